/*
 * Bundles the same eight form sections as GeneralContainerViewModel, differing only in holding the
 * group-container variant of the rolling stock section. The setters are plain auto-properties, so
 * any section can be replaced, or set to null, after construction.
 */
namespace ZalleDor.WPF.UI.CIM.ViewModels
{
	public sealed class GeneralGroupContainerViewModel
	{
		public GeneralInformationViewModel GeneralInformation { get; set; }
		public StationWorkViewModel StationWork { get; set; }
		public RollingStockGroupContainerViewModel RollingStock { get; set; }
		public CargoInformationViewModel CargoInformation { get; set; }
		public SenderStatementsViewModel SenderStatements { get; set; }
		public RailroadMarkViewModel RailroadMark { get; set; }
		public TransportationPaymentsViewModel TransportationPayments { get; set; }
		public SenderAndCommercialDocViewModel SenderAndCommercialDoc { get; set; }

		/// <summary>
		/// Gives each section its own new instance, so every property is non-null until a caller
		/// replaces it.
		/// </summary>
		public GeneralGroupContainerViewModel()
		{
			GeneralInformation = new GeneralInformationViewModel();
			StationWork = new StationWorkViewModel();
			TransportationPayments = new TransportationPaymentsViewModel();
			SenderStatements = new SenderStatementsViewModel();
			RollingStock = new RollingStockGroupContainerViewModel();
			RailroadMark = new RailroadMarkViewModel();
			CargoInformation = new CargoInformationViewModel();
			SenderAndCommercialDoc = new SenderAndCommercialDocViewModel();
		}
	}
}
