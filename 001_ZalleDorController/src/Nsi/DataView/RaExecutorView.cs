/*
 * Internal display row over an RaExecutor that shows the executor's full name and phone number as
 * two columns, each read directly from Source.
 */
using ZalleDor.Dom;
using ZalleDor.Util;
using System.ComponentModel;

namespace ZalleDor.Controller.Nsi.DataView
{
    internal class RaExecutorView : View<RaExecutorView, RaExecutor>
    {
        public RaExecutorView() : base(null) { }

        public RaExecutorView(RaExecutor source) : base(source)
        {
        }

        [DisplayName("ПІБ виконавця")]
        public string Pib
        {
            get { return Source.Pib; }
        }

        [DisplayName("Телефон")]
        public string Phone
        {
            get { return Source.Phone; }
        }
    }
}
