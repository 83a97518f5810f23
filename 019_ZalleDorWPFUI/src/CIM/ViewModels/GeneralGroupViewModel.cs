/*
 * Bundles the eight form sections for a group, using the group variant of the rolling stock
 * section, while the other seven section types match those in GeneralContainerViewModel and
 * GeneralGroupContainerViewModel.
 */
namespace ZalleDor.WPF.UI.CIM.ViewModels
{
	public sealed class GeneralGroupViewModel
	{
		public GeneralInformationViewModel GeneralInformation { get; set; }
		public StationWorkViewModel StationWork { get; set; }
		public RollingStockGroupViewModel RollingStock { get; set; }
		public CargoInformationViewModel CargoInformation { get; set; }
		public SenderStatementsViewModel SenderStatements { get; set; }
		public RailroadMarkViewModel RailroadMark { get; set; }
		public TransportationPaymentsViewModel TransportationPayments { get; set; }
		public SenderAndCommercialDocViewModel SenderAndCommercialDoc { get; set; }

		/// <summary>
		/// Fills each section with a new instance, so no section starts null and none is shared
		/// with another instance.
		/// </summary>
		public GeneralGroupViewModel()
		{
			GeneralInformation = new GeneralInformationViewModel();
			StationWork = new StationWorkViewModel();
			TransportationPayments = new TransportationPaymentsViewModel();
			SenderStatements = new SenderStatementsViewModel();
			RollingStock = new RollingStockGroupViewModel();
			RailroadMark = new RailroadMarkViewModel();
			CargoInformation = new CargoInformationViewModel();
			SenderAndCommercialDoc = new SenderAndCommercialDocViewModel();
		}
	}
}
