/*
 * Controller for a read-only register of adjacent documents of several kinds: EPD consignments,
 * FDU-92, GU-45, GU-46, GU-46a and cover documents. Search and search-type changes replace the
 * shared searchInfo field and call ForceUpdate, and QueryData reads that same field to query each
 * document storage and merge the rows. Opening a row goes through DoView, which picks a
 * type-specific View*Document method by the row's DocumentType and then marks the row read. Each
 * viewer method disables the main window, shows a splash and loads the stored body. It swaps
 * viewer buttons through SetButActions and hides the viewer recorded in viewPrevious, so one
 * viewer stays visible at a time. Next and Previous move the register's selected row and call
 * DoView again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Editor;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using LordaLia.CryptoDoc.Fdu92;
using LordaLia.CryptoDoc.Gu45;
using LordaLia.CryptoDoc.Gu46;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// Register over AdjacentBriefInfo rows shown as AdjacentView items; DoEdit and DoDelete do
    /// nothing, DoNew returns false, and the default action is DoView.
    /// </summary>
    class AdjacentRegisterController : RegisterController<AdjacentBriefInfo, AdjacentView>
    {
        /// <summary>
        /// Set with an "as" cast, so it is null when the parent is not a MainWindowController;
        /// GetVisualForm_Emitted and Export_Emitted reach the per-type controllers through it.
        /// </summary>
        private MainWindowController mainController;

        /// <summary>
        /// Set only by the InitNewView handler wired in the constructor; ViewCoverDocument reads it
        /// straight after ViewCtrlCover.Edit, and it stays null until that event first fires.
        /// </summary>
        private IDocumentEditorView CoverViewCurrent;

        protected EditCoverController ViewCtrlCover;

        /// <summary>
        /// Controls of the "document" search mode, grouped on _panelDocument;
        /// FillAdjacentSearchInfoFromView reads them only when that mode is chosen.
        /// </summary>
        private static readonly ControlId _dateFrom = ControlId.Intern("ID_DATE_FROM");
        private static readonly ControlId _dateTo = ControlId.Intern("ID_DATE_TO");
        private static readonly ControlId _documentNumber = ControlId.Intern("ID_DOCUMENT_NUMBER");
        private static readonly ControlId _documentType = ControlId.Intern("ID_DOCUMENT_TYPE");
        private static readonly ControlId _coverType = ControlId.Intern("ID_COVER_TYPE");
        private static readonly ControlId _panelDocument = ControlId.Intern("ID_PANEL_DOCUMENT");

        /// <summary>
        /// Controls of the "wagon" search mode, grouped on _panelWgn, with their own date pair
        /// separate from the document mode's.
        /// </summary>
        private static readonly ControlId _dateFrom2 = ControlId.Intern("ID_DATE_FROM_2");
        private static readonly ControlId _dateTo2 = ControlId.Intern("ID_DATE_TO_2");
        private static readonly ControlId _wagonNumber = ControlId.Intern("ID_WAGON_NUMBER");
        private static readonly ControlId _panelWgn = ControlId.Intern("ID_PANEL_WAGON");

        /// <summary>
        /// The search-mode combo box and the button that runs Search.
        /// </summary>
        private static readonly ControlId _typeSearchCB = ControlId.Intern("ID_TYPE_SEARCH");
        private static readonly ControlId _searchBtn = ControlId.Intern("ID_SEARCH_BTN");

        /// <summary>
        /// Built in the constructor with a leading blank entry whose value is null, so the
        /// cover-type combo can stay unset and CoverType is then left untouched in
        /// FillAdjacentSearchInfoFromView.
        /// </summary>
        readonly IEnumerable<Cons<string, Object>> CoverDocTypes;


        /// <summary>
        /// Blank entry first, then one entry per DocumentTypesList item, with its value text as the
        /// display string and the item itself as the value; the chosen value is later cast to
        /// DocumentKindBrief.
        /// </summary>
        IEnumerable < Cons<string, Object>> TypesDoc = new[] { Cons.Make<string, Object>("", null) }.Union(
            DocumentTypesList.DocumentTypes.Select(x => Cons.Make<string, object>(x.value, x)));

        /// <summary>
        /// The values "wagon" and "document" are the keys matched as strings in
        /// HandlerChangeTypeSearch and FillAdjacentSearchInfoFromView. Order matters:
        /// OnViewCaptured preselects the first entry, so wagon search is the starting mode.
        /// </summary>
        private static IEnumerable<Cons<string, object>> InitTypesSearch()
        {
            var list = new List<Cons<string, object>>();
            list.Add(Cons.Make<string, object>("За номером вагону", "wagon"));
            list.Add(Cons.Make<string, object>("За документом", "document"));

            return list;
        }

        private IEnumerable<Cons<string, object>> TypesSearch = InitTypesSearch();
        /// <summary>
        /// Filter state shared by Search, HandlerChangeTypeSearch and QueryData. A new instance
        /// carries no filter values; QueryData then fills its number lists in place before each
        /// storage query.
        /// </summary>
        private AdjacentSearchInfo searchInfo = new AdjacentSearchInfo();

        /// <summary>
        /// The viewer last shown by any View*Document method. Each of them hides it before
        /// recording its own viewer, so switching between document kinds leaves one viewer on
        /// screen.
        /// </summary>
        private IView viewPrevious = null;

        private IDocumentViewerView _Viewer = null;

        /// <summary>
        /// Starts with an empty handler, so doSync can raise it without a null check.
        /// </summary>
        public event EventHandler Sync = (a, b) => { };

        /// <summary>
        /// Loads the cover types from the NSI storage and creates one viewer controller per
        /// document family plus the cover editor controller. It registers only ViewCtrl in
        /// Controllers.
        /// </summary>
        public AdjacentRegisterController(IController parent, Nsi.NsiController nsiCtrl)
            : base(parent, nsiCtrl)
        {
            CoverDocTypes = new[] { Cons.Make<string, Object>("", null) }.Union(
                Profile.NsiStorage.CoverDocType.Find().Map(x => Cons.Make<string, object>(x.Name, x)).ToArray());
            mainController = parent as MainWindowController;
            ViewCtrl = new Viewer.DocumentViewerController(this);
            ViewCtrlFDU92 = new Doc.FDU92DocumentViewerController(this);
            ViewCtrlGU45 = new Doc.GU45DocumentViewerController(this);
            ViewCtrlGU46 = new Doc.GU46DocumentViewerController(this);
            ViewCtrlGU46a = new Doc.GU46aDocumentViewerController(this);
            ViewCtrlCover = new EditCoverController(this, nsiCtrl);
            // Records the view announced by the cover editor; the isAdjacent flag is not used
            // here.
            ViewCtrlCover.InitNewView += (sender, view, isAdjacent) => CoverViewCurrent = view;
            ViewCtrl._nsiCtrl = nsiCtrl;
            Controllers.Add(ViewCtrl);
        }

        private void DoClose(object sender, EventArgs e)
        {
            ForceUpdate();
        }

        protected override string FormStringStatusbar() => "";

        /// <summary>
        /// A row counts as read only when IsReaded is exactly 1; any other value is treated as
        /// unread.
        /// </summary>
        protected override bool TestContentCell(AdjacentView source)
        {
            return source.Source.IsReaded == 1;
        }

        /// <summary>
        /// Flips IsChecked between 1 and 0, where any value other than 1 becomes 1. It persists the
        /// new value through GU45Storage with the single row id as the id string and always returns
        /// true.
        /// </summary>
        protected override bool setAsCheckedOneDoc(AdjacentView source)
        {
            source.Source.IsChecked = source.Source.IsChecked == 1 ? 0 : 1;
            Profile.GU45Storage.SaveIsCheckedDocument(source.Source.Id.ToString(), source.Source.IsChecked);
            return true;
        }

        /// <summary>
        /// Works in two passes. First it sets the chosen flag on every row in memory. Then it saves
        /// the flag in batches of 2000 ids joined with ", ". A column other than IsReaded or
        /// IsChecked changes nothing in either pass, but the paging loop still runs.
        /// </summary>
        protected override bool SetAsReadedOrCheckedDoc(IEnumerable<AdjacentView> source, ColumnsName cn, Boolean value)
        {
            foreach (var od in source)
            {
                switch (cn)
                {
                    case ColumnsName.IsReaded:
                        od.Source.IsReaded = value ? 1 : 0;
                        break;
                    case ColumnsName.IsChecked:
                        od.Source.IsChecked = value ? 1 : 0;
                        break;
                    default:
                        break;
                }
            }

            int skip = 0;
            while (true)
            {
                // Ordering by the id string gives every pass the same sequence, so Skip/Take pages
                // neither overlap nor leave gaps. String order puts "10" before "9", which is fine
                // because only consistency is needed. For example, 4500 rows give batches of 2000,
                // 2000 and 500 ids, and the loop stops after the first batch that comes back
                // empty.
                var portion = source.OrderBy(x => x.Source.Id.ToString()).Select(x => x.Source.Id.ToString()).Skip(skip).Take(2000).ToArray();

                var ids = String.Join(", ", portion);

                switch (cn)
                {
                    case ColumnsName.IsReaded:
                        Profile.GU45Storage.SaveIsReadedDocument(ids, value ? 1 : 0);
                        break;
                    case ColumnsName.IsChecked:
                        Profile.GU45Storage.SaveIsCheckedDocument(ids, value ? 1 : 0);
                        break;
                    default:
                        break;
                }

                skip += 2000;
                if (portion.Length == 0)
                    break;
            }

            return true;
        }

        /// <summary>
        /// Single-row form of the read flag: sets it in memory and saves it through GU45Storage by
        /// the row's Id; always returns true.
        /// </summary>
        protected override bool SetAsReadedDoc(AdjacentBriefInfo source, Boolean IsReaded)
        {
            source.IsReaded = IsReaded ? 1 : 0;
            Profile.GU45Storage.SaveIsReadedDocument(source.Id.ToString(), IsReaded ? 1 : 0);

            return true;
        }
        
        protected override void DoSetSelectedDocument(object sender, EventArgs<object> ev)
        {
           
            base.DoSetSelectedDocument(sender, ev);
        }

        /// <summary>
        /// Server reload is switched off before the base class runs. The cast to
        /// IAdjacentRegisterView throws for any other view type. The controls are then set up: the
        /// wagon number takes up to 8 characters, the document number up to 15, and wagon mode is
        /// preselected.
        /// </summary>
        protected override void OnViewCaptured(IRegisterView v)
        {
            v.ReloadFromServer.Enabled = false;
            v.ReloadFromServer.Allowed = false;

            var view = (IAdjacentRegisterView)v;

            base.OnViewCaptured(view);

            view.ButtonClicked += Bind.ToControl(_searchBtn, Search);
            view.InitTextBox(_wagonNumber, 8, true);
            view.InitComboBox(_documentType, TypesDoc, false);
            view.InitComboBox(_coverType, CoverDocTypes);
            view.InitTextBox(_documentNumber, 15, false);
            view.InitComboBox(_typeSearchCB, TypesSearch, false);
            view.SetChoice(_typeSearchCB, TypesSearch.First().Value);
            // Both date pairs start at the last 24 hours. MinToday and MaxToday widen them to
            // whole days when a search is run, so the default search covers yesterday and today.
            view.SetDateTime(_dateFrom, DateTime.Now - TimeSpan.FromDays(1));
            view.SetDateTime(_dateTo, DateTime.Now);
            view.SetDateTime(_dateFrom2, DateTime.Now - TimeSpan.FromDays(1));
            view.SetDateTime(_dateTo2, DateTime.Now);
            view.CurrentItemChanged += Bind.ToControl(_typeSearchCB, HandlerChangeTypeSearch);
            view.CurrentItemChanged += Bind.ToControl(_documentType, HandlerChangesDocumentType);
            view.Export.Emitted += Export_Emitted;
            ((IDocumentRegisterActions)view).Sync.Emitted += doSync;
        }

        /// <summary>
        /// Removes the search button, search-type, export and sync subscriptions made in
        /// OnViewCaptured, then lets the base class release the view.
        /// </summary>
        protected override void OnViewReleased(IRegisterView v)
        {
            var view = (IAdjacentRegisterView)v;
            IDocumentRegisterActions docView = view as IDocumentRegisterActions;
            view.ButtonClicked -= Bind.ToControl(_searchBtn, Search);
            view.CurrentItemChanged -= Bind.ToControl(_typeSearchCB, HandlerChangeTypeSearch);
            view.Export.Emitted -= Export_Emitted;
            docView.Sync.Emitted -= doSync;

            base.OnViewReleased(view);
        }

        /// <summary>
        /// Passes the view's Sync action on to this controller's Sync event with the original
        /// sender and arguments.
        /// </summary>
        private void doSync(object sender, EventArgs e)
        {
            Sync(sender, e);
        }

        /// <summary>
        /// The cover-type combo is shown only while the chosen document kind is Cover. The blank
        /// entry, whose value is null, or any other kind hides it.
        /// </summary>
        private void HandlerChangesDocumentType(ControlId id)
        {
            if (RegisterView.Choice(_documentType) != null)
            {
                var doc = RegisterView.Choice(_documentType);
                if (doc != null)
                    if ((doc as DocumentKindBrief).id == (int)DocumentTypes.Cover)
                    {
                        RegisterView.SetVisible(_coverType, true);
                        return;
                    }
            }

            RegisterView.SetVisible(_coverType, false);
        }

        /// <summary>
        /// Picks the consignment view controller that matches the document's view type, with the
        /// given parent.
        /// </summary>
        protected Doc.Consignment.IConsignmentViewController GetViewerController(ArmConsignmentDocument doc, IController parent)
        {
            return ControllerSelector.SelectView(x => Doc.ConsignmentControllerManager.ViewController(x, parent), doc);
        }

        /// <summary>
        /// With isAdjacent true it picks the adjacent viewer for the document; otherwise it picks
        /// the general document viewer. ViewDocument always passes true.
        /// </summary>
        protected IDocumentViewerView GetViewerView(ArmConsignmentDocument doc,Boolean isAdjacent)
        {
            if (isAdjacent)
                return ViewSelector.SelectView(x => ViewManager.AdjacentViewerView(x), doc);
            return ViewSelector.SelectView(x => ViewManager.DocumentViewerView(x, false), doc);
        }

        /// <summary>
        /// Moves the Next, Previous, Export and VisualForm handlers from prevView to view when the
        /// two differ. It then resets the new view's actions: Revoke is off, Export and VisualForm
        /// are on, and navigation follows the selected row. It hides prevView when it differs and
        /// returns view, which callers store as their controller's View.
        /// </summary>
        private IDocumentViewerView SetButActions(IDocumentViewerView prevView, IDocumentViewerView view)
        {
            //вимкнути кнопки на попередньому перегляді
            if (!ReferenceEquals(view, prevView))
            {
                if (prevView != null)
                {
                    prevView.NextDocument.Emitted -= NextDocument_Emitted;
                    prevView.PreviousDocument.Emitted -= PreviousDocument_Emitted;
                    prevView.Export.Emitted -= Export_Emitted;
                    prevView.GetVisualForm.Emitted -= GetVisualForm_Emitted;
                }
            }
            //включити кнопки на новому перегляді
            if (view != null)
            {
                view.NextDocument.Emitted += NextDocument_Emitted;
                view.PreviousDocument.Emitted += PreviousDocument_Emitted;
                view.Export.Emitted += Export_Emitted;
                view.GetVisualForm.Emitted += GetVisualForm_Emitted;
            }
            view.ClearVisibleActions();
            view.Revoke.Allowed = false;
            view.Revoke.Enabled = false;
            view.Export.Allowed = true;
            view.GetVisualForm.Allowed = true;
            view.Export.Enabled = true;
            view.GetVisualForm.Enabled = true;
            view.PreviousDocument.Allowed = true;
            view.NextDocument.Allowed = true;
            view.PreviousDocument.Enabled = true;
            view.NextDocument.Enabled = true;
            // Example: with 5 rows and selected index 4, Previous is enabled (4 > 0) and Next is
            // disabled (4 < 4 is false); with index 0 only Next stays enabled.
            view.PreviousDocument.Enabled = RegisterView.SelectedRowIndex > 0;
            view.NextDocument.Enabled = RegisterView.SelectedRowIndex < RegisterView.RowsCount - 1;
            if (prevView != null)
                if (!ReferenceEquals(prevView, view))
                    prevView.Hide();
            return view;
        }
        //ГУ46
        private void ViewGU46Document(GU46BriefInfo item)
        {
            ISplashView splash = ViewManager.EditorSplashView();
            IMainWindowView mainview = ViewManager.MainWindowView();
            mainview.Disable();
            try
            {
                splash.SetMessage("Завантаження документа...");
                
                EGu46Base gu46BaseDoc = Profile.GU46Storage.GetDocument(item.WosId).Body;
                splash.SetMessage("Підготовка до перегляду ГУ-46");
                if (ViewCtrlGU46.ConsignmentViewCtrl == null)
                    ViewCtrlGU46.ConsignmentViewCtrl = Doc.ConsignmentControllerManager.ViewController(DocumentViewType.GU46, this.ViewCtrlGU46);
                IDocumentViewerView prevView = ViewCtrlGU46.View;
                IDocumentViewerView view = ViewManager.GU46ViewerView(true);
                var gu46converter = new GU46Converter(item.WosId, item.Revision, item.State, item.StateDate, Profile.SignerManager);
                // The body is tested with "as"; anything that is not EGu46 is handled as
                // EGu46_1_1.
                if (gu46BaseDoc as EGu46 != null)
                    (gu46BaseDoc as EGu46).Data.Process(gu46BaseDoc as EGu46, gu46converter);
                else
                    (gu46BaseDoc as EGu46_1_1).Data.Process(gu46BaseDoc as EGu46_1_1, gu46converter);
                // The view is swapped and assigned before the document is set and shown, so the
                // document lands in the new viewer.
                ViewCtrlGU46.View = SetButActions(prevView, view);
                ViewCtrlGU46.Document = gu46converter.Document;
                ViewCtrlGU46.View.Show();
                if (viewPrevious != null)
                    viewPrevious.Hide();
                viewPrevious = ViewCtrlGU46.View;
            }
            catch (System.ServiceModel.CommunicationException ex)
            {
                mainview.Enable();
                splash.SplashHide();
                ViewManager.MessageBox(ex.Message, "Помилка під час отримання даних з сервера", ModalResult.Yes, MessagePriority.Usual);
            }
            catch (UnsupportedViewException ex)
            {
                mainview.Enable();
                splash.SplashHide();
                ViewManager.MessageBox(String.Format("Пробачте, але даний тип документів ({0}/{1}) поки що не підтримується.", ex.Blank.Sign, ex.LSKind.ShortName), "Непідтриманий тип документів", ModalResult.Yes, MessagePriority.Usual);
            }
            finally
            {
                mainview.Enable();
                splash.SplashClose();
            }
        }
        //ГУ46а
        private void ViewGU46aDocument(GU46BriefInfo item)
        {
            ISplashView splash = ViewManager.EditorSplashView();
            IMainWindowView mainview = ViewManager.MainWindowView();
            
            mainview.Disable();
            try
            {
                splash.SetMessage("Завантаження документа...");

                EGu46Base gu46BaseDoc = Profile.GU46Storage.GetDocument(item.WosId).Body;
                splash.SetMessage("Підготовка до перегляду ГУ-46а");
                if (ViewCtrlGU46a.ConsignmentViewCtrl == null)
                    ViewCtrlGU46a.ConsignmentViewCtrl = Doc.ConsignmentControllerManager.ViewController(DocumentViewType.GU46a, this.ViewCtrlGU46a);
                IDocumentViewerView prevView = ViewCtrlGU46a.View;
                IDocumentViewerView view = ViewManager.GU46aViewerView(true);
                var gu46aconverter = new GU46aConverter(item.WosId, item.Revision, item.State, item.StateDate, Profile.SignerManager);
                if (gu46BaseDoc as EGu46 != null)
                    (gu46BaseDoc as EGu46).Data.Process(gu46BaseDoc as EGu46, gu46aconverter);
                else
                    (gu46BaseDoc as EGu46_1_1).Data.Process(gu46BaseDoc as EGu46_1_1, gu46aconverter);
                ViewCtrlGU46a.View = SetButActions(prevView, view);
                ViewCtrlGU46a.Document = gu46aconverter.Document;
                ViewCtrlGU46a.View.Show();
                if (viewPrevious != null)
                    viewPrevious.Hide();
                viewPrevious = ViewCtrlGU46a.View;
            }
            catch (System.ServiceModel.CommunicationException ex)
            {
                mainview.Enable();
                splash.SplashHide();
                ViewManager.MessageBox(ex.Message, "Помилка під час отримання даних з сервера", ModalResult.Yes, MessagePriority.Usual);
            }
            catch (UnsupportedViewException ex)
            {
                mainview.Enable();
                splash.SplashHide();
                ViewManager.MessageBox(String.Format("Пробачте, але даний тип документів ({0}/{1}) поки що не підтримується.", ex.Blank.Sign, ex.LSKind.ShortName), "Непідтриманий тип документів", ModalResult.Yes, MessagePriority.Usual);
            }
            finally
            {
                mainview.Enable();
                splash.SplashClose();
            }
        }
        //ФДУ-92
        private void ViewFDU92Document(FDU92BriefInfo item)
        {
            ISplashView splash = ViewManager.EditorSplashView();
            IMainWindowView mainview = ViewManager.MainWindowView();
            
            mainview.Disable();
            try
            {
                splash.SetMessage("Завантаження документа...");

                IEFdu92 fduDoc = Profile.FDU92Storage.GetDocument(item.WosId).Body;
                splash.SetMessage("Підготовка до перегляду ФДУ-92");
                if (ViewCtrlFDU92.ConsignmentViewCtrl == null)
                    ViewCtrlFDU92.ConsignmentViewCtrl = Doc.ConsignmentControllerManager.ViewController(DocumentViewType.FDU92, this.ViewCtrlFDU92);
                IDocumentViewerView prevView = ViewManager.FDU92ViewerView(true);
                IDocumentViewerView view = ViewCtrlFDU92.View;
                ViewCtrlFDU92.View = SetButActions(view, prevView);
                ViewCtrlFDU92.View.RejectData.Allowed = false;
                ViewCtrlFDU92.View.RejectData.Enabled = false;
                ViewCtrlFDU92.View.SignData.Allowed = false;
                ViewCtrlFDU92.View.SignData.Enabled = false;
                ViewCtrlFDU92.Reset();
                var fdu92converter = new FDU92Converter(item.WosId, item.Revision, item.State, item.StateDate, Profile.SignerManager);
                // Three body versions are recognised; a body that matches none of them is not
                // passed to the converter, and its Document is shown as the converter holds it.
                if (fduDoc as EFdu92 != null)
                {
                    var doc = fduDoc as EFdu92;
                    doc.Data.Process(doc, fdu92converter);
                    fduDoc = doc;
                }
                else if (fduDoc as EFdu92_v1_1 != null)
                {
                    var doc = fduDoc as EFdu92_v1_1;
                    doc.Data.Process(doc, fdu92converter);
                    fduDoc = doc;
                }
                else if (fduDoc as EFdu92_v1_2 != null)
                {
                    var doc = fduDoc as EFdu92_v1_2;
                    doc.Data.Process(doc, fdu92converter);
                    fduDoc = doc;
                }
                ViewCtrlFDU92.Document = fdu92converter.Document;
                ViewCtrlFDU92.View.Show();
                if (viewPrevious != null)
                    viewPrevious.Hide();
                viewPrevious = ViewCtrlFDU92.View;
            }
            catch (System.ServiceModel.CommunicationException ex)
            {
                mainview.Enable();
                splash.SplashHide();
                ViewManager.MessageBox(ex.Message, "Помилка під час отримання даних з сервера", ModalResult.Yes, MessagePriority.Usual);
            }
            catch (UnsupportedViewException ex)
            {
                mainview.Enable();
                splash.SplashHide();
                ViewManager.MessageBox(String.Format("Пробачте, але даний тип документів ({0}/{1}) поки що не підтримується.", ex.Blank.Sign, ex.LSKind.ShortName), "Непідтриманий тип документів", ModalResult.Yes, MessagePriority.Usual);
            }
            finally
            {
                mainview.Enable();
                splash.SplashClose();
            }
        }
        //ГУ-45
        private void ViewGU45Document(GU45BriefInfo item)
        {
            ISplashView splash = ViewManager.EditorSplashView();
            IMainWindowView mainview = ViewManager.MainWindowView();
            mainview.Disable();
            try
            {
                splash.SetMessage("Завантаження документа...");
                EGu45 gu45Doc = Profile.GU45Storage.GetDocument(item.WosId).Body;
                splash.SetMessage("Підготовка до перегляду ГУ-45");
                IDocumentViewerView prevView = ViewCtrlGU45.View;
                
                IDocumentViewerView view = ViewManager.GU45ViewerView(true);
                if (ViewCtrlGU45.ConsignmentViewCtrl == null)
                    ViewCtrlGU45.ConsignmentViewCtrl = Doc.ConsignmentControllerManager.ViewController(DocumentViewType.GU45, this.ViewCtrlGU45);
                GU45Converter gu45Converter = new GU45Converter(item.WosId, item.Revision, item.State, item.StateDate, Profile.SignerManager);
                gu45Doc.Data.Process(gu45Doc, gu45Converter);
                ViewCtrlGU45.View = SetButActions(prevView, view);
                ViewCtrlGU45.Document = gu45Converter.Document;
                ViewCtrlGU45.View.Show();
                if (viewPrevious != null)
                    viewPrevious.Hide();
                viewPrevious = ViewCtrlGU45.View;
            }
            catch (System.ServiceModel.CommunicationException ex)
            {
                mainview.Enable();
                splash.SplashHide();
                ViewManager.MessageBox(ex.Message, "Помилка під час отримання даних з сервера", ModalResult.Yes, MessagePriority.Usual);
            }
            catch (UnsupportedViewException ex)
            {
                mainview.Enable();
                splash.SplashHide();
                ViewManager.MessageBox(String.Format("Пробачте, але даний тип документів ({0}/{1}) поки що не підтримується.", ex.Blank.Sign, ex.LSKind.ShortName), "Непідтриманий тип документів", ModalResult.Yes, MessagePriority.Usual);
            }
            finally
            {
                mainview.Enable();
                splash.SplashClose();
            }
        }
        //ЕПД
        private void ViewDocument(ArmPartialConsignmentDocument docum)
        {
            ISplashView splash = ViewManager.EditorSplashView();
            IMainWindowView mainview = ViewManager.MainWindowView();
            
            mainview.Disable();
            try
            {
                splash.SetMessage("Підготовка до перегляду ЕПД...");
                var document = Profile.DocumentStorage.GetFullDocument(docum);
                // A missing full document is raised as NotImplementedException so that it lands in
                // the catch below, which shows DlgNotImplemented.
                if (document == null)
                {
                    throw new NotImplementedException("Неможливо отримати повну версію документа");
                }

                var view = GetViewerView(document, true);
                var prevView = ViewCtrl.View;
                // The controller is chosen per document before the view is assigned, so ViewCtrl's
                // View setting reaches the controller that matches this document.
                ViewCtrl.ConsignmentViewCtrl = GetViewerController(document, ViewCtrl);
                ViewCtrl.View = SetButActions(prevView,view);
                splash.SetMessage("Завантаження документа...");
                ViewCtrl.Document = document;
                ViewCtrl.View.Show();
                if (viewPrevious != null)
                    viewPrevious.Hide();
                viewPrevious = ViewCtrl.View;
            }
            catch (UnsupportedViewException ex)
            {
                splash.SplashHide();
                ViewManager.MessageBox(String.Format("Пробачте, але даний тип документів ({0}/{1}) поки що не підтримується.", ex.Blank.Sign, ex.LSKind.ShortName), "Тип документів, що не підтримується", ModalResult.Yes, MessagePriority.Usual);
            }
            catch (Doc.EditorException)
            {
                splash.SplashHide();
                ViewManager.MessageBox("Пробачте, але даний документ неможливо переглянути", "Непідтриманий документ", ModalResult.Yes, MessagePriority.Usual);
            }
            catch (NotImplementedException)
            {
                splash.SplashHide();
                DlgNotImplemented.ShowModal();
            }
            finally
            {
                mainview.Enable();
                splash.SplashClose();
            }
        }
        //Супровідний документ
        private void ViewCoverDocument(CoverReference coverdoc)
        {
            ISplashView splash = ViewManager.EditorSplashView();
            IMainWindowView mainview = ViewManager.MainWindowView();
            mainview.Disable();
            try
            {
                splash.SetMessage("Підготовка до перегляду супровідного документу...");
                // The cover editor keeps one view, so the previous one is hidden before it is shown
                // again.
                if (viewPrevious != null)
                    viewPrevious.Hide();
                ViewCtrlCover.Edit(coverdoc, null, false, true);

                // CoverViewCurrent is the cover editor's view (InitNewView). The handlers are added
                // on every view, so repeated views of covers add them again.
                CoverViewCurrent.NextDocument.Allowed = true;
                CoverViewCurrent.NextDocument.Enabled = true;
                CoverViewCurrent.NextDocument.Emitted += NextDocument_Emitted;
                CoverViewCurrent.PreviousDocument.Allowed = true;
                CoverViewCurrent.PreviousDocument.Enabled = true;
                CoverViewCurrent.PreviousDocument.Emitted += PreviousDocument_Emitted;
                // These two lines override the Enabled values set just above with the row-position
                // rule used in SetButActions.
                CoverViewCurrent.PreviousDocument.Enabled = RegisterView.SelectedRowIndex > 0;
                CoverViewCurrent.NextDocument.Enabled = RegisterView.SelectedRowIndex < RegisterView.RowsCount - 1;
                CoverViewCurrent.Save.Enabled = false;
                CoverViewCurrent.Save.Allowed = false;
                viewPrevious = CoverViewCurrent;
            }
            catch (UnsupportedViewException ex)
            {
                splash.SplashHide();
                ViewManager.MessageBox(String.Format("Пробачте, але даний тип документів ({0}/{1}) поки що не підтримується.", ex.Blank.Sign, ex.LSKind.ShortName), "Тип документів, що не підтримується", ModalResult.Yes, MessagePriority.Usual);
            }
            catch (Doc.EditorException)
            {
                splash.SplashHide();
                ViewManager.MessageBox("Пробачте, але даний документ неможливо переглянути", "Непідтриманий документ", ModalResult.Yes, MessagePriority.Usual);
            }
            catch (NotImplementedException)
            {
                splash.SplashHide();
                DlgNotImplemented.ShowModal();
            }
            finally
            {
                mainview.Enable();
                splash.SplashClose();
            }
        }

        /// <summary>
        /// Finds the DocumentTypesList entry whose value equals the selected row's DocumentType and
        /// parses that entry's name into DocumentTypes. Enum.Parse throws ArgumentException if the
        /// name is not a member. It routes to the matching controller on mainController. GU-45 rows
        /// are looked up by WosId and the others by OID. GU-46a goes through the GU-46 storage and
        /// controller.
        /// </summary>
        private void GetVisualForm_Emitted(object sender, EventArgs e)
        {
            var type = DocumentTypesList.DocumentTypes.Where(x => x.value == SelectedEntityItem.DocumentType).FirstOrDefault();
            DocumentTypes doc = (DocumentTypes)Enum.Parse(typeof(DocumentTypes), type.name);
            switch (doc)
            {
                case DocumentTypes.EPD:
                    var cons = Profile.DocumentStorage.GetItemByOID(SelectedEntityItem.OID);
                    mainController.documentController.GetVisual(cons, true);
                    break;
                case DocumentTypes.FDU92:
                    var fdu92 = Profile.FDU92Storage.GetItemByOID(SelectedEntityItem.OID);
                    mainController.fdu92Controller.GetVisualForm(fdu92, true);
                    break;
                case DocumentTypes.Cover:
                    var cover = Profile.CoversStorage.ByWosId(SelectedEntityItem.OID);
                    break;
                case DocumentTypes.GU45:
                    var gu45 = Profile.GU45Storage.GetItemByWosId(SelectedEntityItem.OID);
                    mainController.gu45Controller.GetVisualForm(gu45, true);
                    break;
                case DocumentTypes.GU46:
                    var gu46 = Profile.GU46Storage.GetItemByOID(SelectedEntityItem.OID);
                    mainController.gu46Controller.GetVisualForm(gu46, true);
                    break;
                case DocumentTypes.GU46a:
                    var gu46a = Profile.GU46Storage.GetItemByOID(SelectedEntityItem.OID);
                    mainController.gu46Controller.GetVisualForm(gu46a, true);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Same type resolution and lookups as GetVisualForm_Emitted, but each matching controller
        /// exports the found item instead.
        /// </summary>
        private void Export_Emitted(object sender, EventArgs e)
        {
            var type = DocumentTypesList.DocumentTypes.Where(x => x.value == SelectedEntityItem.DocumentType).FirstOrDefault();
            DocumentTypes doc = (DocumentTypes)Enum.Parse(typeof(DocumentTypes), type.name);
            switch (doc)
            {
                case DocumentTypes.EPD:
                    var cons = Profile.DocumentStorage.GetItemByOID(SelectedEntityItem.OID);
                    mainController.documentController.ExportDocument(cons);
                    break;
                case DocumentTypes.FDU92:
                    var fdu92 = Profile.FDU92Storage.GetItemByOID(SelectedEntityItem.OID);
                    mainController.fdu92Controller.ExportDocument(fdu92);
                    break;
                case DocumentTypes.Cover:
                    var cover = Profile.CoversStorage.ByWosId(SelectedEntityItem.OID);
                    break;
                case DocumentTypes.GU45:
                    var gu45 = Profile.GU45Storage.GetItemByWosId(SelectedEntityItem.OID);
                    mainController.gu45Controller.ExportDocument(gu45);
                    break;
                case DocumentTypes.GU46:
                    var gu46 = Profile.GU46Storage.GetItemByOID(SelectedEntityItem.OID);
                    mainController.gu46Controller.ExportDocument(gu46);
                    break;
                case DocumentTypes.GU46a:
                    var gu46a = Profile.GU46Storage.GetItemByOID(SelectedEntityItem.OID);
                    mainController.gu46Controller.ExportDocument(gu46a);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Changing the mode discards the current filter and refreshes right away, so results from
        /// the old mode do not linger. It then shows the matching panel; with no mode chosen both
        /// panels are hidden.
        /// </summary>
        private void HandlerChangeTypeSearch(ControlId id)
        {
            searchInfo = new AdjacentSearchInfo();
            ForceUpdate();
            var tt = RegisterView.Choice(_typeSearchCB);
            if (tt != null)
            {
                switch (tt as String)
                {
                    case "document":
                        RegisterView.SetVisible(_panelDocument, true);
                        RegisterView.SetVisible(_panelWgn, false);
                        break;
                    case "wagon":
                        RegisterView.SetVisible(_panelDocument, false);
                        RegisterView.SetVisible(_panelWgn, true);
                        break;
                    default:
                        break;
                }
            }
            else
            {
                RegisterView.SetVisible(_panelDocument, false);
                RegisterView.SetVisible(_panelWgn, false);
            }
        }

        /// <summary>
        /// Copies the current mode's control values into info. Document mode takes the number, the
        /// first date pair and the kind, plus the cover type when the kind is Cover. Wagon mode
        /// takes the second date pair and the wagon number. Any other mode leaves info as it was.
        /// Dates are widened to whole days and then turned into strings.
        /// </summary>
        private void FillAdjacentSearchInfoFromView(AdjacentSearchInfo info)
        {
            var tt = RegisterView.Choice(_typeSearchCB) as String;

            switch (tt)
            {
                case "document":
                    info.DocumentNumber = RegisterView.String(_documentNumber);
                    info.DocumentStateDateFrom = MinToday(GetDate(_dateFrom)).ToDateTimeStr();
                    info.DocumentStateDateTo = MaxToday(GetDate(_dateTo)).ToDateTimeStr();
                    if (RegisterView.Choice(_documentType) != null)
                    {
                        info.DocumentType = (RegisterView.Choice(_documentType) as DocumentKindBrief).id;
                        // CoverType is set only when the kind is Cover and a cover type other than
                        // the blank entry is chosen.
                        if (info.DocumentType == (int)DocumentTypes.Cover)
                        {
                            if (RegisterView.Choice(_coverType) != null)
                            {
                                info.CoverType = (RegisterView.Choice(_coverType) as CoverDocTypeBriefInfo).Code;
                            }
                        }
                    }

                    else
                        info.DocumentType = null;

                    break;

                case "wagon":
                    info.DocumentStateDateFrom = MinToday(GetDate(_dateFrom2)).ToDateTimeStr();
                    info.DocumentStateDateTo = MaxToday(GetDate(_dateTo2)).ToDateTimeStr();
                    info.WagonNumber = RegisterView.String(_wagonNumber);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Moves a date to the last whole second of its day, so 14:30 becomes 23:59:59 on the same
        /// date; null stays null.
        /// </summary>
        protected DateTime? MaxToday(DateTime? d)
        {
            if (d != null)
                return d.Value.Subtract(d.Value.TimeOfDay).AddHours(23).AddMinutes(59).AddSeconds(59);
            else return null;
        }

        /// <summary>
        /// Drops the time of day, so 14:30 becomes 00:00:00 on the same date; null stays null.
        /// </summary>
        protected DateTime? MinToday(DateTime? d)
        {
            if (d != null)
                return d.Value.Subtract(d.Value.TimeOfDay);
            else return null;
        }

        /// <summary>
        /// A read-only date control yields null, which MinToday and MaxToday pass on, so that side
        /// of the range is left open.
        /// </summary>
        protected DateTime? GetDate(ControlId control)
        {
            return RegisterView.IsReadonly(control) ? null : RegisterView.DateTime(control);
        }

        /// <summary>
        /// Starts from a new AdjacentSearchInfo so that values from an earlier search, such as a
        /// wagon number after a switch to document mode, do not carry over.
        /// </summary>
        private void Search(ControlId id)
        {
            searchInfo = new AdjacentSearchInfo();
            FillAdjacentSearchInfoFromView(searchInfo);
            ForceUpdate();
        }

        /// <summary>
        /// Does nothing without a selected row. It resolves the row's kind as in
        /// GetVisualForm_Emitted and opens it. The row is marked read in that kind's storage even
        /// when the viewer method caught an error and showed a message. The register is then
        /// refreshed so the read state shows.
        /// </summary>
        protected override void DoView()
        {
            if (SelectedEntityItem == null)
                return;
            var type = DocumentTypesList.DocumentTypes.Where(x => x.value == SelectedEntityItem.DocumentType).FirstOrDefault();
            DocumentTypes doc = (DocumentTypes)Enum.Parse(typeof(DocumentTypes), type.name);
            switch (doc)
            {
                case DocumentTypes.EPD:
                    var cons = Profile.DocumentStorage.GetItemByOID(SelectedEntityItem.OID);
                    ViewDocument(cons);
                    // EPD rows are marked by ConsignmentID with a boolean, while the other
                    // storages take the row Id and the value 1.
                    Profile.DocumentStorage.SaveIsReadedDocument(cons.ConsignmentID.ToString(), true);
                    break;
                case DocumentTypes.FDU92:
                    var fdu92 = Profile.FDU92Storage.GetItemByOID(SelectedEntityItem.OID);
                    ViewFDU92Document(fdu92);
                    Profile.FDU92Storage.SaveIsReadedDocument(fdu92.Id.ToString(), 1);
                    break;
                case DocumentTypes.Cover:
                    CoverReference cover = null;
                    // A cover without a WosId is looked up by its local Id, and either way it is
                    // marked read by its LocalId.
                    if (String.IsNullOrEmpty(SelectedEntityItem.OID))
                        cover = Profile.CoversStorage.ById(SelectedEntityItem.Id.ToString());
                    else
                        cover = Profile.CoversStorage.ByWosId(SelectedEntityItem.OID);
                    ViewCoverDocument(cover);
                    Profile.CoversStorage.SaveIsReadedDocument(cover.LocalId.ToString(), 1);
                    break;
                case DocumentTypes.GU45:
                    var gu45 = Profile.GU45Storage.GetItemByWosId(SelectedEntityItem.OID);
                    ViewGU45Document(gu45);
                    Profile.GU45Storage.SaveIsReadedDocument(gu45.Id.ToString(), 1);
                    break;
                case DocumentTypes.GU46:
                    var gu46 = Profile.GU46Storage.GetItemByOID(SelectedEntityItem.OID);
                    ViewGU46Document(gu46);
                    Profile.GU46Storage.SaveIsReadedDocument(gu46.Id.ToString(), 1);
                    break;
                case DocumentTypes.GU46a:
                    var gu46a = Profile.GU46Storage.GetItemByOID(SelectedEntityItem.OID);
                    ViewGU46aDocument(gu46a);
                    Profile.GU46Storage.SaveIsReadedDocument(gu46a.Id.ToString(), 1);
                    break;
                default:
                    break;
            }

            this.ForceUpdate();
        }

        //Делегат кнопки Переход до наступного документа
        private void NextDocument_Emitted(object sender, EventArgs e)
        {
            RegisterView.SelectedRowIndex += 1;
            DoView();
        }

        //Делегат кнопки Переход до попереднього документа
        private void PreviousDocument_Emitted(object sender, EventArgs e)
        {
            RegisterView.SelectedRowIndex -= 1;
            DoView();
        }

        protected override void DoEdit() {}

        protected override bool DoNew()
        { return false; }

        /// <summary>
        /// Returns null; filtering in this register goes through searchInfo and QueryData.
        /// </summary>
        protected override DocumentSearchDetails InfoSearch { get { return null; } }

        protected override void DoDelete() {}

        protected override void DoDefaultAction()
        {
            DoView();
        }

        /// <summary>
        /// Enables the Sync action; the view is cast with "as" to IDocumentRegisterActions.
        /// </summary>
        protected override void DoApplyActionFilter()
        {
            var view = RegisterView as IDocumentRegisterActions;
            view.Sync.Enabled = true;
        }

        /// <summary>
        /// The getter returns the _Viewer field. The setter passes the new view's DialogView to
        /// ConsignmentViewCtrl, so ConsignmentViewCtrl must be set before a view is assigned.
        /// </summary>
        public IDocumentViewerView View
        {
            get { return _Viewer; }
            set
            {

                ConsignmentViewCtrl.View = value.DialogView;


            }
        }

        public Doc.Consignment.IConsignmentViewController ConsignmentViewCtrl
        { get; set; }

        /// <summary>
        /// One viewer controller per document family, each created once in the constructor and kept
        /// for the controller's life.
        /// </summary>
        protected Viewer.DocumentViewerController ViewCtrl
        { get; private set; }
        protected Doc.FDU92DocumentViewerController ViewCtrlFDU92
        { get; private set; }
        protected Doc.GU45DocumentViewerController ViewCtrlGU45
        { get; private set; }
        protected Doc.GU46DocumentViewerController ViewCtrlGU46
        { get; private set; }
        protected Doc.GU46aDocumentViewerController ViewCtrlGU46a
        { get; private set; }


        /// <summary>
        /// First resets every per-type number list. If both a document number and a document type
        /// are given, it seeds the wagon list from that type's storage and puts the number in that
        /// type's list; wagon mode sets no type and skips this. Each storage is then queried in a
        /// fixed order. After each query, that type's list is replaced with the numbers just found,
        /// so every later FindAdjacent call sees the lists filled by the earlier ones.
        /// </summary>
        protected override IEnumerable<AdjacentBriefInfo> QueryData()
        {
            searchInfo.WagonNumbers = new List<string>();
            searchInfo.NumbersDocuments = new List<string>();
            searchInfo.NumbersFDU92 = new List<string>();
            searchInfo.NumbersGU45 = new List<string>();
            searchInfo.NumbersGU46 = new List<string>();
            searchInfo.NumbersGU46a = new List<string>();
            searchInfo.NumbersCovers = new List<string>();
            if (!String.IsNullOrEmpty(searchInfo.DocumentNumber) && searchInfo.DocumentType.HasValue)
            {
                DocumentTypes dt = (DocumentTypes)searchInfo.DocumentType.Value;
                switch (dt)
                {
                    case DocumentTypes.EPD:
                        searchInfo.WagonNumbers = Profile.DocumentStorage.GetAllWagons(searchInfo.DocumentNumber);
                        searchInfo.NumbersDocuments.Add(searchInfo.DocumentNumber);
                        break;
                    case DocumentTypes.FDU92:
                        searchInfo.WagonNumbers = Profile.FDU92Storage.GetAllWagons(searchInfo.DocumentNumber);
                        searchInfo.NumbersFDU92.Add(searchInfo.DocumentNumber);
                        break;
                    case DocumentTypes.GU45:
                        searchInfo.WagonNumbers = Profile.GU45Storage.GetAllWagons(searchInfo.DocumentNumber);
                        searchInfo.NumbersGU45.Add(searchInfo.DocumentNumber);
                        break;
                    case DocumentTypes.GU46:
                        searchInfo.WagonNumbers = Profile.GU46Storage.GetAllWagons(searchInfo.DocumentNumber);
                        searchInfo.NumbersGU46.Add(searchInfo.DocumentNumber);
                        break;
                    case DocumentTypes.GU46a:
                        searchInfo.WagonNumbers = Profile.GU46Storage.GetAllWagons(searchInfo.DocumentNumber);
                        searchInfo.NumbersGU46a.Add(searchInfo.DocumentNumber);
                        break;
                    case DocumentTypes.Cover:
                        searchInfo.WagonNumbers = Profile.DocumentStorage.GetAllWagonsByCover(searchInfo.DocumentNumber, searchInfo.CoverType);
                        searchInfo.NumbersCovers.Add(searchInfo.DocumentNumber);
                        break;
                }
            }

            var fdu92 = Profile.FDU92Storage.FindAdjacent(searchInfo).ToList();
            // Blank and null numbers are dropped, so FDU-92 rows numbered "A", "" and null give
            // the list ["A"].
            searchInfo.NumbersFDU92 = fdu92.Select(x => x.DocumentNumber).Where(y => !String.IsNullOrEmpty(y)).ToList();
            
            var epd = Profile.DocumentStorage.FindAdjacent(searchInfo).ToList();
            // Only EPD rows whose DocumentType equals this fixed label add their numbers; other
            // rows from the EPD query still stay in the result.
            searchInfo.NumbersDocuments = epd.Where(x => x.DocumentType == "Перевізний документ")
                .Select(x => x.DocumentNumber).Where(y => !String.IsNullOrEmpty(y)).ToList();

            var gu45 = Profile.GU45Storage.FindAdjacent(searchInfo).ToList();
            searchInfo.NumbersGU45 = gu45.Select(x => x.DocumentNumber).Where(y => !String.IsNullOrEmpty(y)).ToList();
            
            var gu46 = Profile.GU46Storage.FindAdjacent(searchInfo).ToList();
            searchInfo.NumbersGU46 = gu46.Select(x => x.DocumentNumber).Where(y => !String.IsNullOrEmpty(y)).ToList();

            var gu46a = Profile.GU46Storage.FindAdjacent(searchInfo).ToList();
            searchInfo.NumbersGU46a = gu46a.Select(x => x.DocumentNumber).Where(y => !String.IsNullOrEmpty(y)).ToList();

            // The chained Union calls are evaluated lazily when the caller enumerates the result,
            // and they drop rows that are equal under AdjacentBriefInfo's equality.
            var all = fdu92;
            var allunite = all.Union(epd);
            var allunite2 = allunite.Union(gu45);
            var allunite3 = allunite2.Union(gu46);
            var allunite4 = allunite3.Union(gu46a);

            // FDU-92 payment entries are added only when a wagon number is set; they are fetched
            // eagerly here and merged by the same Union.
            if (String.IsNullOrEmpty(searchInfo.WagonNumber))
                return allunite4;
            else
            {
                var aaa = allunite4.Union(Profile.FDU92Storage.FindPaymentsAdjacent(searchInfo).ToList());
                return aaa;
            }
        }

        /// <summary>
        /// Table layout and column settings for this register come from the adjacent-register
        /// section of the UI settings.
        /// </summary>
        protected override ITableSettings GetSettingSource()
        {
            return Settings.UI.AdjacentRegisterSettings;
        }
    }
}
