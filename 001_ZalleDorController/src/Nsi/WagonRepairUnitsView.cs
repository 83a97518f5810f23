/*
 * Dialog that lists repair units from the document service in a main table and shows the selected
 * unit's details and wagon types beside it. ShowDialog creates the view, builds two child table
 * controllers on it, fills the tables and only then shows the view. Service pages become
 * WagonRepairUnitBriefInfo items, which are copied into WagonRepairUnit rows of the main table.
 * Selecting a row copies that unit's fields into the text controls and its types into the detail
 * table. The update button refetches everything using the text in the filter field.
 */
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.Dom;
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;

namespace ZalleDor.Controller.Nsi
{
    class WagonRepairUnitsView : BlockEditController
    {
        /// <summary>
        /// Picker provider handed on to both child table controllers.
        /// </summary>
        IPickerProvider NsiCtrl;
        /// <summary>
        /// Parent given to the child table controllers.
        /// </summary>
        IController _parent;

        public WagonRepairMainEditTableController WagonRepairUnitTblController { get; set; }

        public WagonRepairDepsEditTableController WagonTypeTblController { set; get; }

        private static readonly UI.Interface.ControlId HeaderTxt = UI.Interface.ControlId.Intern("ID_HEADER_TEXT");
        private static readonly UI.Interface.ControlId UpdateBtn = UI.Interface.ControlId.Intern("ID_UPDATE_BTN");
        private static readonly UI.Interface.ControlId EdrpouCode = UI.Interface.ControlId.Intern("ID_EDRPOU_CODE");
        private static readonly UI.Interface.ControlId StnConnect = UI.Interface.ControlId.Intern("ID_STN_CONNECT_CODE");
        private static readonly UI.Interface.ControlId RwStn = UI.Interface.ControlId.Intern("ID_RW_CODE");
        private static readonly UI.Interface.ControlId Address = UI.Interface.ControlId.Intern("ID_ADDRESS");
        private static readonly UI.Interface.ControlId LeadName = UI.Interface.ControlId.Intern("ID_LEAD_NAME");
        private static readonly UI.Interface.ControlId Phone = UI.Interface.ControlId.Intern("ID_PHONE");
        private static readonly UI.Interface.ControlId Price = UI.Interface.ControlId.Intern("ID_PRICE");

        /// <summary>
        /// In the search box, all digits filter by station, any other text filters by company name,
        /// and empty text fetches everything.
        /// </summary>
        private static readonly UI.Interface.ControlId FilterValue = UI.Interface.ControlId.Intern("ID_STATION_CODE");

        /// <summary>
        /// Backing field of _View, kept so that ReleaseView can be called for it on change or on
        /// close.
        /// </summary>
        private UI.Interface.Document.IConsignmentView _WagonRepairUnitsEditView;

        public WagonRepairUnitsView(IController parent, IPickerProvider nsiCtrl)
            :base(parent,nsiCtrl)
        {
            NsiCtrl = nsiCtrl;
            _parent = parent;
        }

        protected IConsignmentView _View
        {
            get
            {
                return _WagonRepairUnitsEditView;
            }
            set
            {
                // View is assigned before CaptureView runs, because CaptureView subscribes through
                // View rather than through its argument.
                View = value;
                if (null != _WagonRepairUnitsEditView) ReleaseView(_WagonRepairUnitsEditView);
                _WagonRepairUnitsEditView = value;

                if (null != _WagonRepairUnitsEditView)
                {
                    CaptureView(_WagonRepairUnitsEditView);
                }
            }
        }



        protected void CaptureView(IConsignmentView view)
        {
            View.ViewClosing += new EventHandler(View_Close);
            // The filter is cleared so that the first fetch is unfiltered.
            View.SetString(FilterValue, "");
            View.ButtonClicked += Bind.ToControl(UpdateBtn, UpdateData);
        }

        /// <summary>
        /// WagonRepairUnitTblController must already exist, since its SelectedRow is unsubscribed
        /// here.
        /// </summary>
        protected void ReleaseView(IConsignmentView view)
        {
            View.ViewClosing -= new EventHandler(View_Close);
            WagonRepairUnitTblController.SelectedRow -= WagonRepairUnitTblController_SelectedRow;
            View.ButtonClicked -= Bind.ToControl(UpdateBtn, UpdateData);
        }

        public void ShowDialog()
        {
            // The order matters: the child controllers need the view, and the tables are filled
            // using the view's filter text before Show.
            _View = (IConsignmentView)Parent.ViewManager.WagonRepairUnitView();

            CreateChildEditController(_View);

            InitTables();

            _View.Show();
        }

        void InitTables()
        {
            // The main table gets a new empty list before the rows are added back one by one.
            WagonRepairUnitTblController.WagonRepairUnits = new List<WagonRepairUnit>();

            // Every page matching the current filter text is fetched before any row is added.
            var WagonRepairUnits = this.GetWagonRepairUnits();

            foreach (var item in WagonRepairUnits)
            {
                var currentItem = new WagonRepairUnit
                {
                    LastModifiedDT = item.LastModifiedDT,

                    StationEsr = item.StationEsr,

                    StationName = item.StationName,

                    Name = item.Name,

                    Edrpou = item.Edrpou,

                    RwCode = item.RwCode,

                    RwName = item.RwName,

                    Address = item.Address,

                    LoadName = item.LoadName,

                    Phone = item.Phone,

                    TakingPrice = item.TakingPrice,

                    GivingPrice = item.GivingPrice,

                    WagonTypes = new List<WagonType>()
                };

                // Each wagon type is copied into a new WagonType, so the table rows hold their own
                // objects rather than the fetched ones.
                foreach (var wagonType in item.wagonTypeBriefInfos)
                {
                    currentItem.WagonTypes.Add(new WagonType
                    {
                        TypeCode = wagonType.TypeCode,

                        TypeName = wagonType.TypeName,

                        DepAtt = wagonType.DepAtt,

                        CapAtt = wagonType.CapAtt,

                        DepPrice = wagonType.DepPrice,

                        CapPrice = wagonType.CapPrice
                    });
                }

                WagonRepairUnitTblController.AddCurrent(currentItem);
            }

            // Refreshes the detail side for whatever row is selected after the reload; if no row
            // is selected, it changes nothing.
            InitDepsTablle();

            // With zero units the detail fields are blanked, since InitDepsTablle leaves them
            // untouched when no row is selected.
            if ((WagonRepairUnits != null) && WagonRepairUnits.Count.Equals(0))
            {
                ClearData();
            }
        }

        void CreateChildEditController(IConsignmentView view)
        {
            // Both child controllers share the same view, parent, picker provider and profile
            // settings, start with empty lists, and are added to Controllers.
            WagonRepairUnitTblController = new WagonRepairMainEditTableController(_parent, NsiCtrl);
            Controllers.Add(WagonRepairUnitTblController);
            WagonRepairUnitTblController.View = view;
            WagonRepairUnitTblController.SettingsSimple = Profile.Settings;
            WagonRepairUnitTblController.WagonRepairUnits = new List<WagonRepairUnit>();
            // Row selection in the main table drives the detail refresh.
            WagonRepairUnitTblController.SelectedRow += WagonRepairUnitTblController_SelectedRow;

            WagonTypeTblController = new WagonRepairDepsEditTableController(_parent, NsiCtrl);
            Controllers.Add(WagonTypeTblController);
            WagonTypeTblController.View = view;
            WagonTypeTblController.SettingsSimple = Profile.Settings;
            WagonTypeTblController.WagonTypes = new List<WagonType>();
        }

        /// <summary>
        /// Update button handler: refetches with the current filter text and rebuilds both tables.
        /// </summary>
        void UpdateData(UI.Interface.ControlId id)
        {
            InitTables();
        }

        void WagonRepairUnitTblController_SelectedRow(object sender, EventArgs<object> e)
        {
            InitDepsTablle();
        }

        void InitDepsTablle()
        {
            // When nothing is selected, the fields and the detail table keep their previous
            // content.
            var currentWagonRepairUnit = WagonRepairUnitTblController.GetSelectedWagonUnit();

            if (null != currentWagonRepairUnit)
            {
                View.SetString(HeaderTxt, $"[станом на {currentWagonRepairUnit.LastModifiedDT}]");

                // Code and name lines take the form "(code) name"; for example, Edrpou 12345678
                // with Name "Depot" shows "(12345678) Depot".
                View.SetString(EdrpouCode, $"({currentWagonRepairUnit.Edrpou}) {currentWagonRepairUnit.Name}");

                View.SetString(StnConnect, $"({currentWagonRepairUnit.StationEsr}) {currentWagonRepairUnit.StationName}");

                View.SetString(RwStn, $"({currentWagonRepairUnit.RwCode}) {currentWagonRepairUnit.RwName}");

                View.SetString(Address, currentWagonRepairUnit.Address);

                View.SetString(LeadName, currentWagonRepairUnit.LoadName);

                View.SetString(Phone, currentWagonRepairUnit.Phone);

                // The giving price comes first in the line, then the taking price.
                View.SetString(Price, $"Подача вагону - {currentWagonRepairUnit.GivingPrice} грн. Забирання вагону - {currentWagonRepairUnit.TakingPrice} грн.");

                // The detail table gets a fresh list and a copy of each of the unit's wagon types.
                WagonTypeTblController.WagonTypes = new List<WagonType>();

                foreach (var item in currentWagonRepairUnit.WagonTypes)
                {
                    var currentItem = new WagonType
                    {
                        TypeCode = item.TypeCode,
                        TypeName = item.TypeName,

                        CapAtt = item.CapAtt,

                        DepAtt = item.DepAtt,

                        CapPrice = item.CapPrice,

                        DepPrice = item.DepPrice
                    };

                    WagonTypeTblController.AddCurrent(currentItem);
                }
            }
        }

        /// <summary>
        /// Blanks every detail field except the header and gives the wagon type table an empty
        /// list.
        /// </summary>
        void ClearData()
        {
            View.SetString(EdrpouCode, "");
            View.SetString(StnConnect, "");
            View.SetString(RwStn, "");
            View.SetString(Address, "");
            View.SetString(LeadName, "");
            View.SetString(Phone, "");
            View.SetString(Price, "");

            WagonTypeTblController.WagonTypes = new List<WagonType>();
        }

        List<WagonRepairUnitBriefInfo> GetWagonRepairUnits()
        {
            // One serializer is reused to read each unit's WagonTypes JSON text.
            var js = new JavaScriptSerializer();

            var WagonUnits = new List<WagonRepairUnitBriefInfo>();

            int startIndex = 0;

            // Pages of 25 are fetched until the service reports no more, and the rows from every
            // page are gathered into one list.
            while (true)
            {
                var query = new LordaLia.WebOffice.Dom.Utils.PagedQuery
                {
                    IndexRange = new LordaLia.WebOffice.Dom.Utils.IndexRange
                    {
                        Count = 25,
                        Start = startIndex
                    },
                    FieldFilter = new LordaLia.WebOffice.Dom.Utils.FieldFilter
                    {
                        Data = new Dictionary<string, string>()
                    },
                    StrictFilter = new Dictionary<string, string>(),
                    OrderBy = new List<LordaLia.WebOffice.Dom.Utils.FieldOrder>()
                };

                // The filter text is read again for each page, so every page uses whatever the
                // field holds at that moment.
                string findString = View.String(FilterValue);

                // The empty check must come first because All returns true for an empty string.
                // For example, "46000" filters by STATION_EMR, while "46A" or a name filters by
                // COMPANY_NAME.
                if(!string.IsNullOrEmpty(findString) && findString.All(char.IsDigit))
                {
                    query.FieldFilter.Data.Add("STATION_EMR", findString);
                }
                else if (!string.IsNullOrEmpty(findString))
                {
                    query.FieldFilter.Data.Add("COMPANY_NAME", findString);
                }

                // Requests ordering by STATION_EMR.
                query.OrderBy.Add(new LordaLia.WebOffice.Dom.Utils.FieldOrder
                {
                    Name = "STATION_EMR",
                });

                var output = Profile.DocumentService.GetNsiWagonRepairUnits(query);

                foreach (var item in output.Items)
                {
                    // Each item's WagonTypes field holds a JSON array, which is deserialized to
                    // WagonTypeFromJSON entries and converted with getItem below.
                    var WagTypes = js.Deserialize<List<WagonTypeFromJSON>>(item.WagonTypes);

                    // Every unit on a page gets that page's LastModifiedDT rather than a time of
                    // its own.
                    var currentWagonRepairUnit = new WagonRepairUnitBriefInfo
                    {
                        LastModifiedDT = output.LastModifiedDT,

                        StationEsr = item.StationEsr,

                        StationName = item.StationName,

                        Name = item.Name,

                        Edrpou = item.Edrpou,

                        RwCode = item.RWCode,

                        RwName = item.RWName,

                        Address = item.Address,

                        LoadName = item.LeadName,

                        Phone = item.Phone,

                        TakingPrice = item.TakingPrice,

                        GivingPrice = item.GivingPrice,

                        wagonTypeBriefInfos = new List<ZalleDor.Dom.Armcore.ViewModel.Brief.WagonTypeBriefInfo>()
                    };

                    foreach (var wagonType in WagTypes)
                    {
                        currentWagonRepairUnit.wagonTypeBriefInfos.Add(wagonType.getItem());
                    }

                    WagonUnits.Add(currentWagonRepairUnit);
                }

                // MoreAvailable being false ends the loop after that page's rows are added, so an
                // empty last page also ends it.
                if (!output.MoreAvailable)
                {
                    break;
                }

                // The start moves by 25 as each page asks for 25 rows, e.g. pages start at 0,
                // 25, 50.
                startIndex += 25;
            }

            return WagonUnits;
        }

        /// <summary>
        /// On closing, the handlers are released and the view is hidden; the view reference stays
        /// set.
        /// </summary>
        void View_Close(object sender, EventArgs e)
        {
            if (null != _View)
            {
                if (null != _WagonRepairUnitsEditView)
                {
                    ReleaseView(_WagonRepairUnitsEditView);
                }
                _View.Hide();
            }
        }


    }
}
