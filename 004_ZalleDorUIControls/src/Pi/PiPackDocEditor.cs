using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Редактор пакувального листа попереднього інформування: реквізити, відправник і
    /// одержувач, перевезення (вагон чи контейнер), власник, маркування, митниця, вага та
    /// таблиці товарів, рахунків-фактур і накладних.
    /// </summary>
    internal partial class PiPackDocEditor : ZalleDor.UI.Controls.Consignment.ConsignmentEditorView
    {
        public PiPackDocEditor()
        {
            InitializeComponent();
            EditableChoice.Bind(cmbSenderCodeType);
            EditableChoice.Bind(cmbReceiverCodeType);
            EditableChoice.Bind(cmbContainerCategory);
            EditableChoice.Bind(cmbContainerTypesize);
            EditableChoice.Bind(cmbContainerSizeType);
            EditableChoice.Bind(cmbOwnerType);
            EditableChoice.Bind(cmbMarkImpl);
            EditableChoice.Bind(cmbCustomProcedure);
            FinishIntialization();
        }
    }
}
