using System.Linq;

namespace ZalleDor.WPF.UI.GU.ViewModels
{
    /// <summary>
    /// One row of the rolling-stock table: the wagon's main display values, read from the wrapped
    /// RollingStockViewModel, with its seals' control signs joined into one cell.
    /// </summary>
    public sealed class WagonTblView
    {
        private readonly RollingStockViewModel _wagon;

        public WagonTblView(RollingStockViewModel wagon)
        {
            _wagon = wagon ?? new RollingStockViewModel();
        }

        public RollingStockViewModel Wagon => _wagon;

        public string OrdinalNumber => _wagon.OrdinalNumber;
        public string Number => _wagon.Number;
        public string WagonKind => _wagon.WagonKind;
        public string AxesCount => _wagon.AxesCount;
        public string CarryingCapacity => _wagon.CarryingCapacity;
        public string EmptyWeight => _wagon.EmptyWeight;
        public string OwnerKindName => _wagon.OwnerKindName;
        public string Seals => string.Join(", ", _wagon.SealsRows.Select(s => s.ControlSign));
    }
}
