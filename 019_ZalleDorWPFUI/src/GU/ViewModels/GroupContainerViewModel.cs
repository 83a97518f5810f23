/*
 * Presents the seven sections of a group-container document. Each property starts with its own
 * empty instance, and LoadFrom can replace all of them with the sections of another object.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZalleDor.WPF.UI.GU.ViewModels
{
    public sealed class GroupContainerViewModel : ObservableObject
    {
        public GeneralInformationViewModel GeneralInformation { get; set; } = new GeneralInformationViewModel();

        public CargoInformationViewModel CargoInformation { get; set; } = new CargoInformationViewModel();

        public StationWorkViewModel StationWork { get; set; } = new StationWorkViewModel();

        public TransportationPaymentsViewModel TransportationPayments { get; set; } = new TransportationPaymentsViewModel();

        public SenderStatementsViewModel SenderStatements { get; set; } = new SenderStatementsViewModel();

        public RollingStockGroupContainerViewModel RollingStock { get; set; } = new RollingStockGroupContainerViewModel();

        public RailroadMarkViewModel RailroadMark { get; set; } = new RailroadMarkViewModel();

        /// <summary>
        /// Copies references, not values. Afterwards both objects share the same section instances,
        /// so an edit through either object is seen by both, and the initial empty instances are
        /// dropped. A null sections source throws NullReferenceException on its first member
        /// access, and a null section in the source becomes null here. No PropertyChanged is raised
        /// for the seven swapped properties.
        /// </summary>
        public void LoadFrom(GeneralGroupContainerVIewModel groupContainerViewModel)
        {
            GeneralInformation = groupContainerViewModel.GeneralInformation;
            StationWork = groupContainerViewModel.StationWork;
            CargoInformation = groupContainerViewModel.CargoInformation;
            TransportationPayments = groupContainerViewModel.TransportationPayments;
            SenderStatements = groupContainerViewModel.SenderStatements;
            RollingStock = groupContainerViewModel.RollingStock;
            RailroadMark = groupContainerViewModel.RailroadMark;
        }
    }
}
