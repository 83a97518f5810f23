/*
 * Base for consignment viewer controllers. It exposes a controller-type label and a document-type
 * string to callers through IConsignmentViewController.
 */
using ZalleDor.Util;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.Controller.Doc.Consignment.Viewers
{
    internal class ConsignmentViewController : ConsignmentController, IConsignmentViewController
    {

        protected string _ctrlType;
        protected string _docType;

        public ConsignmentViewController(IController parent)
            : base(parent)
        {
        }
        
        public string ControllerType => _ctrlType;

        public string DocumentType => _docType;

        /// <summary>
        /// Maps a controller class name to its display label by exact, case-sensitive match; for
        /// example, "WagonController" gives "Вагонна". Any unlisted name yields an empty string,
        /// and ControllerType stays null until this is called.
        /// </summary>
        protected void SetControllerTypeName(string controllerName)
        {
            switch (controllerName)
            {
                case "CatenationController": _ctrlType = "Зчеп"; break;
                case "ContainerController": _ctrlType = "Контейнерна"; break;
                case "GroupContainerController": _ctrlType = "Група контейнерів"; break;
                case "GroupController": _ctrlType = "Групова"; break;
                case "MalfunctionController": _ctrlType = "Неробочий парк"; break;
                case "RouteContainerController": _ctrlType = "Маршрут контейнерів"; break;
                case "RouteController": _ctrlType = "Маршрутна"; break;
                case "SectionalController": _ctrlType = "Збірна"; break;
                case "WagonController": _ctrlType = "Вагонна"; break;

                default: _ctrlType = ""; break;
            }
        }

    }
}
