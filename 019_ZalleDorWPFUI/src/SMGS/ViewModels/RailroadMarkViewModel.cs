/*
 * Holds the railway-marks section of the SMGS viewer: five row collections, each created empty and
 * never null at start, and two free-text fields that are null until set.
 */
using System.Collections.ObjectModel;

namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the SMGS mapper of the controller.
    /// </summary>
    public sealed class RailroadMarkViewModel : ObservableObject
    {
        public ObservableCollection<RailroadStampRowViewModel> ID_STAMPS_ROWS { get; set; } = new ObservableCollection<RailroadStampRowViewModel>();
        /// <summary>
        /// These are ObservableCollection instances, unlike the plain lists of the general section,
        /// so rows added after the view binds do appear.
        /// </summary>
        public ObservableCollection<DeliveryDateChanges> ID_DELIVERY_DATE_CHANGES_SMGS2015 { get; set; } = new ObservableCollection<DeliveryDateChanges>();
        public ObservableCollection<PassMark> ID_PASS_MARK { get; set; } = new ObservableCollection<PassMark>();
        public ObservableCollection<FrontierMark> ID_FRONTIER_MARK { get; set; } = new ObservableCollection<FrontierMark>();
        public ObservableCollection<RailroadActRowViewModel> ID_DOCUMENT_ACTS_ROWS { get; set; } = new ObservableCollection<RailroadActRowViewModel>();
        public string ID_RW_NOTE { get; set; }
        public string ID_RW_MARK { get; set; }
    }
}
