/*
 * Holds one container's form sections as eight child view models, each created empty so none
 * starts null, and lets LoadFrom swap them all for the sections of a GeneralContainerViewModel.
 */
using ZalleDor.WPF.UI.CIM.ViewModels;

namespace ZalleDor.WPF.UI.CIM.ViewModels
{
	public sealed class ContainerViewModel : ObservableObject
	{
		public GeneralInformationViewModel GeneralInformation { get; set; } =
			new GeneralInformationViewModel();

		public CargoInformationViewModel CargoInformation { get; set; } =
			new CargoInformationViewModel();

		public StationWorkViewModel StationWork { get; set; } = new StationWorkViewModel();

		public TransportationPaymentsViewModel TransportationPayments { get; set; } =
			new TransportationPaymentsViewModel();

		public SenderStatementsViewModel SenderStatements { get; set; } =
			new SenderStatementsViewModel();

		public RollingStockContainerViewModel RollingStock { get; set; } =
			new RollingStockContainerViewModel();

		public SenderAndCommercialDocViewModel SenderAndCommercialDoc { get; set; } =
			new SenderAndCommercialDocViewModel();

		public RailroadMarkViewModel RailroadMark { get; set; } = new RailroadMarkViewModel();

		/// <summary>
		/// Assigns references rather than copies, so afterwards both objects share each section and
		/// an edit made through either shows in the other. A null source throws at the first read,
		/// before any section is replaced.
		/// </summary>
		public void LoadFrom(GeneralContainerViewModel wagonViewModel)
		{
			GeneralInformation = wagonViewModel.GeneralInformation;
			StationWork = wagonViewModel.StationWork;
			CargoInformation = wagonViewModel.CargoInformation;
			TransportationPayments = wagonViewModel.TransportationPayments;
			SenderStatements = wagonViewModel.SenderStatements;
			RollingStock = wagonViewModel.RollingStock;
			SenderAndCommercialDoc = wagonViewModel.SenderAndCommercialDoc;
			RailroadMark = wagonViewModel.RailroadMark;
		}
	}
}
