/*
 * Drives the route block of a consignment editor: the route number field, the route-type drop-down
 * and the branching-station code, name and pick button. The constructor builds the drop-down list
 * once from the route types in the Nsi directory, with an empty entry first. CaptureView
 * subscribes the view events and initialises the controls, and ReleaseView removes the same
 * subscriptions. FillFields copies a RoutePartViewModel into the view, and UpdateViewModel copies
 * the view back. HandlerRouteTypeChanged locks, unlocks and clears the number and station fields
 * to suit the chosen route type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Dom;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel.Editors;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Controller.Auxillary;
using ZalleDor.ViewModel;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon
{
    // Контроллер блока ввода данных о маршруте
    // С методами, которые есть у любого из наследников этого контроллера
    internal class RoutePartControllerBase : BlockEditController
    {
        protected static readonly ControlId StnBranchingCode = ControlId.Intern("ID_STATION_BRANCHING_CODE");
        protected static readonly ControlId StnBranchingName = ControlId.Intern("ID_STATION_BRANCHING_NAME");
        protected static readonly ControlId StnBranchingBtn = ControlId.Intern("ID_STATION_BRANCHING_BTN");

        protected static readonly ControlId RoutNumber = ControlId.Intern("ID_ROUTE_NUM");
        protected static readonly ControlId RoutType = ControlId.Intern("ID_TYPE_ROUTE");

        // Список типов маршрутов для данного перевозчика
        // набивается в основном конструкторе
        readonly IEnumerable<Cons<string, object>> RouteInfoTypes;

        /// <summary>
        /// The leading entry has an empty caption and a null value, so the drop-down can show no
        /// route type; the later code reads a null choice as that case.
        /// </summary>
        public RoutePartControllerBase(IController Parent, IPickerProvider nsiProvider)
            : base(Parent, nsiProvider)
        {
            // По номенклатуре Nsi выгрузить список возможных типов маршрута
            // И развернуть эти данные в выпадающий список
            RouteInfoTypes = new Cons<string, object>[] { Cons.Make<string, object>("", null) }
            .Union(Profile.NsiStorage.RouteInfo.GetAllRouteInfos().Map(x => Cons.Make<string, object>(x.Name, x)));
        }

        /// <summary>
        /// FillFields and UpdateViewModel cast ViewModel to RoutePartViewModel, so the view model
        /// must be built here as that type.
        /// </summary>
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return RoutePartViewModel.FromDocument(doc);
        }

        protected override IConsignmentEditView CaptureView(IConsignmentEditView view)
        {
            // Each subscription added here is taken off again in ReleaseView with the same
            // ToControl wrapper, so the two methods must stay in step.
            view.LostFocus += StnBranchingCode.ToControl(CompleteStnBranching);
            view.ButtonClicked += StnBranchingBtn.ToControl(SelectStnBranching);

            view.InitTextBox(StnBranchingCode);
            view.InitTextBox(RoutNumber);

            view.InitComboBox(RoutType, RouteInfoTypes);

            return base.CaptureView(view);
        }

        /// <summary>
        /// Example: if the chosen type answers No to IsNumberNeeded, the route number is cleared
        /// and locked, and any other answer makes it editable. The branching-station fields become
        /// editable only when IsBranchStnNeeded is true; otherwise they are locked and emptied.
        /// Choosing the empty entry locks and clears all of them.
        /// </summary>
        protected void HandlerRouteTypeChanged(ControlId id)
        {
            if (View.Choice(RoutType) != null)
            {
                // The as cast gives null for any choice that is not a RouteInfoBriefInfo, and that
                // null is then passed to both directory checks.
                RouteInfoBriefInfo New = View.Choice(RoutType) as RouteInfoBriefInfo;
                if (Profile.NsiStorage.RouteInfo.IsNumberNeeded(New) == ArmDirectoryValuesConst.Values.No)
                {
                    View.SetReadonly(RoutNumber, true);
                    View.SetString(RoutNumber, "");
                }
                else { View.SetReadonly(RoutNumber, false); }
                if (Profile.NsiStorage.RouteInfo.IsBranchStnNeeded(New))
                {
                    View.SetReadonly(StnBranchingCode, false);
                    View.SetReadonly(StnBranchingName, false);
                    View.SetReadonly(StnBranchingBtn, false);
                }
                else
                {
                    View.SetReadonly(StnBranchingCode, true);
                    View.SetReadonly(StnBranchingName, true);
                    View.SetReadonly(StnBranchingBtn, true);
                    View.SetString(StnBranchingCode, "");
                    View.SetString(StnBranchingName, "");
                }
            }
            else
            {
                View.SetReadonly(RoutNumber, true);
                View.SetString(RoutNumber, "");
                View.SetReadonly(StnBranchingCode, true);
                View.SetReadonly(StnBranchingName, true);
                View.SetReadonly(StnBranchingBtn, true);
                View.SetString(StnBranchingCode, "");
                View.SetString(StnBranchingName, "");
            }
        }

        void SelectStnBranching(ControlId id)
        {
            NsiPickerExt.SelectStation(View, StnBranchingCode, StnBranchingName, null, _NsiProvider, "22");
        }

        void CompleteStnBranching(ControlId id)
        {
            // An empty code on focus loss does not trigger completion, so the name field keeps
            // whatever it held.
            if (!string.IsNullOrEmpty(View.String(StnBranchingCode)))
                View.CompleteByCodeAndRw(StnBranchingCode, StnBranchingName, null,
                    Profile.NsiStorage.Stations, "22");
        }

        protected override IConsignmentEditView ReleaseView(IConsignmentEditView view)
        {
            view.LostFocus -= StnBranchingCode.ToControl(CompleteStnBranching);
            view.ButtonClicked -= StnBranchingBtn.ToControl(SelectStnBranching);


            return base.ReleaseView(view);
        }

        protected override void FillFields()
        {
            RoutePartViewModel VModel = ViewModel as RoutePartViewModel;

            View.SetString(StnBranchingCode, VModel.StnBranchingCode);
            View.SetString(StnBranchingName, VModel.StnBranchingName);

            View.SetString(RoutNumber, VModel.RoutNumber);

            // The code is normalised before the lookup and written back into the view model, so
            // the padded value remains after this method runs.
            if (!string.IsNullOrEmpty(VModel.RouteInfoCode))
            {
                // Исключаем том случай, когда код определен в словаре тремя знаками
                if (VModel.RouteInfoCode.Length < 4) VModel.RouteInfoCode = "0" + VModel.RouteInfoCode;

                // The empty entry is skipped through its null Value. The Code property of each
                // directory item is read by duck typing and compared with the padded code.
                View.SetChoice(RoutType, RouteInfoTypes.FirstOrDefault(x => x.Value != null && x.Value.DuckProperty<string>("Code").ToString() ==
                                                            VModel.RouteInfoCode).Value);
            }
            else View.SetChoice(RoutType, null);


        }

        public override void UpdateViewModel()
        {
            RoutePartViewModel VModel = ViewModel as RoutePartViewModel;

            VModel.StnBranchingCode = View.String(StnBranchingCode);
            VModel.StnBranchingName = View.String(StnBranchingName);

            VModel.RoutNumber = View.String(RoutNumber);

            // Choosing the empty entry leaves RouteInfoCode at its previous value, because the
            // code is only overwritten when a type is selected.
            if (View.Choice(RoutType) != null) VModel.RouteInfoCode = (View.Choice(RoutType) as RouteInfoBriefInfo).Code;

            ViewModel = VModel;
        }

        /// <summary>
        /// The block adds no checks of its own and returns the base checks unchanged.
        /// </summary>
        public override IEnumerable<Message> GetLogicalErrors()
        {
            return base.GetLogicalErrors();
        }
    }
}
