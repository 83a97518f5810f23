/*
 * A carrier block for the CIM form that reuses the shared CIM/SMGS carrier controller and changes
 * only which of its table columns are shown.
 */
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel.Viewers.CIMSMGS.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls
{
    /// <summary>
    /// Контроллер для Перевозчик ЦИМ контроллер
    /// </summary>
    internal class CarrierGeneralCIMController :
        ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls.CarrierCIMSMGSGeneralController
    {
        public CarrierGeneralCIMController(IController parent) : base(parent)
        {       
        }
        //CIM не используется часть
        protected override void InitTableColumn()
        {
            // Hides the start station's code, name and railway, then the same three columns for
            // the end station, all in the table whose id DoGetTableId returns.
            View.SetVisibleColumn(DoGetTableId(), "CodeStartStation", false);
            View.SetVisibleColumn(DoGetTableId(), "StartStation", false);
            View.SetVisibleColumn(DoGetTableId(), "StartRailway", false);

            View.SetVisibleColumn(DoGetTableId(), "CodeEndStation", false);
            View.SetVisibleColumn(DoGetTableId(), "EndStation", false);
            View.SetVisibleColumn(DoGetTableId(), "EndRailway", false);
        }
    }
}
