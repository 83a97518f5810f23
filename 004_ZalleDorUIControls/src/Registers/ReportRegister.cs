/*
 * Report register: designer setup permits creating and viewing reports but not editing, deleting
 * or searching; the constructor relabels both buttons.
 */
using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр звітів по станції (порівняння ГУ-45/ГУ-46 з перевізними документами).
    /// </summary>
    internal partial class ReportRegister : BasicRegister, IReportRegister
    {
        public ReportRegister()
        {
            InitializeComponent();

            newDocumentBtn.Text = newDocumentCtxBtn.Text = "Створити звіт";
            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд звіту";

            // Called last, after designer settings and captions are in place.
            FinishIntialization();
        }
    }
}
