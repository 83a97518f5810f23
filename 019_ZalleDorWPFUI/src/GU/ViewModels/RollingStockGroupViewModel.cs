/*
 * Holds group rolling-stock data: one bindable ID_WAGON_EMPTY_ETSNG string and an initially empty
 * collection of wagon rows.
 */
using System.Collections.ObjectModel;

namespace ZalleDor.WPF.UI.GU.ViewModels
{
    public sealed class RollingStockGroupViewModel : ObservableObject
    {
        private string _wagonEmptyEtsng;

        public string ID_WAGON_EMPTY_ETSNG
        {
            get => _wagonEmptyEtsng;
            set => SetProperty(ref _wagonEmptyEtsng, value);
        }

        /// <summary>
        /// The collection notifies on add and remove, but assigning a new one raises nothing.
        /// </summary>
        public ObservableCollection<RollingStockGroupWagonRowVM> WagonRows { get; set; } =
            new ObservableCollection<RollingStockGroupWagonRowVM>();
    }
}
