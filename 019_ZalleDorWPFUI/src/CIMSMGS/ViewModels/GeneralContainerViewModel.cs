/*
 * Groups the per-form section view models of one document into container objects.
 * ContainerViewModel is the bindable container: its sections start as new instances, and LoadFrom
 * can swap all of them at once by taking every section from a GeneralContainerViewModel.
 * GeneralContainerViewModel, GeneralGroupContainerViewModel and GeneralGroupViewModel hold the
 * same eight sections and differ only in the type of RollingStock. Each of their constructors
 * creates every section, so none starts null, and no container checks or copies the sections it
 * holds.
 */
using System.ComponentModel.DataAnnotations;

namespace ZalleDor.WPF.UI.CIMSMGS.ViewModels
{
    /// <summary>
    /// Derives from ObservableObject, yet its section properties are plain auto-properties, so
    /// assigning a section, including in LoadFrom, calls nothing on the base. Unless something else
    /// raises a change for that property, a view bound through a section path keeps using the
    /// instance it bound to before the swap.
    /// </summary>
    public sealed class ContainerViewModel : ObservableObject
    {
        /// <summary>
        /// 1-я форма
        /// </summary>
        public GeneralInformationViewModel GeneralInformation { get; set; } = new GeneralInformationViewModel();
        /// <summary>
        /// 2-я форма
        /// </summary>
        public CargoInformationViewModel CargoInformation { get; set; } = new CargoInformationViewModel();
        /// <summary>
        /// 3-я форма
        /// </summary>
        public StationWorkViewModel StationWork { get; set; } = new StationWorkViewModel();
        /// <summary>
        /// 4-я форма
        /// </summary>
        public TransportationPaymentsViewModel TransportationPayments { get; set; } = new TransportationPaymentsViewModel();
        /// <summary>
        /// 5-я форма
        /// </summary>
        public SenderStatementsViewModel SenderStatements { get; set; } = new SenderStatementsViewModel();
        /// <summary>
        /// 6-я форма
        /// </summary>
        public RollingStockContainerViewModel RollingStock { get; set; } = new RollingStockContainerViewModel();
        /// <summary>
        /// 9-я форма
        /// </summary>
        public SenderAndCommercialDocViewModel SenderAndCommercialDoc { get; set; } = new SenderAndCommercialDocViewModel();
        /// <summary>
        /// 9,16-я форма
        /// </summary>
        public RailroadMarkViewModel RailroadMark { get; set; } = new RailroadMarkViewModel();

        /// <summary>
        /// Replaces all eight sections with the ones held by the source. The source must not be
        /// null, or the first assignment throws NullReferenceException. No assignment reads a
        /// section set by another, so the order of the lines does not matter. Sections are taken by
        /// reference: CargoInformation, for example, becomes the same instance the source holds, so
        /// later edits through either container show up in both.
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

    /// <summary>
    /// Plain container that does not derive from ObservableObject. Its RollingStock is a
    /// RollingStockContainerViewModel, the same type ContainerViewModel holds, and that type match
    /// is what lets LoadFrom take every section from it.
    /// </summary>
    public sealed class GeneralContainerViewModel
    {
        /// <summary>
        /// 1-я форма
        /// </summary>
        public GeneralInformationViewModel GeneralInformation { get; set; }
        /// <summary>
        /// 3-я форма
        /// </summary>
        public StationWorkViewModel StationWork { get; set; }
        /// <summary>
        /// 6-я, 12[13]-я форма
        /// </summary>
        public RollingStockContainerViewModel RollingStock { get; set; }
        /// <summary>
        /// 2-я форма
        /// </summary>
        public CargoInformationViewModel CargoInformation { get; set; }
        /// <summary>
        /// 5-я форма
        /// </summary>
        public SenderStatementsViewModel SenderStatements { get; set; }
        /// <summary>
        /// 9[16]-я форма
        /// </summary>
        public RailroadMarkViewModel RailroadMark { get; set; }
        /// <summary>
        /// 4-я форма
        /// </summary>
        public TransportationPaymentsViewModel TransportationPayments { get; set; }
        /// <summary>
        /// 9-я форма
        /// </summary>
        public SenderAndCommercialDocViewModel SenderAndCommercialDoc { get; set; }

        /// <summary>
        /// Creates every section up front so callers and LoadFrom can read any property without a
        /// null check. The setters stay public, so a section can still be replaced by null later.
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

    /// <summary>
    /// Same eight sections as GeneralContainerViewModel, except that RollingStock is a
    /// RollingStockGroupContainerViewModel. Because of that type, LoadFrom cannot take this class,
    /// and no conversion between the containers exists here.
    /// </summary>
    public sealed class GeneralGroupContainerViewModel
    {
        /// <summary>
        /// 1-я форма
        /// </summary>
        public GeneralInformationViewModel GeneralInformation { get; set; }
        /// <summary>
        /// 3-я форма
        /// </summary>
        public StationWorkViewModel StationWork { get; set; }
        /// <summary>
        /// 6-я, 12[13]-я форма
        /// </summary>
        public RollingStockGroupContainerViewModel RollingStock { get; set; }
        /// <summary>
        /// 2-я форма
        /// </summary>
        public CargoInformationViewModel CargoInformation { get; set; }
        /// <summary>
        /// 5-я форма
        /// </summary>
        public SenderStatementsViewModel SenderStatements { get; set; }
        /// <summary>
        /// 9[16]-я форма
        /// </summary>
        public RailroadMarkViewModel RailroadMark { get; set; }
        /// <summary>
        /// 4-я форма
        /// </summary>
        public TransportationPaymentsViewModel TransportationPayments { get; set; }
        /// <summary>
        /// 9-я форма
        /// </summary>
        public SenderAndCommercialDocViewModel SenderAndCommercialDoc { get; set; }

        /// <summary>
        /// Each section starts as a fresh instance, so two containers built this way share no
        /// section objects until one is assigned from the other.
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

    /// <summary>
    /// Third variant with the same sections, its RollingStock typed RollingStockGroupViewModel.
    /// Like GeneralContainerViewModel, it is a plain class with public setters and no change
    /// notification of its own.
    /// </summary>
    public sealed class GeneralGroupViewModel
    {
        /// <summary>
        /// 1-я форма
        /// </summary>
        public GeneralInformationViewModel GeneralInformation { get; set; }
        /// <summary>
        /// 3-я форма
        /// </summary>
        public StationWorkViewModel StationWork { get; set; }
        /// <summary>
        /// 6-я, 12[13]-я форма
        /// </summary>
        public RollingStockGroupViewModel RollingStock { get; set; }
        /// <summary>
        /// 2-я форма
        /// </summary>
        public CargoInformationViewModel CargoInformation { get; set; }
        /// <summary>
        /// 5-я форма
        /// </summary>
        public SenderStatementsViewModel SenderStatements { get; set; }
        /// <summary>
        /// 9[16]-я форма
        /// </summary>
        public RailroadMarkViewModel RailroadMark { get; set; }
        /// <summary>
        /// 4-я форма
        /// </summary>
        public TransportationPaymentsViewModel TransportationPayments { get; set; }
        /// <summary>
        /// 9-я форма
        /// </summary>
        public SenderAndCommercialDocViewModel SenderAndCommercialDoc { get; set; }

        /// <summary>
        /// Fills every section, matching the other two constructors, so code can treat the three
        /// containers alike for every section except RollingStock.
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
