/*
 * Wraps a modal client-selection view taken from the parent's view manager. The constructor
 * fetches the view and, through CaptureView, wires the two button handlers and sets up four text
 * boxes. Callers then call ShowDialog and read the client name and code and the account text and
 * name through the getter methods, which read whatever the view's boxes hold at that moment.
 */
using System;
using System.Windows.Forms;

using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;

using ZalleDor.Util;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Doc.Consignment.Editors.GU.Controls
{
    /// <summary>
    /// Диалог выбора клиента
    /// </summary>
    internal class DlgClientSelectController : BaseController
    {
        /// <summary>
        /// Each control identifier below is used both when the view is set up and when text is read
        /// back, so a getter must use the same id its text box was initialised with.
        /// </summary>
        private static readonly ControlId accountBtn = ControlId.Intern("ID_ACCOUNT_BTN");
        private static readonly ControlId clientBtn = ControlId.Intern("ID_CLIENT_BTN");
        private static readonly ControlId accountNameText = ControlId.Intern("ID_BANK_NAME"); 
        private static readonly ControlId accountText = ControlId.Intern("ID_ACCOUNT_CODE");            
        private static readonly ControlId nameClientTxt = ControlId.Intern("ID_CLIENT_NAME");
        private static readonly ControlId codeClientTxt = ControlId.Intern("ID_CLIENT_CODE");
     
        /// <summary>
        /// Assigned once in the constructor and used by every other member; all getters read from
        /// this one view instance.
        /// </summary>
        IModalView _DlgClientSelectView;
        
        /// <summary>
        /// Конструктов
        /// </summary>
        public DlgClientSelectController(IController Parent, IPickerProvider nsiProvider)
            : base(Parent)
        {
            // The view has to exist before CaptureView runs, because CaptureView subscribes to its
            // events and initialises its text boxes.
            _DlgClientSelectView = Parent.ViewManager.SelectClientView();
            CaptureView();
            
        }

        #region Методы View
        /// <summary>
        /// Захват представления
        /// </summary>
        protected void CaptureView()
        {
            // Each handler is bound through Bind.ToControl with its button's id and attached to
            // the view's shared ButtonClicked event.
            _DlgClientSelectView.ButtonClicked += Bind.ToControl(accountBtn, this.HandleraccountBtnClick, true);
            _DlgClientSelectView.ButtonClicked += Bind.ToControl(clientBtn, this.HandlerclientBtnClick, true);

            // All four text boxes are initialised with the same arguments.
            _DlgClientSelectView.InitTextBox(accountNameText, 1, true);
            _DlgClientSelectView.InitTextBox(accountText, 1, true);

            _DlgClientSelectView.InitTextBox(nameClientTxt, 1, true);
            _DlgClientSelectView.InitTextBox(codeClientTxt, 1, true);
            
        }
        /// <summary>
        /// Обработка клика на кнопку accountBtn
        /// </summary>
        private void HandleraccountBtnClick(ControlId id)
        {

        }
        /// <summary>
        /// Обработка клика на кнопку clientBtn
        /// </summary>
        private void HandlerclientBtnClick(ControlId id)
        {

        }


        /// <summary>
        /// Открыть форму диалога
        /// </summary>
        public ModalResult ShowDialog()
        {
            // Callers can use the returned ModalResult to decide whether to read the getters.
            return _DlgClientSelectView.ShowModal();
        }

        /// <summary>
        /// Получить наименование клиента
        /// </summary>
        public string ClientName()
        {
            // Returns the box's current text, so calling it before ShowDialog gives whatever the
            // view holds initially.
            return _DlgClientSelectView.String(nameClientTxt);
        }

        /// <summary>
        /// Получить код клиента
        /// </summary>
        public string ClientCode()
        {
            return _DlgClientSelectView.String(codeClientTxt);
        }


        /// <summary>
        /// Получить наименование счета плательщика
        /// </summary>
        public string AccountText()
        {
            return _DlgClientSelectView.String(accountText);
        }

        /// <summary>
        /// Получить описание счета плательщика
        /// </summary>
        public string AccountName()
        {
            return _DlgClientSelectView.String(accountNameText);
        }
#endregion

    }
}
