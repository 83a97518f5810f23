using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls.ClientsDoc
{
    /// <summary>
    /// Порівняння одержувача з довідника АРМ з одержувачем, отриманим із сервера.
    /// Так - оновити наявний запис, Ні - додати новий, Скасувати - пропустити;
    /// позначка "Запам'ятати" застосовує відповідь до всіх наступних одержувачів.
    /// </summary>
    internal partial class DlgAddClientFromWOS : BaseDialogForm, IModalView
    {
        public DlgAddClientFromWOS()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
