/*
 * Drives a table of documents that depend on one warranty letter, the letter being the current
 * partial document. Rows come from the warranty letter storage keyed by that letter's WLId, and
 * assigning a new partial document refills the view through FillFields. A selection change raises
 * SelectedRow when a row is selected. A double-click on a row marks the letter as read, fetches
 * the row's printable HTML from the document service, shows it, and then forces the parent
 * register to refresh.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ZalleDor.Controller;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using System.Windows.Forms;
using System.Data;
using LordaLia.WebOffice.Dom;
using LordaLia.UzDocuments;

namespace ZalleDor.Controller.Register
{
    internal class WarrantyLettersMelnetorDepsController :
        ZalleDor.Controller.Doc.Consignment.TableViewController<
            WarrantyLettersMelnetorDepsDocument,
            ZalleDor.UI.Controls.Consignment.DataViews.WarrantyLettersMelnetorDepsView>
    {
        /// <summary>
        /// Static and interned once, so every instance reports the same table id from DoGetTableId.
        /// </summary>
        static readonly ControlId _TableId = ControlId.Intern("ID_WARRANTYLETTERSMELNETOR_DEPS_TABLE");
        /// <summary>
        /// Holds the parent passed to the constructor; the double-click handler later casts it to
        /// the register controller.
        /// </summary>
        IController controller;

        /// <summary>
        /// Starts with an empty handler so it can be raised without a null check.
        /// </summary>
        public event EventHandler<EventArgs> SelectedRow = (a, b) => { };

        WarrantyLettersMelnetorPartialDocument _CurrentPartialDocument = new WarrantyLettersMelnetorPartialDocument();
        public WarrantyLettersMelnetorPartialDocument CurrentPartialDocument
        {
            get { return _CurrentPartialDocument; }
            // Assigning refills the fields at once, so the new letter's WLId is in place before
            // the next QueryData call.
            set
            {
                _CurrentPartialDocument = value;
                FillFields();
            }
        }

        public WarrantyLettersMelnetorDepsController(IController parent)
            : base(parent)
        {
            controller = parent;
        }

        protected override void DoSetSelectedRow(object sender, Util.EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);
            // Subscribers are told only when a row is actually selected, not when the selection is
            // cleared.
            if (SelectedEntityItem != null)
                SelectedRow(this, new EventArgs());
        }

        protected override ZalleDor.UI.Interface.Settings.ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.WarrantyLettersMelnetorDepsRegisterSettings;
        }


        /// <summary>
        /// Returns null instead of an empty sequence when there is no partial document or its WLId
        /// is null.
        /// </summary>
        protected override IEnumerable<WarrantyLettersMelnetorDepsDocument> QueryData()
        {

            if (_CurrentPartialDocument != null && _CurrentPartialDocument.WLId != null)

                return Profile.WarrantyLettersDocStorage.GetAllDeps(_CurrentPartialDocument.WLId);

            else
                return null;
        }

        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }

        protected override void CellContentDoubleClick(object sender, Util.EventArgs<string> e)
        {
            base.CellContentClick(sender, e);
            if (SelectedEntityItem == null) return; //немає вибраного документа, тобто нажили на шапку


            Logger.Instance.Log(Logger.MessageType.Message, String.Format("Opening WarrantyLettersMelnetor Id={0}", SelectedEntityItem.DocId));

            ISplashView splash = ViewManager.EditorSplashView();
            splash.SetMessage("Завантаження документа...");

            // The read flag is set on the parent letter, not on the clicked dependent document.
            Profile.WarrantyLettersDocStorage.SaveIsReadedDocument(_CurrentPartialDocument.WLId, true);

            // The HTML is encoded as UTF-8 and named after the document id, so id 42 is shown as
            // 42.html.
            string resHtml = (Profile.DocumentService as IWLService_Hub).UzDoc_WL_Print(SelectedEntityItem.DocId);
            string FileName = SelectedEntityItem.DocId + ".html";

            PDF.DoView(Encoding.UTF8.GetBytes(resHtml), FileName, null);
            
            // The splash closes only after the viewer call returns.
            splash.SplashClose();

            // The cast assumes the parent passed to the constructor is a
            // WarrantyLettersMelnetorRegisterController; any other parent throws
            // InvalidCastException here.
            WarrantyLettersMelnetorRegisterController _controller = (WarrantyLettersMelnetorRegisterController)controller;
            _controller.ForceUpdate();
        }

        /// <summary>
        /// Returns null when no row is selected.
        /// </summary>
        public WarrantyLettersMelnetorDepsDocument GetSelectedItem()
        {
            return SelectedEntityItem;
        }
    }
}
