/*
 * Fills a table of loaded wagons row by row from a CarriageContainerViewerViewModel and hosts a
 * child controller for the container table. Each row holds a running number, the wagon number,
 * rolling-stock name, axle count, carrying capacity, first cargo's weight and places, formatted
 * tariff and the notes of the containers on that wagon. Every column is always added, with null
 * when data is missing, so values keep their column position.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using LordaLia.WebOffice.Dom;


namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    class ConteinersCarriagesViewerController : BlockViewController
    {
        private static readonly ControlId DataCarriagesTable = ControlId.Intern("ID_LOADABLE_WAGONS");

        private CarriageNumberViewerController CarriageNumberViewerCtrl;

        public ConteinersCarriagesViewerController(IController Parent) : base(Parent) 
        { 
            // The container table controller is created with this block as parent and registered
            // in Controllers.
            CarriageNumberViewerCtrl = new CarriageNumberViewerController(this);
            Controllers.Add(CarriageNumberViewerCtrl);
            
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return CarriageContainerViewerViewModel.FromDocument(doc);
        }
        protected override void FillFields()
        {
            var model = this.ViewModel as CarriageContainerViewerViewModel;
            // A null wagon list leaves the table with no rows added.
            if (model.Wagons != null) 
            {
                // The counter is bumped before each use, so the first row shows "1" and the third
                // wagon gets "3".
                int i = 0;
                foreach (Wagon wagon in model.Wagons)
                {
                    i++;
                    View.AddRow(DataCarriagesTable, WagonToList(wagon, i));
                }
            }
        }

        private IEnumerable<object> WagonToList(Wagon wagon, int index)
        {
            List<object> Result = new List<object>();
            Result.Add(index.ToString());
            Result.Add(wagon.Number);
            // The name is added only when the whole chain is non-null; otherwise null holds the
            // column so later values stay aligned.
            if (wagon.RollingStock != null && wagon.RollingStock.RollingStockInfo != null &&  wagon.RollingStock.RollingStockInfo.Name != null)
                 Result.Add(wagon.RollingStock.RollingStockInfo.Name);
            else Result.Add(null);
            Result.Add(wagon.AxesCount);
            if (wagon.RollingStock != null)  Result.Add(wagon.RollingStock.CarryingCapacity);
            else Result.Add(null);
            // Only the first cargo is shown. With no cargo, two nulls fill the weight and places
            // columns.
            if (wagon.Cargos != null && wagon.Cargos.Count > 0)
            {
                Cargo i =  wagon.Cargos[0];           
                    Result.Add(i.Weight);
               
                    Result.Add(i.PlacesCount);
            }
            else { Result.Add(null); Result.Add(null);}
            // "N0" gives group separators and no decimals under the current culture, e.g. 1234.6
            // becomes "1,235" under an English culture. A missing tariff yields an empty string
            // rather than null.
            Result.Add(wagon.Tariff.HasValue ? wagon.Tariff.Value.ToString("N0") : string.Empty);
            CarriageContainerViewerViewModel model = this.ViewModel as CarriageContainerViewerViewModel;
            StringBuilder notes = new StringBuilder();     
            // The containers are looked up by wagon number, and each one's notes are followed by a
            // space; notes "A" and "B" give "A B " with a trailing space.
            foreach (Container cont in model.PopulatedWagons[wagon.Number])
                notes.Append(cont.Notes).Append(" ");
            // The builder object itself is placed in the row, not its string.
            Result.Add(notes);
            return Result;
        }
    }

}
