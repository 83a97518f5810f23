/*
 * Builds the CIM consignment viewer as a tree of block controllers. The constructor logs, fixes
 * the document type, creates each child block and registers it in Controllers. Each child is given
 * this controller as its parent. The rolling-stock block also gets the cargo block and three table
 * switches read from virtual properties. ContainerController turns the containers table on and
 * WagonController keeps the defaults. Each one points Settings at its own BlanksView profile
 * section, which happens only after the base constructor, and so all child creation, has finished.
 */
using System.Collections.Generic;

using ZalleDor.Util;
using ZalleDor.UI.Interface;


using ZalleDor.Dom;
using ZalleDor.Controller.Doc.Consignment;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIM
{
    /// <summary>
    /// Base of the CIM viewers. Its constructor is protected, so an instance is created only
    /// through a subclass such as ContainerController or WagonController. The fields keep the child
    /// blocks so that a subclass overriding CreateChildControllers can reach them.
    /// </summary>
    internal class CIMController : ConsignmentViewController
    {
        /// <summary>
        /// Обще информаци навагоне
        /// </summary>
        protected ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls.GeneralInfoViewerController GeneralInfoViewerCtrl;
        /// <summary>
        /// Работа на станции
        /// </summary>
        protected ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls.StationWorkViewerController StationWorkViewerCtrl;
        /// <summary>
        /// Информация о грузе и транспорте
        /// </summary>
        protected ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls.CargoAndTranspInfoWagonViewerController CargoAndTransportationInfoViewerCtrl;
        /// <summary>
        /// Вагоны
        /// </summary>
        protected ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.RollingStockController RollingStockCtrl;
        /// <summary>
        /// Заявления отправителя
        /// </summary>
        protected ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls.SenderStatementsController SenderDocViewerCtrl;
        /// <summary>
        /// Документы, представленные отправителем
        /// </summary>
        protected ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.SenderDocBlockViewerController SenderDocBlockViewerCtrl;
        /// <summary>
        /// Перевозчик  ЦИМ/СМГС 
        /// </summary>
        protected ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls.CarrierGeneralCIMController CarrierCIMSMGSGeneralController;
        /// <summary>
        /// Коммерческие условия
        /// </summary>
        protected Controls.CommercialConditionsController CommercialConditionsCtrl;
        /// <summary>
        /// Заявления перевозчика
        /// </summary>
        protected Controls.SenderStatementsViewerController SenderStatementsViewerCtrl;
        /// <summary>
        /// Перевозочные платежи
        /// </summary>
        protected ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.TransPaymentViewerController TransPaymentViewerCtrl;
        /// <summary>
        /// Акты
        /// </summary>
        protected ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.DocumentActsController ActsCtrl;
        /// <summary>
        /// Особые условия
        /// </summary>
        protected ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.SpecialConditionsController SpecialConditionsCtrl;
        /// <summary>
        /// Штампы
        /// </summary>
        protected Controls.StampsViewerController StampsCtrl;

        /// <summary>
        /// controllerName is used both in the trace messages and as the controller type name.
        /// </summary>
        protected CIMController(IController Parent, string controllerName)
            : base(Parent)
        {
            // The two trace messages bracket construction, so a log with the first message but not
            // the second means that setup or child creation threw.
            Logger.Instance.Log(ZalleDor.Util.Logger.MessageType.Trace,
                    string.Format("Creating the {0} controller", controllerName));

            // Must be assigned before CreateChildControllers, because the general-info child
            // receives _docType in its constructor.
            _docType = "ЦІМ";
            SetControllerTypeName(controllerName);
            // This is a virtual call from the constructor. Subclass overrides of it and of the
            // Use* properties run here, before the subclass constructor body, so they cannot rely
            // on anything that body sets, such as Settings.
            CreateChildControllers();

            Logger.Instance.Log(ZalleDor.Util.Logger.MessageType.Trace,
                    string.Format("The {0} controller has been created", controllerName));
        }

        /// <summary>
        /// Создать дочерние контроллеры
        /// </summary>
        protected virtual void CreateChildControllers()
        {
            GeneralInfoViewerCtrl = new ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls.GeneralInfoViewerController(this, _ctrlType, _docType);
            StationWorkViewerCtrl = new ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls.StationWorkViewerController(this);
            CargoAndTransportationInfoViewerCtrl = new ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls.CargoAndTranspInfoWagonViewerController(this);
            // Needs the cargo block built on the line above, since it is passed as the last
            // argument. The three Use* switches are evaluated here and passed as plain bool
            // values.
            RollingStockCtrl = new ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
                .RollingStockController(this, UseSimpleWagonsTable, UseSealsTable, UseContainersTable,
                                        CargoAndTransportationInfoViewerCtrl);
            StampsCtrl = new ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls.StampsViewerController(this);
            SenderDocBlockViewerCtrl = new ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.SenderDocBlockViewerController(this);
            SenderDocViewerCtrl = new ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls.SenderStatementsController(this);
            CommercialConditionsCtrl = new ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls.CommercialConditionsController(this);
            SenderStatementsViewerCtrl = new ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls.SenderStatementsViewerController(this);
            TransPaymentViewerCtrl = new ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.TransPaymentViewerController(this);
            ActsCtrl = new ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.DocumentActsController(this);
            SpecialConditionsCtrl = new ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.SpecialConditionsController(this);
            CarrierCIMSMGSGeneralController = 
                new ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls.CarrierGeneralCIMController(this);

            // Registers all thirteen children with the base controller. A child created above but
            // left out of this list would not be registered by this call.
            this.Controllers.AddRange(new BaseController[]{
                GeneralInfoViewerCtrl,
                StationWorkViewerCtrl,
                CargoAndTransportationInfoViewerCtrl,
                RollingStockCtrl,
                SenderDocBlockViewerCtrl,
                SenderDocViewerCtrl,
                CommercialConditionsCtrl,
                SenderStatementsViewerCtrl,
                TransPaymentViewerCtrl,
                ActsCtrl,
                SpecialConditionsCtrl,
                StampsCtrl,
                CarrierCIMSMGSGeneralController
            });
        }

        /// <summary>
        /// Использовать простую таблицу для вагонов. Только для опктовых вагонов и для ЦИМ
        /// </summary>
        protected virtual bool UseSimpleWagonsTable
        {
            // Stays on for both CIM forms, since neither subclass overrides it.
            get { return true;}
        }
        /// <summary>
        /// The seals table is on for both forms, since neither subclass overrides this.
        /// </summary>
        protected virtual bool UseSealsTable
        {
            get { return true; }
        }
        /// <summary>
        /// Off by default. ContainerController overrides it to true, and that is the only
        /// difference between the two forms in how the children are built.
        /// </summary>
        protected virtual bool UseContainersTable
        {
            get { return false; }
        }
    }

    /// <summary>
    /// CIM viewer for containers: the same blocks as the base, with the rolling-stock block given
    /// the containers table.
    /// </summary>
    internal class ContainerController : CIMController
    {
        public ContainerController(IController Parent) : base(Parent, "ContainerController")
        {
            // Runs after the base constructor, so the children already exist when Settings is
            // pointed at the CimContainer section.
            this.Settings = this.Profile.Settings.UI.BlanksView.CimContainer;
        }
        protected override bool UseContainersTable
        {
            get { return true; }
        }
    }

    /// <summary>
    /// CIM viewer for wagons: it keeps every default table switch of the base.
    /// </summary>
    internal class WagonController : CIMController
    {
        public WagonController(IController Parent)
            : base(Parent, "WagonController")
        {
            // Runs after the base constructor has built the children, and selects the CimWagon
            // settings section.
            this.Settings = this.Profile.Settings.UI.BlanksView.CimWagon;
        }
    }

}
