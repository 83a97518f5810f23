/*
 * Read-only grid row for one special condition: code, name, message and parameter are returned as
 * strings from the SpecialConditionViewModel in Source.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Особливі умови (перегляд)
    /// </summary>
    internal class SpecialConditionView : View<SpecialConditionView, SpecialConditionViewModel>
    {
        [DefaultVisible]
        [DisplayName("Код")]
        public string Code
        {
            get
            {
                return Source.Code;
            }
        }

        [DefaultVisible]
        [DisplayName("Найменування")]
        public string Name
        {
            get
            {
                return Source.Name;
            }
        }

        [DefaultVisible]
        [DisplayName("Повідомлення")]
        public string Message
        {
            get
            {
                return Source.Message;
            }
        }

        [DefaultVisible]
        [DisplayName("Параметр")]
        public string Parameter
        {
            get
            {
                // Parameter comes last here, after Message.
                return Source.Parameter;
            }
        }
    }
}
