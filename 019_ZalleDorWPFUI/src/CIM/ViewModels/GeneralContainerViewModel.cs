/*
 * Groups the eight form sections of a single container, using the container variant of the rolling
 * stock section, and is the type ContainerViewModel.LoadFrom reads its sections from. It has no
 * base class, so replacing a section raises no change notification.
 */
namespace ZalleDor.WPF.UI.CIM.ViewModels
{
	public sealed class GeneralContainerViewModel
	{
		public GeneralInformationViewModel GeneralInformation { get; set; }
		public StationWorkViewModel StationWork { get; set; }
		public RollingStockContainerViewModel RollingStock { get; set; }
		public CargoInformationViewModel CargoInformation { get; set; }
		public SenderStatementsViewModel SenderStatements { get; set; }
		public RailroadMarkViewModel RailroadMark { get; set; }
		public TransportationPaymentsViewModel TransportationPayments { get; set; }
		public SenderAndCommercialDocViewModel SenderAndCommercialDoc { get; set; }

		/// <summary>
		/// Creates every section fresh, so a new instance has no null section and shares none with
		/// another instance.
		/// </summary>
		public GeneralContainerViewModel()
		{
			GeneralInformation = new GeneralInformationViewModel();
			StationWork = new StationWorkViewModel();
			TransportationPayments = new TransportationPaymentsViewModel();
			SenderStatements = new SenderStatementsViewModel();
			RollingStock = new RollingStockContainerViewModel();
			RailroadMark = new RailroadMarkViewModel();
			CargoInformation = new CargoInformationViewModel();
			SenderAndCommercialDoc = new SenderAndCommercialDocViewModel();
		}
	}
}
