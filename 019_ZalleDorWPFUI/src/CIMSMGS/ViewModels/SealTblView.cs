using System.ComponentModel;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.WPF.UI.CIMSMGS.ViewModels
{
    /// <summary>
    /// One row of a wagon's seal table: the seal's display values, read from the wrapped
    /// SealViewModel of the data view when the grid asks for them; the captions head the grid's columns.
    /// </summary>
    public sealed class SealTblView
    {
        private readonly SealViewModel _seal;

        public SealTblView(SealViewModel seal)
        {
            _seal = seal ?? new SealViewModel();
        }

        [DisplayName("№")]
        public string OrdinalNumber => _seal.OrdinalNumber;

        [DisplayName("Код станції ЗПП")]
        public string StationZppCode => _seal.StationZppCode;

        [DisplayName("Станція ЗПП")]
        public string StationZPPName => _seal.StationZPPName;

        [DisplayName("Контрольний знак")]
        public string ControlSign => _seal.ControlSign;

        [DisplayName("Власник")]
        public string OwnerName => _seal.OwnerName;

        [DisplayName("Тип ЗПП")]
        public string TypeZPPName => _seal.TypeZPPName;
    }
}
