using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Controls.ClientsDoc
{
    /// <summary>
    /// Редактор клієнта довідника, що відкривається в області реєстру клієнтів:
    /// загальні дані, одержувач (код і належність коду), платник (код, належність, банк)
    /// і дані для накладної ЦІМ.
    /// </summary>
    internal partial class NewEditClientsCtrl : ZalleDor.UI.Controls.Consignment.ConsignmentEditorView, IClientEditorView
    {
        public NewEditClientsCtrl()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
