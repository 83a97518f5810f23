/*
 * Read-only grid row for one sender statement: code, name and text are returned from the
 * SenderStatmentViewModel in Source without change.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Заяви відправника (перегляд)
    /// </summary>
    internal class SenderStatementView : View<SenderStatementView, SenderStatmentViewModel>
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
        [DisplayName("Текст")]
        public string Text
        {
            get
            {
                // Only the main text is shown; this row has no column for any other language.
                return Source.Text;
            }
        }
    }
}
