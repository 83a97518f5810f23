using System.ComponentModel;
using System.Linq;

namespace ZalleDor.WPF.UI.GU.ViewModels
{
    /// <summary>
    /// One row of the rolling-stock table: the wagon's main display values, read from the wrapped
    /// RollingStockViewModel, with its seals' control signs joined into one cell; the captions
    /// head the grid's columns.
    /// </summary>
    public sealed class WagonTblView
    {
        private readonly RollingStockViewModel _wagon;

        public WagonTblView(RollingStockViewModel wagon)
        {
            _wagon = wagon ?? new RollingStockViewModel();
        }

        [DisplayName("№")]
        public string OrdinalNumber => _wagon.OrdinalNumber;

        [DisplayName("Номер вагона")]
        public string Number => _wagon.Number;

        [DisplayName("Рід вагона")]
        public string WagonKind => _wagon.WagonKind;

        [DisplayName("Осі")]
        public string AxesCount => _wagon.AxesCount;

        [DisplayName("Вантажопідйомність")]
        public string CarryingCapacity => _wagon.CarryingCapacity;

        [DisplayName("Маса тари")]
        public string EmptyWeight => _wagon.EmptyWeight;

        [DisplayName("Власник")]
        public string OwnerKindName => _wagon.OwnerKindName;

        [DisplayName("Пломби")]
        public string Seals => string.Join(", ", _wagon.SealsRows.Select(s => s.ControlSign));
    }
}
