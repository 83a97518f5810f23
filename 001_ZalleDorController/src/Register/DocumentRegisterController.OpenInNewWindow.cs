/*
 * Opens the consignment note selected in the register in a separate window. It fetches the
 * modified, original and full copies of the selected partial document from the profile's document
 * storage, fills in a missing mount station on the original and copies it to the full copy, then
 * takes the original (or, failing that, the modified copy) as the single source.
 * ViewSelector.SelectView turns that source into a view type. A long if-else chain then builds the
 * matching view model section by section with the GU, SMGS, CIM or CIM/SMGS mappers, and
 * constructs and shows the view. Failures while building are logged, and a view type with no
 * branch produces a warning box.
 */
using System;
using System.Windows.Forms;

using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel;

namespace ZalleDor.Controller.Register
{
    partial class DocumentRegisterController : RegisterController<ArmPartialConsignmentDocument, DocumentView>, IConnectedDocumentSwitch
    {
        /// <summary>
        /// Overrides the base register controller's handler for the open-in-new-window command. The
        /// sender and EventArgs are never read, so the selected register row alone decides which
        /// note opens. The outcome is one of four: a window is shown, a warning box appears for an
        /// unhandled view type, a mapping or view failure is only logged, or an exception goes back
        /// to the caller when neither the original nor the modified copy exists.
        /// </summary>
        protected override void OpenInNewWindow_Emitted(object sender, EventArgs e)
        {
            // SelectedEntityItem is read once into a local and used as the key for all three
            // storage lookups below. All three copies therefore belong to the same register row,
            // even if the selection changes while the window is being built. The partial document
            // itself is never mapped or shown.
            var partialDocument = SelectedEntityItem;
            // The modified copy matters only when there is no original. It then becomes the
            // mapping source and keeps the handler from throwing. Example: original null and
            // modified present gives docSource = modified. The mount-station step is skipped in
            // that case, so the modified copy's station stays as stored.
            var modifiedDocument = Profile.DocumentStorage.GetModifiedDocument(partialDocument);
            // The original copy is the preferred source. Example: with both original and modified
            // present, every section is mapped from the original, and nothing in the modified copy
            // reaches the window. If DetectMountStation returns null, the station condition stays
            // true, so opening the same object again runs detection again.
            var originalDocument = Profile.DocumentStorage.GetOriginalDocument(partialDocument);
            // The full copy is read only to receive the detected mount station. It is never passed
            // to a mapper or a view, so its other contents have no effect on the window built
            // below.
            var fullDocument = Profile.DocumentStorage.GetFullDocument(partialDocument);

            // The mount station is filled only when the original document has content and no
            // station yet. A station that is already set is never overwritten, and a document
            // without an original skips this step entirely.
            if (originalDocument != null
                && originalDocument.ConsignmentDocumentData != null
                && originalDocument.ConsignmentDocumentData.Content != null
                && originalDocument.ConsignmentDocumentData.Content.MountStation == null)
            {
                // DetectMountStation works from the original document's own data. The result is
                // stored back into the original, so the views built below from the same object see
                // it too.
                originalDocument.ConsignmentDocumentData.Content.MountStation = 
                    originalDocument.DetectMountStation();
                // The detected station is copied into the full document as well, so both copies
                // carry the same value after this point. This line dereferences the full
                // document's data without checking it for null.
                fullDocument.ConsignmentDocumentData.Content.MountStation =
                    originalDocument.ConsignmentDocumentData.Content.MountStation;
            }

            // This check runs after the mount-station step and outside the try block. The
            // exception therefore goes up to whoever raised the event, not to the logger below,
            // and no window is opened.
            if (originalDocument == null && modifiedDocument == null)
            {
                // The Ukrainian message says the full version of the document cannot be obtained.
                // A full copy returned by storage does not prevent this throw, because only the
                // original or the modified copy can serve as the mapping source.
                throw new NotImplementedException("Неможливо отримати повну версію документа");
            }

            // The original document takes priority, and the modified one is used only when no
            // original exists. Every mapper below reads this single source, so all sections of one
            // window come from the same document.
            ArmConsignmentDocument docSource = originalDocument == null ? modifiedDocument : originalDocument;
            
            // The view type alone decides which branch runs. A type with no branch below falls
            // through to the warning message instead of throwing.
            var viewType = ViewSelector.SelectView(docSource);
            // Anything thrown while mapping sections or constructing or showing a view is caught
            // and only logged. The user then sees no window and no message, and a window whose
            // Show failed is not retried.
            try
            {
                // Domestic (GU) branches: each fills seven sections through the GU mappers. Only
                // the rolling-stock mapper and the view class change from branch to branch, plus
                // the extra sectional-cargo section for the sectional form.
                if (viewType == DocumentViewType.Wagon)
                {
                    // Every section is assigned before the view is constructed, because the view
                    // receives the finished model in its constructor.
                    var wagonWpfModel = new WPF.UI.GU.ViewModels.GeneralWagonViewModel();
                    // GeneralInformation, SenderStatements, RollingStock and RailroadMark mappers
                    // take the profile. StationWork, CargoInformation and TransportationPayments
                    // work from the document alone.
                    wagonWpfModel.GeneralInformation = Controller.WPFPart.GU.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    // Sections are assigned one after another. If any mapper throws, the remaining
                    // properties stay unset, the view constructor is never reached, and the catch
                    // below only logs. A half-filled window therefore cannot appear.
                    wagonWpfModel.StationWork = Controller.WPFPart.GU.StationWorkMapper.MapTo(docSource);
                    // This same CargoInformationMapper call appears unchanged in all nine GU
                    // branches. A change to that shared mapper changes every GU form at once.
                    wagonWpfModel.CargoInformation = Controller.WPFPart.GU.CargoInformationMapper.MapTo(docSource);
                    // TransportationPayments receives only docSource, so this section depends on
                    // the chosen copy and never on the profile in use.
                    wagonWpfModel.TransportationPayments = Controller.WPFPart.GU.TransportationPaymentsMapper.MapTo(docSource);
                    // Every branch passes the same this.Profile, so all sections of one window
                    // that need a profile see one profile.
                    wagonWpfModel.SenderStatements = Controller.WPFPart.GU.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    // A single wagon uses the plain rolling-stock mapper. Container, group and
                    // route forms use their own mappers, so copying a branch means choosing the
                    // matching rolling-stock mapper as well.
                    wagonWpfModel.RollingStock = Controller.WPFPart.GU.RollingStockMapper.MapTo(docSource, this.Profile);
                    // RailroadMark is the last of the seven sections that all GU branches share.
                    // Each GU branch makes this identical call just before building its view.
                    wagonWpfModel.RailroadMark = Controller.WPFPart.GU.RailroadMarkMapper.MapTo(docSource, this.Profile);

                    // Show is non-modal. The handler returns at once, and opening several notes
                    // gives several independent windows.
                    var view = new WPF.UI.GU.Views.WagonView(wagonWpfModel);
                    // The view is held only in a local variable, and this handler keeps no
                    // reference to it. Nothing here can later close, refresh or reuse the window,
                    // and opening the same note twice builds a second model and a second view.
                    view.Show();
                }
                else if (viewType == DocumentViewType.Container)
                {
                    // The container model is its own type, but six of its seven sections are
                    // filled by exactly the calls used in the wagon branch. Only RollingStock
                    // differs.
                    var containerWpfModel = new WPF.UI.GU.ViewModels.GeneralContainerViewModel();
                    containerWpfModel.GeneralInformation = Controller.WPFPart.GU.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    containerWpfModel.StationWork = Controller.WPFPart.GU.StationWorkMapper.MapTo(docSource);
                    containerWpfModel.CargoInformation = Controller.WPFPart.GU.CargoInformationMapper.MapTo(docSource);
                    containerWpfModel.TransportationPayments = Controller.WPFPart.GU.TransportationPaymentsMapper.MapTo(docSource);
                    containerWpfModel.SenderStatements = Controller.WPFPart.GU.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    // The container form differs from the wagon form only in using the container
                    // rolling-stock mapper and the container view.
                    containerWpfModel.RollingStock = Controller.WPFPart.GU.RollingStockContainerMapper.MapTo(docSource, this.Profile);
                    containerWpfModel.RailroadMark = Controller.WPFPart.GU.RailroadMarkMapper.MapTo(docSource, this.Profile);

                    // Each branch pairs one model type with the view of the same form. For
                    // example, GeneralContainerViewModel goes only into ContainerView. Keep the
                    // pair together when adding or moving a form.
                    var view = new WPF.UI.GU.Views.ContainerView(containerWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.Group)
                {
                    // The GU group form uses the two-argument general-information call together
                    // with the group rolling-stock mapper. The malfunction and route branches
                    // below repeat exactly this combination with their own model and view types.
                    var groupWpfModel = new WPF.UI.GU.ViewModels.GeneralGroupViewModel();
                    groupWpfModel.GeneralInformation = Controller.WPFPart.GU.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    groupWpfModel.StationWork = Controller.WPFPart.GU.StationWorkMapper.MapTo(docSource);
                    groupWpfModel.CargoInformation = Controller.WPFPart.GU.CargoInformationMapper.MapTo(docSource);
                    groupWpfModel.TransportationPayments = Controller.WPFPart.GU.TransportationPaymentsMapper.MapTo(docSource);
                    groupWpfModel.SenderStatements = Controller.WPFPart.GU.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    // The group rolling-stock mapper is also reused by the malfunction, route and
                    // catenation forms below.
                    groupWpfModel.RollingStock = Controller.WPFPart.GU.RollingStockGroupMapper.MapTo(docSource, this.Profile);
                    groupWpfModel.RailroadMark = Controller.WPFPart.GU.RailroadMarkMapper.MapTo(docSource, this.Profile);

                    var view = new WPF.UI.GU.Views.GroupView(groupWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.GroupContainer1 || viewType == DocumentViewType.GroupContainer2)
                {
                    // Both numbered group-container view types take this branch, so
                    // GroupContainer2 builds exactly the same window as GroupContainer1. The
                    // difference between the two values returned by the selector is not used from
                    // here on.
                    var groupContainerWpfModel = new WPF.UI.GU.ViewModels.GeneralGroupContainerVIewModel();
                    groupContainerWpfModel.GeneralInformation = Controller.WPFPart.GU.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    groupContainerWpfModel.StationWork = Controller.WPFPart.GU.StationWorkMapper.MapTo(docSource);
                    groupContainerWpfModel.CargoInformation = Controller.WPFPart.GU.CargoInformationMapper.MapTo(docSource);
                    groupContainerWpfModel.TransportationPayments = Controller.WPFPart.GU.TransportationPaymentsMapper.MapTo(docSource);
                    groupContainerWpfModel.SenderStatements = Controller.WPFPart.GU.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    // Group-container and route-container forms share the group-container
                    // rolling-stock mapper.
                    groupContainerWpfModel.RollingStock = Controller.WPFPart.GU.RollingStockGroupContainerMapper.MapTo(docSource, this.Profile);
                    groupContainerWpfModel.RailroadMark = Controller.WPFPart.GU.RailroadMarkMapper.MapTo(docSource, this.Profile);

                    // Because both group-container values end here, GU has a single
                    // group-container window, built from the seven sections assigned just above.
                    var view = new WPF.UI.GU.Views.GroupContainerView(groupContainerWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.GroupMalfunction)
                {
                    // The malfunction form reuses the group rolling-stock mapper and the same
                    // general-information call as the group form. Only the model and the view
                    // differ.
                    var malfunctionWpfModel = new WPF.UI.GU.ViewModels.GeneralMalfunctionViewModel();
                    malfunctionWpfModel.GeneralInformation = Controller.WPFPart.GU.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    malfunctionWpfModel.StationWork = Controller.WPFPart.GU.StationWorkMapper.MapTo(docSource);
                    malfunctionWpfModel.CargoInformation = Controller.WPFPart.GU.CargoInformationMapper.MapTo(docSource);
                    malfunctionWpfModel.TransportationPayments = Controller.WPFPart.GU.TransportationPaymentsMapper.MapTo(docSource);
                    malfunctionWpfModel.SenderStatements = Controller.WPFPart.GU.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    malfunctionWpfModel.RollingStock = Controller.WPFPart.GU.RollingStockGroupMapper.MapTo(docSource, this.Profile);
                    malfunctionWpfModel.RailroadMark = Controller.WPFPart.GU.RailroadMarkMapper.MapTo(docSource, this.Profile);

                    // The malfunction model and view are the only things that set this branch
                    // apart from the group branch. Every mapper call above matches the group
                    // branch call for call.
                    var view = new WPF.UI.GU.Views.MalfunctionView(malfunctionWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.Route)
                {
                    // The route form uses the group rolling-stock mapper and passes no third
                    // argument to the general-information mapper.
                    var routeWpfModel = new WPF.UI.GU.ViewModels.GeneralRouteViewModel();
                    routeWpfModel.GeneralInformation = Controller.WPFPart.GU.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    routeWpfModel.StationWork = Controller.WPFPart.GU.StationWorkMapper.MapTo(docSource);
                    routeWpfModel.CargoInformation = Controller.WPFPart.GU.CargoInformationMapper.MapTo(docSource);
                    routeWpfModel.TransportationPayments = Controller.WPFPart.GU.TransportationPaymentsMapper.MapTo(docSource);
                    routeWpfModel.SenderStatements = Controller.WPFPart.GU.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    routeWpfModel.RollingStock = Controller.WPFPart.GU.RollingStockGroupMapper.MapTo(docSource, this.Profile);
                    routeWpfModel.RailroadMark = Controller.WPFPart.GU.RailroadMarkMapper.MapTo(docSource, this.Profile);

                    // The route view follows the same pattern. Its seven sections match the group
                    // and malfunction branches exactly, so these three GU forms differ only in
                    // their model and view types.
                    var view = new WPF.UI.GU.Views.RouteView(routeWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.RouteContainer1 || viewType == DocumentViewType.RouteContainer2)
                {
                    // Like the group-container case, RouteContainer1 and RouteContainer2 share
                    // this branch and build one window. Its mapper calls match the GU
                    // group-container branch call for call, and only the model and view types
                    // differ.
                    var routeContainerWpfModel = new WPF.UI.GU.ViewModels.GeneralRouteContainerViewModel();
                    routeContainerWpfModel.GeneralInformation = Controller.WPFPart.GU.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    routeContainerWpfModel.StationWork = Controller.WPFPart.GU.StationWorkMapper.MapTo(docSource);
                    routeContainerWpfModel.CargoInformation = Controller.WPFPart.GU.CargoInformationMapper.MapTo(docSource);
                    routeContainerWpfModel.TransportationPayments = Controller.WPFPart.GU.TransportationPaymentsMapper.MapTo(docSource);
                    routeContainerWpfModel.SenderStatements = Controller.WPFPart.GU.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    routeContainerWpfModel.RollingStock = Controller.WPFPart.GU.RollingStockGroupContainerMapper.MapTo(docSource, this.Profile);
                    routeContainerWpfModel.RailroadMark = Controller.WPFPart.GU.RailroadMarkMapper.MapTo(docSource, this.Profile);

                    var view = new WPF.UI.GU.Views.RouteContainerView(routeContainerWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.Sectional)
                {
                    // The sectional form adds an eighth section, SectionalCargo, that no other GU
                    // form sets.
                    var sectionalWpfModel = new WPF.UI.GU.ViewModels.GeneralSectionViewModel();
                    // False is passed as the third argument here, unlike the wagon, container,
                    // group and route forms. Keep this argument as it is when copying code between
                    // branches.
                    sectionalWpfModel.GeneralInformation = Controller.WPFPart.GU.GeneralInformationMapper.MapTo(docSource, this.Profile, false);
                    // The sectional note's station work is mapped exactly as for a wagon. The
                    // differences of the sectional form are limited to the false flag and the
                    // extra SectionalCargo section.
                    sectionalWpfModel.StationWork = Controller.WPFPart.GU.StationWorkMapper.MapTo(docSource);
                    sectionalWpfModel.CargoInformation = Controller.WPFPart.GU.CargoInformationMapper.MapTo(docSource);
                    sectionalWpfModel.TransportationPayments = Controller.WPFPart.GU.TransportationPaymentsMapper.MapTo(docSource);
                    sectionalWpfModel.SenderStatements = Controller.WPFPart.GU.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    // Sectional notes use the plain wagon rolling-stock mapper, not the group one.
                    sectionalWpfModel.RollingStock = Controller.WPFPart.GU.RollingStockMapper.MapTo(docSource, this.Profile);
                    sectionalWpfModel.RailroadMark = Controller.WPFPart.GU.RailroadMarkMapper.MapTo(docSource, this.Profile);
                    // SectionalCargo is mapped last. It depends only on the document, so its
                    // position among the assignments is not significant.
                    sectionalWpfModel.SectionalCargo = Controller.WPFPart.GU.SectionalCargoMapper.MapTo(docSource);

                    // SectionalView is the only GU view whose model gets a SectionalCargo section.
                    // No other GU branch assigns one.
                    var view = new WPF.UI.GU.Views.SectionalView(sectionalWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.Catenation)
                {
                    // Catenation is the only GU branch that pairs the false flag with the group
                    // rolling-stock mapper. Sectional pairs false with the plain mapper, and
                    // malfunction and route pair the group mapper with two arguments.
                    var catenationWpfModel = new WPF.UI.GU.ViewModels.GeneralCatenationViewModel();
                    // Catenation also passes false to the general-information mapper, like the
                    // sectional form.
                    catenationWpfModel.GeneralInformation = Controller.WPFPart.GU.GeneralInformationMapper.MapTo(docSource, this.Profile, false);
                    catenationWpfModel.StationWork = Controller.WPFPart.GU.StationWorkMapper.MapTo(docSource);
                    catenationWpfModel.CargoInformation = Controller.WPFPart.GU.CargoInformationMapper.MapTo(docSource);
                    catenationWpfModel.TransportationPayments = Controller.WPFPart.GU.TransportationPaymentsMapper.MapTo(docSource);
                    catenationWpfModel.SenderStatements = Controller.WPFPart.GU.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    catenationWpfModel.RollingStock = Controller.WPFPart.GU.RollingStockGroupMapper.MapTo(docSource, this.Profile);
                    catenationWpfModel.RailroadMark = Controller.WPFPart.GU.RailroadMarkMapper.MapTo(docSource, this.Profile);

                    var view = new WPF.UI.GU.Views.CatenationView(catenationWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.Wagon_TM)
                {
                    // The full namespace is needed because view models with the same names exist
                    // for GU, SMGS, CIM and CIM/SMGS.
                    var wagonWpfModel = new ZalleDor.WPF.UI.SMGS.ViewModels.GeneralWagonViewModel();
                    // The SMGS branches repeat the GU layout section for section, with mappers
                    // from the WPFPart.SMGS namespace. In SMGS, false goes to the malfunction,
                    // route container, sectional and catenation forms, while wagon, container,
                    // group, group container and route use two arguments.
                    wagonWpfModel.GeneralInformation = ZalleDor.Controller.WPFPart.SMGS.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    // As in GU, the SMGS station-work, cargo and payments mappers take only the
                    // document. In all four systems these three sections never receive the
                    // profile.
                    wagonWpfModel.StationWork = ZalleDor.Controller.WPFPart.SMGS.StationWorkMapper.MapTo(docSource);
                    wagonWpfModel.CargoInformation = ZalleDor.Controller.WPFPart.SMGS.CargoInformationMapper.MapTo(docSource);
                    wagonWpfModel.TransportationPayments = ZalleDor.Controller.WPFPart.SMGS.TransportationPaymentsMapper.MapTo(docSource);
                    wagonWpfModel.SenderStatements = ZalleDor.Controller.WPFPart.SMGS.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    wagonWpfModel.RollingStock = ZalleDor.Controller.WPFPart.SMGS.RollingStockMapper.MapTo(docSource, this.Profile);
                    wagonWpfModel.RailroadMark = ZalleDor.Controller.WPFPart.SMGS.RailroadMarkMapper.MapTo(docSource, this.Profile);

                    // This is WPF.UI.SMGS.Views.WagonView, not the GU WagonView of the same short
                    // name. The namespace alone decides which form layout opens.
                    var view = new WPF.UI.SMGS.Views.WagonView(wagonWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.Container_TM)
                {
                    // The SMGS container form mirrors the GU container form: a two-argument
                    // general-information call and the container rolling-stock mapper, both taken
                    // from the SMGS namespace.
                    var containerWpfModel = new ZalleDor.WPF.UI.SMGS.ViewModels.GeneralContainerViewModel();
                    containerWpfModel.GeneralInformation = ZalleDor.Controller.WPFPart.SMGS.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    containerWpfModel.StationWork = ZalleDor.Controller.WPFPart.SMGS.StationWorkMapper.MapTo(docSource);
                    containerWpfModel.CargoInformation = ZalleDor.Controller.WPFPart.SMGS.CargoInformationMapper.MapTo(docSource);
                    containerWpfModel.TransportationPayments = ZalleDor.Controller.WPFPart.SMGS.TransportationPaymentsMapper.MapTo(docSource);
                    containerWpfModel.SenderStatements = ZalleDor.Controller.WPFPart.SMGS.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    containerWpfModel.RollingStock = ZalleDor.Controller.WPFPart.SMGS.RollingStockContainerMapper.MapTo(docSource, this.Profile);
                    containerWpfModel.RailroadMark = ZalleDor.Controller.WPFPart.SMGS.RailroadMarkMapper.MapTo(docSource, this.Profile);

                    var view = new WPF.UI.SMGS.Views.ContainerView(containerWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.Group_TM)
                {
                    // The SMGS group form uses the group rolling-stock mapper with two arguments,
                    // as in GU. SMGS malfunction and catenation reuse the same rolling-stock
                    // mapper but pass false.
                    var groupWpfModel = new ZalleDor.WPF.UI.SMGS.ViewModels.GeneralGroupViewModel();
                    groupWpfModel.GeneralInformation = ZalleDor.Controller.WPFPart.SMGS.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    groupWpfModel.StationWork = ZalleDor.Controller.WPFPart.SMGS.StationWorkMapper.MapTo(docSource);
                    groupWpfModel.CargoInformation = ZalleDor.Controller.WPFPart.SMGS.CargoInformationMapper.MapTo(docSource);
                    groupWpfModel.TransportationPayments = ZalleDor.Controller.WPFPart.SMGS.TransportationPaymentsMapper.MapTo(docSource);
                    groupWpfModel.SenderStatements = ZalleDor.Controller.WPFPart.SMGS.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    groupWpfModel.RollingStock = ZalleDor.Controller.WPFPart.SMGS.RollingStockGroupMapper.MapTo(docSource, this.Profile);
                    groupWpfModel.RailroadMark = ZalleDor.Controller.WPFPart.SMGS.RailroadMarkMapper.MapTo(docSource, this.Profile);

                    var view = new WPF.UI.SMGS.Views.GroupView(groupWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.GroupContainer_TM)
                {
                    // GroupContainer_TM is a single view type, unlike the two numbered GU values.
                    // Its SMGS group-container rolling-stock mapper is also used by the SMGS
                    // route-container branch.
                    var groupContainerWpfModel = new ZalleDor.WPF.UI.SMGS.ViewModels.GeneralGroupContainerViewModel();
                    groupContainerWpfModel.GeneralInformation = ZalleDor.Controller.WPFPart.SMGS.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    groupContainerWpfModel.StationWork = ZalleDor.Controller.WPFPart.SMGS.StationWorkMapper.MapTo(docSource);
                    groupContainerWpfModel.CargoInformation = ZalleDor.Controller.WPFPart.SMGS.CargoInformationMapper.MapTo(docSource);
                    groupContainerWpfModel.TransportationPayments = ZalleDor.Controller.WPFPart.SMGS.TransportationPaymentsMapper.MapTo(docSource);
                    groupContainerWpfModel.SenderStatements = ZalleDor.Controller.WPFPart.SMGS.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    groupContainerWpfModel.RollingStock = ZalleDor.Controller.WPFPart.SMGS.RollingStockGroupContainerMapper.MapTo(docSource, this.Profile);
                    groupContainerWpfModel.RailroadMark = ZalleDor.Controller.WPFPart.SMGS.RailroadMarkMapper.MapTo(docSource, this.Profile);

                    var view = new WPF.UI.SMGS.Views.GroupContainerView(groupContainerWpfModel);
                    // Whatever the form, each SMGS branch ends by showing a view from
                    // WPF.UI.SMGS.Views built from the model assigned just above.
                    view.Show();
                }
                else if (viewType == DocumentViewType.Malfunction_TM)
                {
                    var malfunctionWpfModel = new ZalleDor.WPF.UI.SMGS.ViewModels.GeneralMalfunctionViewModel();
                    // In SMGS, the malfunction form passes false to the general-information
                    // mapper, which the GU malfunction form does not do.
                    malfunctionWpfModel.GeneralInformation = ZalleDor.Controller.WPFPart.SMGS.GeneralInformationMapper.MapTo(docSource, this.Profile, false);
                    malfunctionWpfModel.StationWork = ZalleDor.Controller.WPFPart.SMGS.StationWorkMapper.MapTo(docSource);
                    malfunctionWpfModel.CargoInformation = ZalleDor.Controller.WPFPart.SMGS.CargoInformationMapper.MapTo(docSource);
                    malfunctionWpfModel.TransportationPayments = ZalleDor.Controller.WPFPart.SMGS.TransportationPaymentsMapper.MapTo(docSource);
                    malfunctionWpfModel.SenderStatements = ZalleDor.Controller.WPFPart.SMGS.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    malfunctionWpfModel.RollingStock = ZalleDor.Controller.WPFPart.SMGS.RollingStockGroupMapper.MapTo(docSource, this.Profile);
                    malfunctionWpfModel.RailroadMark = ZalleDor.Controller.WPFPart.SMGS.RailroadMarkMapper.MapTo(docSource, this.Profile);

                    var view = new WPF.UI.SMGS.Views.MalfunctionView(malfunctionWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.Route_TM)
                {
                    // The SMGS route form keeps the two-argument call, while the SMGS
                    // route-container branch below passes false. In GU, both route forms use two
                    // arguments.
                    var routeWpfModel = new ZalleDor.WPF.UI.SMGS.ViewModels.GeneralRouteViewModel();
                    routeWpfModel.GeneralInformation = ZalleDor.Controller.WPFPart.SMGS.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    routeWpfModel.StationWork = ZalleDor.Controller.WPFPart.SMGS.StationWorkMapper.MapTo(docSource);
                    routeWpfModel.CargoInformation = ZalleDor.Controller.WPFPart.SMGS.CargoInformationMapper.MapTo(docSource);
                    routeWpfModel.TransportationPayments = ZalleDor.Controller.WPFPart.SMGS.TransportationPaymentsMapper.MapTo(docSource);
                    routeWpfModel.SenderStatements = ZalleDor.Controller.WPFPart.SMGS.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    // SMGS route uses the SMGS group rolling-stock mapper, the same one used by
                    // the SMGS group, malfunction and catenation forms.
                    routeWpfModel.RollingStock = ZalleDor.Controller.WPFPart.SMGS.RollingStockGroupMapper.MapTo(docSource, this.Profile);
                    routeWpfModel.RailroadMark = ZalleDor.Controller.WPFPart.SMGS.RailroadMarkMapper.MapTo(docSource, this.Profile);

                    var view = new WPF.UI.SMGS.Views.RouteView(routeWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.RouteContainer_TM)
                {
                    var routeContainerWpfModel = new ZalleDor.WPF.UI.SMGS.ViewModels.GeneralRouteContainerViewModel();
                    // The SMGS route container passes false as well, unlike the GU route
                    // container.
                    routeContainerWpfModel.GeneralInformation = ZalleDor.Controller.WPFPart.SMGS.GeneralInformationMapper.MapTo(docSource, this.Profile, false);
                    routeContainerWpfModel.StationWork = ZalleDor.Controller.WPFPart.SMGS.StationWorkMapper.MapTo(docSource);
                    routeContainerWpfModel.CargoInformation = ZalleDor.Controller.WPFPart.SMGS.CargoInformationMapper.MapTo(docSource);
                    routeContainerWpfModel.TransportationPayments = ZalleDor.Controller.WPFPart.SMGS.TransportationPaymentsMapper.MapTo(docSource);
                    routeContainerWpfModel.SenderStatements = ZalleDor.Controller.WPFPart.SMGS.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    routeContainerWpfModel.RollingStock = ZalleDor.Controller.WPFPart.SMGS.RollingStockGroupContainerMapper.MapTo(docSource, this.Profile);
                    routeContainerWpfModel.RailroadMark = ZalleDor.Controller.WPFPart.SMGS.RailroadMarkMapper.MapTo(docSource, this.Profile);

                    var view = new WPF.UI.SMGS.Views.RouteContainerView(routeContainerWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.Sectional_TM)
                {
                    var sectionalWpfModel = new ZalleDor.WPF.UI.SMGS.ViewModels.GeneralSectionViewModel();
                    // The SMGS sectional form also passes false and adds the SMGS sectional-cargo
                    // section.
                    sectionalWpfModel.GeneralInformation = ZalleDor.Controller.WPFPart.SMGS.GeneralInformationMapper.MapTo(docSource, this.Profile, false);
                    sectionalWpfModel.StationWork = ZalleDor.Controller.WPFPart.SMGS.StationWorkMapper.MapTo(docSource);
                    sectionalWpfModel.CargoInformation = ZalleDor.Controller.WPFPart.SMGS.CargoInformationMapper.MapTo(docSource);
                    sectionalWpfModel.TransportationPayments = ZalleDor.Controller.WPFPart.SMGS.TransportationPaymentsMapper.MapTo(docSource);
                    sectionalWpfModel.SenderStatements = ZalleDor.Controller.WPFPart.SMGS.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    // The SMGS sectional form uses the plain SMGS rolling-stock mapper, the same
                    // choice as the GU sectional form, and not the group mapper.
                    sectionalWpfModel.RollingStock = ZalleDor.Controller.WPFPart.SMGS.RollingStockMapper.MapTo(docSource, this.Profile);
                    sectionalWpfModel.RailroadMark = ZalleDor.Controller.WPFPart.SMGS.RailroadMarkMapper.MapTo(docSource, this.Profile);
                    // Among the SMGS forms, only Sectional_TM assigns SectionalCargo. Like the GU
                    // version, this mapper takes the document alone.
                    sectionalWpfModel.SectionalCargo = ZalleDor.Controller.WPFPart.SMGS.SectionalCargoMapper.MapTo(docSource);

                    var view = new WPF.UI.SMGS.Views.SectionalView(sectionalWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.Catenation_TM)
                {
                    var catenationWpfModel = new ZalleDor.WPF.UI.SMGS.ViewModels.GeneralCatenationViewModel();
                    // The SMGS catenation form passes false, as in the GU catenation form.
                    catenationWpfModel.GeneralInformation = ZalleDor.Controller.WPFPart.SMGS.GeneralInformationMapper.MapTo(docSource, this.Profile, false);
                    catenationWpfModel.StationWork = ZalleDor.Controller.WPFPart.SMGS.StationWorkMapper.MapTo(docSource);
                    catenationWpfModel.CargoInformation = ZalleDor.Controller.WPFPart.SMGS.CargoInformationMapper.MapTo(docSource);
                    catenationWpfModel.TransportationPayments = ZalleDor.Controller.WPFPart.SMGS.TransportationPaymentsMapper.MapTo(docSource);
                    catenationWpfModel.SenderStatements = ZalleDor.Controller.WPFPart.SMGS.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    catenationWpfModel.RollingStock = ZalleDor.Controller.WPFPart.SMGS.RollingStockGroupMapper.MapTo(docSource, this.Profile);
                    // RailroadMark closes the seven sections that SMGS catenation shares with the
                    // other SMGS forms. Catenation differs from the group form only in the false
                    // flag and its model and view types.
                    catenationWpfModel.RailroadMark = ZalleDor.Controller.WPFPart.SMGS.RailroadMarkMapper.MapTo(docSource, this.Profile);

                    var view = new WPF.UI.SMGS.Views.CatenationView(catenationWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.Wagon_CIM)
                {
                    // Every CIM branch assigns an eighth section, SenderAndCommercialDoc, on every
                    // form. No CIM form sets SectionalCargo.
                    var wagonWpfModel = new ZalleDor.WPF.UI.CIM.ViewModels.GeneralWagonViewModel();
                    // Four of the five CIM forms use the two-argument general-information call.
                    // Only the CIM route container passes false.
                    wagonWpfModel.GeneralInformation = ZalleDor.Controller.WPFPart.CIM.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    wagonWpfModel.StationWork = ZalleDor.Controller.WPFPart.CIM.StationWorkMapper.MapTo(docSource);
                    wagonWpfModel.CargoInformation = ZalleDor.Controller.WPFPart.CIM.CargoInformationMapper.MapTo(docSource);
                    wagonWpfModel.TransportationPayments = ZalleDor.Controller.WPFPart.CIM.TransportationPaymentsMapper.MapTo(docSource);
                    wagonWpfModel.SenderStatements = ZalleDor.Controller.WPFPart.CIM.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    wagonWpfModel.RollingStock = ZalleDor.Controller.WPFPart.CIM.RollingStockMapper.MapTo(docSource, this.Profile);
                    wagonWpfModel.RailroadMark = ZalleDor.Controller.WPFPart.CIM.RailroadMarkMapper.MapTo(docSource, this.Profile);
                    // SenderAndCommercialDoc is mapped from the document alone, without the
                    // profile.
                    wagonWpfModel.SenderAndCommercialDoc = ZalleDor.Controller.WPFPart.CIM.SenderAndCommercialDocMapper.MapTo(docSource);

                    // CIM views are named by their full namespace. The short names WagonView,
                    // ContainerView and so on also exist under GU, SMGS and CIMSMGS, so the prefix
                    // picks the layout.
                    var view = new ZalleDor.WPF.UI.CIM.Views.WagonView(wagonWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.Container_CIM)
                {
                    // The CIM container form uses the container rolling-stock mapper and the
                    // two-argument general-information call, and then adds the
                    // SenderAndCommercialDoc section like every CIM form.
                    var containerWpfModel = new ZalleDor.WPF.UI.CIM.ViewModels.GeneralContainerViewModel();
                    containerWpfModel.GeneralInformation = ZalleDor.Controller.WPFPart.CIM.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    containerWpfModel.StationWork = ZalleDor.Controller.WPFPart.CIM.StationWorkMapper.MapTo(docSource);
                    containerWpfModel.CargoInformation = ZalleDor.Controller.WPFPart.CIM.CargoInformationMapper.MapTo(docSource);
                    containerWpfModel.TransportationPayments = ZalleDor.Controller.WPFPart.CIM.TransportationPaymentsMapper.MapTo(docSource);
                    containerWpfModel.SenderStatements = ZalleDor.Controller.WPFPart.CIM.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    containerWpfModel.RollingStock = ZalleDor.Controller.WPFPart.CIM.RollingStockContainerMapper.MapTo(docSource, this.Profile);
                    containerWpfModel.RailroadMark = ZalleDor.Controller.WPFPart.CIM.RailroadMarkMapper.MapTo(docSource, this.Profile);
                    // The SenderAndCommercialDoc call is identical on all five CIM forms. A change
                    // to that mapper affects every CIM window.
                    containerWpfModel.SenderAndCommercialDoc = ZalleDor.Controller.WPFPart.CIM.SenderAndCommercialDocMapper.MapTo(docSource);

                    var view = new ZalleDor.WPF.UI.CIM.Views.ContainerView(containerWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.Group_CIM)
                {
                    // The CIM group form uses the CIM group rolling-stock mapper. Among the CIM
                    // branches here, no other form uses that mapper.
                    var groupWpfModel = new ZalleDor.WPF.UI.CIM.ViewModels.GeneralGroupViewModel();
                    groupWpfModel.GeneralInformation = ZalleDor.Controller.WPFPart.CIM.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    groupWpfModel.StationWork = ZalleDor.Controller.WPFPart.CIM.StationWorkMapper.MapTo(docSource);
                    groupWpfModel.CargoInformation = ZalleDor.Controller.WPFPart.CIM.CargoInformationMapper.MapTo(docSource);
                    groupWpfModel.TransportationPayments = ZalleDor.Controller.WPFPart.CIM.TransportationPaymentsMapper.MapTo(docSource);
                    groupWpfModel.SenderStatements = ZalleDor.Controller.WPFPart.CIM.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    groupWpfModel.RollingStock = ZalleDor.Controller.WPFPart.CIM.RollingStockGroupMapper.MapTo(docSource, this.Profile);
                    groupWpfModel.RailroadMark = ZalleDor.Controller.WPFPart.CIM.RailroadMarkMapper.MapTo(docSource, this.Profile);
                    groupWpfModel.SenderAndCommercialDoc = ZalleDor.Controller.WPFPart.CIM.SenderAndCommercialDocMapper.MapTo(docSource);

                    var view = new ZalleDor.WPF.UI.CIM.Views.GroupView(groupWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.GroupContainer_CIM)
                {
                    // GroupContainer_CIM is a single value. Its group-container rolling-stock
                    // mapper is shared with the CIM route-container branch below.
                    var groupContainerWpfModel = new ZalleDor.WPF.UI.CIM.ViewModels.GeneralGroupContainerViewModel();
                    groupContainerWpfModel.GeneralInformation = ZalleDor.Controller.WPFPart.CIM.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    groupContainerWpfModel.StationWork = ZalleDor.Controller.WPFPart.CIM.StationWorkMapper.MapTo(docSource);
                    groupContainerWpfModel.CargoInformation = ZalleDor.Controller.WPFPart.CIM.CargoInformationMapper.MapTo(docSource);
                    groupContainerWpfModel.TransportationPayments = ZalleDor.Controller.WPFPart.CIM.TransportationPaymentsMapper.MapTo(docSource);
                    groupContainerWpfModel.SenderStatements = ZalleDor.Controller.WPFPart.CIM.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    groupContainerWpfModel.RollingStock = ZalleDor.Controller.WPFPart.CIM.RollingStockGroupContainerMapper.MapTo(docSource, this.Profile);
                    groupContainerWpfModel.RailroadMark = ZalleDor.Controller.WPFPart.CIM.RailroadMarkMapper.MapTo(docSource, this.Profile);
                    groupContainerWpfModel.SenderAndCommercialDoc = ZalleDor.Controller.WPFPart.CIM.SenderAndCommercialDocMapper.MapTo(docSource);

                    var view = new ZalleDor.WPF.UI.CIM.Views.GroupContainerView(groupContainerWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.RouteContainer_CIM)
                {
                    var routeContainerWpfModel = new ZalleDor.WPF.UI.CIM.ViewModels.GeneralRouteContainerViewModel();
                    // The CIM route container passes false to the general-information mapper. The
                    // other CIM forms use the two-argument call.
                    routeContainerWpfModel.GeneralInformation = ZalleDor.Controller.WPFPart.CIM.GeneralInformationMapper.MapTo(docSource, this.Profile, false);
                    routeContainerWpfModel.StationWork = ZalleDor.Controller.WPFPart.CIM.StationWorkMapper.MapTo(docSource);
                    routeContainerWpfModel.CargoInformation = ZalleDor.Controller.WPFPart.CIM.CargoInformationMapper.MapTo(docSource);
                    routeContainerWpfModel.TransportationPayments = ZalleDor.Controller.WPFPart.CIM.TransportationPaymentsMapper.MapTo(docSource);
                    routeContainerWpfModel.SenderStatements = ZalleDor.Controller.WPFPart.CIM.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    // The CIM route container uses the group-container rolling-stock mapper, so
                    // its rolling-stock section is built exactly like the CIM group-container one.
                    routeContainerWpfModel.RollingStock = ZalleDor.Controller.WPFPart.CIM.RollingStockGroupContainerMapper.MapTo(docSource, this.Profile);
                    routeContainerWpfModel.RailroadMark = ZalleDor.Controller.WPFPart.CIM.RailroadMarkMapper.MapTo(docSource, this.Profile);
                    routeContainerWpfModel.SenderAndCommercialDoc = ZalleDor.Controller.WPFPart.CIM.SenderAndCommercialDocMapper.MapTo(docSource);

                    var view = new ZalleDor.WPF.UI.CIM.Views.RouteContainerView(routeContainerWpfModel);
                    // This closes the five CIM branches: wagon, container, group, group container
                    // and route container. Any CIM view type outside these five reaches the
                    // warning box at the end of the chain.
                    view.Show();
                }
                else if (viewType == DocumentViewType.Wagon_CIMSMGS)
                {
                    // The CIM/SMGS branches copy the CIM layout exactly: eight sections, the
                    // SenderAndCommercialDoc mapper, and false only on the route container. Every
                    // mapper, model and view comes from the CIMSMGS namespaces.
                    var wagonWpfModel = new ZalleDor.WPF.UI.CIMSMGS.ViewModels.GeneralWagonViewModel();
                    wagonWpfModel.GeneralInformation = ZalleDor.Controller.WPFPart.CIMSMGS.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    wagonWpfModel.StationWork = ZalleDor.Controller.WPFPart.CIMSMGS.StationWorkMapper.MapTo(docSource);
                    wagonWpfModel.CargoInformation = ZalleDor.Controller.WPFPart.CIMSMGS.CargoInformationMapper.MapTo(docSource);
                    wagonWpfModel.TransportationPayments = ZalleDor.Controller.WPFPart.CIMSMGS.TransportationPaymentsMapper.MapTo(docSource);
                    wagonWpfModel.SenderStatements = ZalleDor.Controller.WPFPart.CIMSMGS.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    wagonWpfModel.RollingStock = ZalleDor.Controller.WPFPart.CIMSMGS.RollingStockMapper.MapTo(docSource, this.Profile);
                    wagonWpfModel.RailroadMark = ZalleDor.Controller.WPFPart.CIMSMGS.RailroadMarkMapper.MapTo(docSource, this.Profile);
                    // SenderAndCommercialDoc comes from the CIMSMGS mapper, not the CIM one, even
                    // though the section and its document-only argument match the CIM branches.
                    wagonWpfModel.SenderAndCommercialDoc = ZalleDor.Controller.WPFPart.CIMSMGS.SenderAndCommercialDocMapper.MapTo(docSource);

                    var view = new ZalleDor.WPF.UI.CIMSMGS.Views.WagonView(wagonWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.Container_CIMSMGS)
                {
                    // The CIM/SMGS container form uses the container rolling-stock mapper with
                    // two-argument general information, mirroring Container_CIM.
                    var containerWpfModel = new ZalleDor.WPF.UI.CIMSMGS.ViewModels.GeneralContainerViewModel();
                    containerWpfModel.GeneralInformation = ZalleDor.Controller.WPFPart.CIMSMGS.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    containerWpfModel.StationWork = ZalleDor.Controller.WPFPart.CIMSMGS.StationWorkMapper.MapTo(docSource);
                    containerWpfModel.CargoInformation = ZalleDor.Controller.WPFPart.CIMSMGS.CargoInformationMapper.MapTo(docSource);
                    containerWpfModel.TransportationPayments = ZalleDor.Controller.WPFPart.CIMSMGS.TransportationPaymentsMapper.MapTo(docSource);
                    containerWpfModel.SenderStatements = ZalleDor.Controller.WPFPart.CIMSMGS.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    containerWpfModel.RollingStock = ZalleDor.Controller.WPFPart.CIMSMGS.RollingStockContainerMapper.MapTo(docSource, this.Profile);
                    containerWpfModel.RailroadMark = ZalleDor.Controller.WPFPart.CIMSMGS.RailroadMarkMapper.MapTo(docSource, this.Profile);
                    containerWpfModel.SenderAndCommercialDoc = ZalleDor.Controller.WPFPart.CIMSMGS.SenderAndCommercialDocMapper.MapTo(docSource);

                    var view = new ZalleDor.WPF.UI.CIMSMGS.Views.ContainerView(containerWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.Group_CIMSMGS)
                {
                    // The CIM/SMGS group form mirrors Group_CIM: the group rolling-stock mapper,
                    // two arguments, and the eighth section.
                    var groupWpfModel = new ZalleDor.WPF.UI.CIMSMGS.ViewModels.GeneralGroupViewModel();
                    groupWpfModel.GeneralInformation = ZalleDor.Controller.WPFPart.CIMSMGS.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    groupWpfModel.StationWork = ZalleDor.Controller.WPFPart.CIMSMGS.StationWorkMapper.MapTo(docSource);
                    groupWpfModel.CargoInformation = ZalleDor.Controller.WPFPart.CIMSMGS.CargoInformationMapper.MapTo(docSource);
                    groupWpfModel.TransportationPayments = ZalleDor.Controller.WPFPart.CIMSMGS.TransportationPaymentsMapper.MapTo(docSource);
                    groupWpfModel.SenderStatements = ZalleDor.Controller.WPFPart.CIMSMGS.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    groupWpfModel.RollingStock = ZalleDor.Controller.WPFPart.CIMSMGS.RollingStockGroupMapper.MapTo(docSource, this.Profile);
                    groupWpfModel.RailroadMark = ZalleDor.Controller.WPFPart.CIMSMGS.RailroadMarkMapper.MapTo(docSource, this.Profile);
                    groupWpfModel.SenderAndCommercialDoc = ZalleDor.Controller.WPFPart.CIMSMGS.SenderAndCommercialDocMapper.MapTo(docSource);

                    var view = new ZalleDor.WPF.UI.CIMSMGS.Views.GroupView(groupWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.GroupContainer_CIMSMGS)
                {
                    // The CIM/SMGS group container shares its rolling-stock mapper with the
                    // CIM/SMGS route container below.
                    var groupContainerWpfModel = new ZalleDor.WPF.UI.CIMSMGS.ViewModels.GeneralGroupContainerViewModel();
                    groupContainerWpfModel.GeneralInformation = ZalleDor.Controller.WPFPart.CIMSMGS.GeneralInformationMapper.MapTo(docSource, this.Profile);
                    groupContainerWpfModel.StationWork = ZalleDor.Controller.WPFPart.CIMSMGS.StationWorkMapper.MapTo(docSource);
                    groupContainerWpfModel.CargoInformation = ZalleDor.Controller.WPFPart.CIMSMGS.CargoInformationMapper.MapTo(docSource);
                    groupContainerWpfModel.TransportationPayments = ZalleDor.Controller.WPFPart.CIMSMGS.TransportationPaymentsMapper.MapTo(docSource);
                    groupContainerWpfModel.SenderStatements = ZalleDor.Controller.WPFPart.CIMSMGS.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    groupContainerWpfModel.RollingStock = ZalleDor.Controller.WPFPart.CIMSMGS.RollingStockGroupContainerMapper.MapTo(docSource, this.Profile);
                    groupContainerWpfModel.RailroadMark = ZalleDor.Controller.WPFPart.CIMSMGS.RailroadMarkMapper.MapTo(docSource, this.Profile);
                    // SenderAndCommercialDoc is the last assignment in every CIM and CIM/SMGS
                    // branch. It takes only the document, so its position among the assignments is
                    // not significant.
                    groupContainerWpfModel.SenderAndCommercialDoc = ZalleDor.Controller.WPFPart.CIMSMGS.SenderAndCommercialDocMapper.MapTo(docSource);

                    var view = new ZalleDor.WPF.UI.CIMSMGS.Views.GroupContainerView(groupContainerWpfModel);
                    view.Show();
                }
                else if (viewType == DocumentViewType.RouteContainer_CIMSMGS)
                {
                    var routeContainerWpfModel = new ZalleDor.WPF.UI.CIMSMGS.ViewModels.GeneralRouteContainerViewModel();
                    // As in CIM, only the route-container form passes false here.
                    routeContainerWpfModel.GeneralInformation = ZalleDor.Controller.WPFPart.CIMSMGS.GeneralInformationMapper.MapTo(docSource, this.Profile, false);
                    // Apart from the false flag on general information, this branch makes the same
                    // calls as the CIM/SMGS group-container branch.
                    routeContainerWpfModel.StationWork = ZalleDor.Controller.WPFPart.CIMSMGS.StationWorkMapper.MapTo(docSource);
                    routeContainerWpfModel.CargoInformation = ZalleDor.Controller.WPFPart.CIMSMGS.CargoInformationMapper.MapTo(docSource);
                    routeContainerWpfModel.TransportationPayments = ZalleDor.Controller.WPFPart.CIMSMGS.TransportationPaymentsMapper.MapTo(docSource);
                    routeContainerWpfModel.SenderStatements = ZalleDor.Controller.WPFPart.CIMSMGS.SenderStatementsMapper.MapTo(docSource, this.Profile);
                    routeContainerWpfModel.RollingStock = ZalleDor.Controller.WPFPart.CIMSMGS.RollingStockGroupContainerMapper.MapTo(docSource, this.Profile);
                    routeContainerWpfModel.RailroadMark = ZalleDor.Controller.WPFPart.CIMSMGS.RailroadMarkMapper.MapTo(docSource, this.Profile);
                    routeContainerWpfModel.SenderAndCommercialDoc = ZalleDor.Controller.WPFPart.CIMSMGS.SenderAndCommercialDocMapper.MapTo(docSource);

                    var view = new ZalleDor.WPF.UI.CIMSMGS.Views.RouteContainerView(routeContainerWpfModel);
                    // This is the last branch of the chain. Any view type not matched above
                    // reaches the message box, whose Ukrainian text says that only GU, SMGS, CIM
                    // and CIM/SMGS notes can be opened for now, under a warning title. That box
                    // sits inside the try, so a failure there is logged like a mapping failure.
                    view.Show();
                }
                else
                    ViewManager.MessageBox("На даний момент реалізовано тільки відкриття ПД типу ГУ, СМГС, ЦІМ та ЦІМ/СМГС", "Увага");
            }
            catch (Exception innerException)
            {
                // The full exception text, including the stack trace, is written to the log as an
                // exclamation entry. Nothing is shown to the user and the exception is not
                // rethrown.
                Util.Logger.Instance.Log(Util.Logger.MessageType.Exclamation, String.Format("Error in opening Document. {0}", innerException.ToString()));
          }
        }
    }
}
