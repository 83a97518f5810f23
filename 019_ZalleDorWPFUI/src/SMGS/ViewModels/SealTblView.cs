namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// One row of a wagon's seal table: the seal's display values, read from the wrapped
    /// SealViewModel when the grid asks for them.
    /// </summary>
    public sealed class SealTblView
    {
        private readonly SealViewModel _seal;

        public SealTblView(SealViewModel seal)
        {
            _seal = seal ?? new SealViewModel();
        }

        public SealViewModel Seal => _seal;

        public string OrdinalNumber => _seal.OrdinalNumber;
        public string StationZppCode => _seal.StationZppCode;
        public string StationZPPName => _seal.StationZPPName;
        public string ControlSign => _seal.ControlSign;
        public string OwnerName => _seal.OwnerName;
        public string TypeZPPName => _seal.TypeZPPName;
    }
}
