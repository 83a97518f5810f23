/*
 * Groups the wagon rows, container rows and reloaded wagon rows of a rolling-stock group in three
 * getter-only collections that start empty.
 */
using System.Collections.ObjectModel;

namespace ZalleDor.WPF.UI.GU.ViewModels;

public sealed class RollingStockGroupContainerViewModel : ObservableObject
{
    public ObservableCollection<RollingStockGroupContainerWagonRowVM> WagonRows { get; } = new ObservableCollection<RollingStockGroupContainerWagonRowVM>();
    public ObservableCollection<RollingStockGroupContainerRowVM> ContainersRows { get; } = new ObservableCollection<RollingStockGroupContainerRowVM>();
    /// <summary>
    /// Uses the same row type as WagonRows, so one item type serves both the original and the
    /// reloaded wagon lists.
    /// </summary>
    public ObservableCollection<RollingStockGroupContainerWagonRowVM> ReloadedWagonRows { get; } = new ObservableCollection<RollingStockGroupContainerWagonRowVM>();
}
