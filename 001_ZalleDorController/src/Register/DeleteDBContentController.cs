/*
 * Deletes database content dated up to a chosen day. DeleteDBContent shows the dialog, and
 * DeleteDBCont runs on OK. It reads the checked databases and the cutoff date from the same View.
 * After a Yes confirmation, it clears each checked storage in turn and shows one combined result
 * message. Before the documents deletion, it may also prune cover files once.
 */
using System;
using System.Linq;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;

namespace ZalleDor.Controller.Register
{
    class DeleteDBContentController : BaseController
    {
        public DeleteDBContentController(IController parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Control ids for the cutoff date picker and the four database checkboxes in the delete
        /// view.
        /// </summary>
        private static readonly ControlId StateDateTo = ControlId.Intern("ID_DATE_STATE_TO");
        private static readonly ControlId DocumentsDB = ControlId.Intern("ID_DOCUMENTS");
        private static readonly ControlId FD92DB = ControlId.Intern("ID_FDU92");
        private static readonly ControlId GU45DB = ControlId.Intern("ID_GU45");
        private static readonly ControlId GU46DB = ControlId.Intern("ID_GU46");

        private IModalView _view;
        /// <summary>
        /// The setter calls CaptureView and ReleaseView, which both return the view unchanged, so
        /// assigning it only stores the reference.
        /// </summary>
        private IModalView View
        {
            get { return _view; }
            set
            {
                    if (_view != null) ReleaseView(_view);
                    if (value != null) CaptureView(value);

                    _view = value;
            }
        }

        /// <summary>
        /// View is stored before ShowModal so DeleteDBCont can read this dialog's checkboxes and
        /// date afterwards.
        /// </summary>
        public void DeleteDBContent()
        {
            View =  ViewManager.DeleteDBContentView();
            if (View.ShowModal() == ModalResult.OK)
            {
                DeleteDBCont();
            }
        }

        private IModalView CaptureView(IModalView _view)
        {
            return _view;
        }

        private void DeleteDBCont()
        {
            // At least one database must be checked; otherwise nothing would run.
            if (!View.IsChecked(DocumentsDB) && !View.IsChecked(FD92DB) && !View.IsChecked(GU45DB) && !View.IsChecked(GU46DB))
            {
                ViewManager.MessageBox("Не обрано жодного типу документу", "Помилка", ModalResult.OK);
                return;
            }

            // The date control must hold a value; .Value on an empty nullable throws here, outside
            // the try block.
            DateTime dateTo = View.DateTime(StateDateTo).Value;
            // Only a Yes answer proceeds; No or Cancel returns before the splash is created.
            if (ViewManager.MessageBox("Вилучити документи з бази (до " + dateTo.ToDateStr() + " )?\r\n Рекомендуємо попередньо створити резервну копію бази", "Підтвердження вилучення", ModalResult.Yes | ModalResult.No | ModalResult.Cancel,
                                       MessagePriority.Second, ModalResult.Yes | ModalResult.No | ModalResult.Cancel) !=
                ModalResult.Yes) return;

            bool success = true;
            var splash = ViewManager.EditorSplashView();
            try
            {
                if (View.IsChecked(DocumentsDB))
                {
                    splash.SetMessage("Вилучення документів з бази \"Перевізні/Cупровідні документи\"...");
                    Logger.Instance.Log(Logger.MessageType.Information, String.Format("Delete old documents and cover from DB to {0}", dateTo.ToString("MM/dd/yyyy")));
                    // Cover files are pruned only at covers revision 1, which copyDB sets when a
                    // documents backup starts from 0. Moving the revision to 2 means later runs
                    // skip this step.
                    if(Profile.CoversStorage.GetCoversRevision() == 1)
                    {
                        Profile.CoversStorage.DeleteUnrelatedOldCoverFiles();
                        Profile.CoversStorage.SetCoversRevision(2);
                    }
                    // Each checked database's result is combined into success, so the final message
                    // reflects every database processed.
                    success &= Profile.DocumentStorage.DeleteDBContent(dateTo, Profile.CoversStorage);
                }
                if (View.IsChecked(FD92DB))
                {
                    splash.SetMessage("Вилучення документів з бази \"ФДУ - 92\"...");
                    Logger.Instance.Log(Logger.MessageType.Information, String.Format("Delete old FDU92 from DB to {0}", dateTo.ToString("MM/dd/yyyy")));
                    // The non-document storages take only the cutoff date; only DocumentStorage
                    // also receives the covers storage.
                    success &= Profile.FDU92Storage.DeleteDBContent(dateTo);
                }
                if (View.IsChecked(GU45DB))
                {
                    splash.SetMessage("Вилучення документів з бази \"ГУ-45\"...");
                    Logger.Instance.Log(Logger.MessageType.Information, String.Format("Delete old GU45 from DB to {0}", dateTo.ToString("MM/dd/yyyy")));
                    success &= Profile.GU45Storage.DeleteDBContent(dateTo);
                }
                if (View.IsChecked(GU46DB))
                {
                    splash.SetMessage("Вилучення документів з бази \"ГУ-46\"...");
                    Logger.Instance.Log(Logger.MessageType.Information, String.Format("Delete old GU46 from DB to {0}", dateTo.ToString("MM/dd/yyyy")));
                    success &= Profile.GU46Storage.DeleteDBContent(dateTo);
                }
            }
            catch(Exception ex)
            {
                // An exception marks the whole operation as failed.
                success = false;
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("DeleteDBContent is fail: {0}", ex));
            }
            finally
            {
                // The splash closes before the result box is shown, including after an exception.
                splash.SplashClose();
            }
            if (!success)
                ViewManager.MessageBox("Помилка при вилученні документів з бази", "Помилка", ModalResult.OK);
            else
                ViewManager.MessageBox("Вилучення документів успішно завершено", "Інформація", ModalResult.OK);
        }

        /// <summary>
        /// Returns the view unchanged; the View setter calls it on the outgoing view.
        /// </summary>
        private IModalView ReleaseView(IModalView _view)
        {
            return _view;
        }
    }
}
