/*
 * Picks the page controller for a consignment note or memo from its form kind. Each of the two
 * static methods first passes the requested type through FormKind and logs both values at debug
 * level. It then switches on the resulting kind and builds a new controller. Editor controllers
 * receive the parent and the NSI controller; viewer controllers receive only the parent. Neither
 * method keeps state, so every call returns a fresh instance that the caller owns. The isTemplate
 * flag never changes the choice. A kind with no case ends in an EditorException, and the two
 * switches do not cover the same kinds.
 */
using System;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using GuEdit = ZalleDor.Controller.Doc.Consignment.Editors.GU;
using SmgsEdit = ZalleDor.Controller.Doc.Consignment.Editors.SMGS;
using CimEdit = ZalleDor.Controller.Doc.Consignment.Editors.CIM;
using CimSmgsEdit = ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS;
using GuView = ZalleDor.Controller.Doc.Consignment.Viewers.GU;
using SmgsView = ZalleDor.Controller.Doc.Consignment.Viewers.SMGS;
using CimView = ZalleDor.Controller.Doc.Consignment.Viewers.CIM;
using CimSmgsView = ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS;

namespace ZalleDor.Controller.Doc
{
    /// <summary>
    /// Turns the form kind of a consignment note (its blank and loading structure, as a
    /// <see cref="DocumentViewType"/>) into the controller of its editor or viewer page. It takes
    /// the kind names the view manager builds its pages by (GUWagon, SMGSRouteExt, CIMGroup, ...)
    /// and the names <see cref="Auxillary.ViewSelector"/> reads off the blank and kind codes
    /// (CargoReceipt..., Waybill..., Statement..., ActOfComposion..., ActOfDamageWagon...), which
    /// <see cref="FormKind"/> turns into the former.
    /// </summary>
    public static partial class ConsignmentControllerManager
    {
        #region Редактори

        /// <summary>
        /// The editor controller of the consignment note's detail page. Templates are edited by
        /// the same page controllers as documents (the editor host keeps the template state).
        /// </summary>
        /// <exception cref="EditorException">No editor is made for this kind of form.</exception>
        public static IConsignmentEditorController EditorController(DocumentViewType type, IController parent, NsiController nsiCtrl, bool isTemplate)
        {
            // The switch tests this converted kind, never the raw type. Adding a new form
            // therefore means adding a case for the value FormKind yields; otherwise the default
            // throws.
            var kind = FormKind(type);
            // Logging both the kind and the raw type shows which conversion led to the chosen
            // controller. isTemplate is used nowhere else in this method.
            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Editor controller for {0} ({1}), template: {2}", kind, type, isTemplate));
            switch (kind)
            {
                // GU editors: one controller per loading structure, with several structures folded
                // into the same controller below.
                case DocumentViewType.GUWagon:
                    return new GuEdit.WagonController(parent, nsiCtrl);
                case DocumentViewType.GUContainer:
                    return new GuEdit.ContainerController(parent, nsiCtrl);
                case DocumentViewType.GURoute:
                    return new GuEdit.RouteController(parent, nsiCtrl);
                // Group, catenation and retool GU forms share one editor, although the viewer
                // switch gives catenation and retool their own controllers.
                case DocumentViewType.GUGroup:
                case DocumentViewType.GUCatenation:
                case DocumentViewType.GURetool:
                    return new GuEdit.GroupController(parent, nsiCtrl);
                // The old and new container-route kinds reach the same editor, so either value
                // opens identical pages.
                case DocumentViewType.GUContainerRoute:
                case DocumentViewType.GUContainerRouteNew:
                    return new GuEdit.ContainerRouteController(parent, nsiCtrl);
                // Container catenation and container retool are edited as a container group; no GU
                // container-group value is matched by name here.
                case DocumentViewType.GUContainerCatenation:
                case DocumentViewType.GUContainerRetool:
                    return new GuEdit.ContainerGroupController(parent, nsiCtrl);
                case DocumentViewType.GUSectional:
                    return new GuEdit.SectionalController(parent, nsiCtrl);

                // Plain SMGS kinds. The Ext kinds further down have their own controllers and are
                // not folded into these.
                case DocumentViewType.SMGSWagon:
                    return new SmgsEdit.WagonController(parent, nsiCtrl);
                case DocumentViewType.SMGSRoute:
                    return new SmgsEdit.RouteController(parent, nsiCtrl);
                case DocumentViewType.SMGSContainer:
                    return new SmgsEdit.ContainerController(parent, nsiCtrl);
                // SMGS group, catenation and retool share GroupController in the editor, while the
                // viewer puts catenation and retool on CatenationController instead.
                case DocumentViewType.SMGSGroup:
                case DocumentViewType.SMGSCatenation:
                case DocumentViewType.SMGSRetool:
                    return new SmgsEdit.GroupController(parent, nsiCtrl);
                case DocumentViewType.SMGSSectional:
                    return new SmgsEdit.SectionalController(parent, nsiCtrl);
                case DocumentViewType.SMGSContainerRoute:
                    return new SmgsEdit.ContainerRouteController(parent, nsiCtrl);
                case DocumentViewType.SMGSContainerGroup:
                    return new SmgsEdit.ContainerGroupController(parent, nsiCtrl);

                // Each Ext kind maps to the Ext controller of the same shape, for example
                // SMGSRouteExt to RouteControllerExt.
                case DocumentViewType.SMGSWagonExt:
                    return new SmgsEdit.WagonControllerExt(parent, nsiCtrl);
                case DocumentViewType.SMGSRouteExt:
                    return new SmgsEdit.RouteControllerExt(parent, nsiCtrl);
                case DocumentViewType.SMGSContainerExt:
                    return new SmgsEdit.ContainerControllerExt(parent, nsiCtrl);
                // Retool, catenation and UR catenation Ext kinds all share GroupControllerExt.
                case DocumentViewType.SMGSRetoolExt:
                case DocumentViewType.SMGSCatenationExt:
                case DocumentViewType.SMGSCatenationUrExt:
                    return new SmgsEdit.GroupControllerExt(parent, nsiCtrl);
                case DocumentViewType.SMGSSectionalExt:
                    return new SmgsEdit.SectionalControllerExt(parent, nsiCtrl);
                case DocumentViewType.SMGSContainerRouteExt:
                    return new SmgsEdit.ContainerRouteControllerExt(parent, nsiCtrl);
                case DocumentViewType.SMGSContainerGroupExt:
                    return new SmgsEdit.ContainerGroupControllerExt(parent, nsiCtrl);

                // CIM editors cover five kinds; a CIM kind outside these falls to the default and
                // throws.
                case DocumentViewType.CIMWagon:
                    return new CimEdit.WagonController(parent, nsiCtrl);
                case DocumentViewType.CIMContainer:
                    return new CimEdit.ContainerController(parent, nsiCtrl);
                case DocumentViewType.CIMGroup:
                    return new CimEdit.GroupController(parent, nsiCtrl);
                case DocumentViewType.CIMGroupContainer:
                    return new CimEdit.GroupContainerController(parent, nsiCtrl);
                case DocumentViewType.CIMRouteContainer:
                    return new CimEdit.RouteContainerController(parent, nsiCtrl);

                // CIM/SMGS editors use the 2019 controllers for every kind except the container,
                // which uses ContainerController.
                case DocumentViewType.CIMSMGSWagon:
                    return new CimSmgsEdit.WagonCimSmgs2019Controller(parent, nsiCtrl);
                case DocumentViewType.CIMSMGSRoute:
                    return new CimSmgsEdit.RouteCimSmgs2019Controller(parent, nsiCtrl);
                case DocumentViewType.CIMSMGSContainer:
                    return new CimSmgsEdit.ContainerController(parent, nsiCtrl);
                // Retool is the only group-shaped CIM/SMGS kind matched here, and it is edited by
                // the group controller.
                case DocumentViewType.CIMSMGSRetool:
                    return new CimSmgsEdit.GroupCimSmgs2019Controller(parent, nsiCtrl);
                case DocumentViewType.CIMSMGSContainerRoute:
                    return new CimSmgsEdit.ContainerRouteCimSmgs2019Controller(parent, nsiCtrl);
                case DocumentViewType.CIMSMGSContainerGroup:
                    return new CimSmgsEdit.ContainerGroupCimSmgs2019Controller(parent, nsiCtrl);

                // The GU-45, GU-46, GU-46a and FDU-92 memo kinds land here, since they are matched
                // only in the viewer switch. The message carries both values for tracing.
                default:
                    throw new EditorException(string.Format("No editor for the form kind {0} ({1})", kind, type));
            }
        }

        #endregion

        #region Перегляд

        /// <summary>
        /// The viewer controller of a consignment note's detail page, or of the GU-45, GU-46,
        /// GU-46a and FDU-92 memos. Templates are shown by the same controllers as documents.
        /// </summary>
        /// <exception cref="EditorException">No viewer is made for this kind of form.</exception>
        public static IConsignmentViewController ViewController(DocumentViewType type, IController parent, bool isTemplate = false)
        {
            // Same conversion as the editor path, so the same kind names are matched. Viewers need
            // no NSI controller and get only the parent.
            var kind = FormKind(type);
            // isTemplate defaults to false and, as in the editor, only reaches this log line.
            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Viewer controller for {0} ({1}), template: {2}", kind, type, isTemplate));
            switch (kind)
            {
                case DocumentViewType.GUWagon:
                    return new GuView.WagonController(parent);
                case DocumentViewType.GUContainer:
                    return new GuView.ContainerController(parent);
                case DocumentViewType.GURoute:
                    return new GuView.RouteController(parent);
                // Unlike the editor, GUGroup alone goes to GroupController; catenation and retool
                // are matched further down with their own viewers.
                case DocumentViewType.GUGroup:
                    return new GuView.GroupController(parent);
                case DocumentViewType.GUContainerRoute:
                case DocumentViewType.GUContainerRouteNew:
                    return new GuView.RouteContainerController(parent);
                case DocumentViewType.GUContainerCatenation:
                case DocumentViewType.GUContainerRetool:
                    return new GuView.GroupContainerController(parent);
                // GUCatenation gets CatenationController, and GURetool below gets
                // MalfunctionController, not a group viewer.
                case DocumentViewType.GUCatenation:
                    return new GuView.CatenationController(parent);
                case DocumentViewType.GUSectional:
                    return new GuView.SectionalController(parent);
                case DocumentViewType.GURetool:
                    return new GuView.MalfunctionController(parent);

                case DocumentViewType.SMGSWagon:
                    return new SmgsView.WagonController(parent);
                // In SMGS the split differs from GU: catenation and retool share
                // CatenationController, and group has its own.
                case DocumentViewType.SMGSCatenation:
                case DocumentViewType.SMGSRetool:
                    return new SmgsView.CatenationController(parent);
                case DocumentViewType.SMGSGroup:
                    return new SmgsView.GroupController(parent);
                case DocumentViewType.SMGSContainerGroup:
                    return new SmgsView.GroupContainerController(parent);
                case DocumentViewType.SMGSRoute:
                    return new SmgsView.RouteController(parent);
                case DocumentViewType.SMGSContainerRoute:
                    return new SmgsView.RouteContainerController(parent);
                case DocumentViewType.SMGSContainer:
                    return new SmgsView.ContainerController(parent);
                case DocumentViewType.SMGSSectional:
                    return new SmgsView.SectionalController(parent);

                case DocumentViewType.SMGSWagonExt:
                    return new SmgsView.WagonControllerExt(parent);
                // Catenation Ext kinds go to CatenationControllerExt but retool Ext goes to
                // GroupControllerExt, whereas the editor puts all three on GroupControllerExt.
                case DocumentViewType.SMGSCatenationExt:
                case DocumentViewType.SMGSCatenationUrExt:
                    return new SmgsView.CatenationControllerExt(parent);
                case DocumentViewType.SMGSRetoolExt:
                    return new SmgsView.GroupControllerExt(parent);
                case DocumentViewType.SMGSContainerGroupExt:
                    return new SmgsView.GroupContainerControllerExt(parent);
                case DocumentViewType.SMGSRouteExt:
                    return new SmgsView.RouteControllerExt(parent);
                case DocumentViewType.SMGSContainerRouteExt:
                    return new SmgsView.RouteContainerControllerExt(parent);
                case DocumentViewType.SMGSContainerExt:
                    return new SmgsView.ContainerControllerExt(parent);
                case DocumentViewType.SMGSSectionalExt:
                    return new SmgsView.SectionalControllerExt(parent);

                // CIM/SMGS viewers are plain controllers, with no 2019 variants as on the editor
                // side.
                case DocumentViewType.CIMSMGSWagon:
                    return new CimSmgsView.WagonController(parent);
                case DocumentViewType.CIMSMGSRetool:
                    return new CimSmgsView.GroupController(parent);
                case DocumentViewType.CIMSMGSContainer:
                    return new CimSmgsView.ContainerController(parent);
                case DocumentViewType.CIMSMGSContainerGroup:
                    return new CimSmgsView.GroupContainerController(parent);
                case DocumentViewType.CIMSMGSRoute:
                    return new CimSmgsView.RouteController(parent);
                case DocumentViewType.CIMSMGSContainerRoute:
                    return new CimSmgsView.RouteContainerController(parent);

                // CIM viewers match exactly the five kinds the editor does.
                case DocumentViewType.CIMWagon:
                    return new CimView.WagonController(parent);
                case DocumentViewType.CIMContainer:
                    return new CimView.ContainerController(parent);
                case DocumentViewType.CIMGroup:
                    return new CimView.GroupController(parent);
                case DocumentViewType.CIMGroupContainer:
                    return new CimView.GroupContainerController(parent);
                case DocumentViewType.CIMRouteContainer:
                    return new CimView.RouteContainerController(parent);

                // Each memo is reached by its form value and by its Viewer value, and GU-45 also
                // by its VisualForm value; all of them open the same viewer.
                case DocumentViewType.GU45:
                case DocumentViewType.GU45Viewer:
                case DocumentViewType.GU45VisualForm:
                    return new GuView.GU45ViewerController(parent);
                case DocumentViewType.GU46:
                case DocumentViewType.GU46Viewer:
                    return new GuView.GU46ViewerController(parent);
                case DocumentViewType.GU46a:
                case DocumentViewType.GU46aViewer:
                    return new GuView.GU46aViewerController(parent);
                case DocumentViewType.FDU92:
                case DocumentViewType.FDU92Viewer:
                    return new GuView.FDU92ViewerController(parent);

                // Kinds with no viewer after conversion throw rather than return null, so callers
                // never receive an empty controller.
                default:
                    throw new EditorException(string.Format("No viewer for the form kind {0} ({1})", kind, type));
            }
        }

        #endregion
    }
}
