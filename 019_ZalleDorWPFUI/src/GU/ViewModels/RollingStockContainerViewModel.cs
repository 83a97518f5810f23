/*
 * Holds the wagon, container and seal rows as three ObservableCollections. Each starts empty, and
 * the collections report adds and removes.
 */
using System.Collections.ObjectModel;

namespace ZalleDor.WPF.UI.GU.ViewModels
{
    public sealed class RollingStockContainerViewModel : ObservableObject
    {
        /// <summary>
        /// Replacing a whole collection through its setter raises no PropertyChanged, unlike adding
        /// rows to the existing one.
        /// </summary>
        public ObservableCollection<RollingStockContainerWagonRowVM> WagonRows { get; set; } =
            new ObservableCollection<RollingStockContainerWagonRowVM>();

        public ObservableCollection<RollingStockContainerRowVM> ContainersRows { get; set; } =
            new ObservableCollection<RollingStockContainerRowVM>();

        public ObservableCollection<RollingStockContainerSealsRowVM> SealsRows { get; set; } =
            new ObservableCollection<RollingStockContainerSealsRowVM>();
    }
}
