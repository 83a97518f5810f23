using System;
using System.Windows.Forms;
using ZalleDor.UI.Controls.Consignment;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Нижня панель реєстру з таблицею пов'язаних записів обраного документа (історія станів,
    /// зміни телеграми, пов'язані документи). Контролер таблиці знаходить її за ідентифікатором
    /// через View.Object(id).
    /// </summary>
    internal partial class RegisterDetailsView : ConsignmentViewerView
    {
        public RegisterDetailsView()
            : this("ID_REGISTER_DETAILS_TABLE", "")
        {
        }

        /// <param name="tableId">Ідентифікатор таблиці, за яким її шукає контролер</param>
        /// <param name="caption">Заголовок таблиці</param>
        public RegisterDetailsView(string tableId, string caption)
        {
            InitializeComponent();

            detailsTable.Tag = tableId;
            captionLabel.Text = caption;

            FinishIntialization();
        }
    }
}
