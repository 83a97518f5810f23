/*
 * A property bag for the railway marks section of the consignment view. All properties are
 * auto-properties, so setting one raises no change notification, and a value changed after binding
 * is not pushed to the view by this class. The collections are created at construction, so they
 * are never null unless a setter replaces them. Adding or removing rows raises
 * ObservableCollection's own events.
 */
using System.Collections.ObjectModel;

namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIM mapper of the controller.
    /// </summary>
    public sealed class RailroadMarkViewModel : ObservableObject
    {
        /// <summary>
        /// Each collection setter can replace the instance; a view bound to the old instance then
        /// does not see the new one through this class.
        /// </summary>
        public ObservableCollection<RailroadStampRowViewModel> ID_STAMPS_ROWS { get; set; } = new ObservableCollection<RailroadStampRowViewModel>();
        public ObservableCollection<RailroadActRowViewModel> ID_DOCUMENT_ACTS_ROWS { get; set; } = new ObservableCollection<RailroadActRowViewModel>();
        public ObservableCollection<CarrierViewModel> ID_CARRIERS { get; set; } = new ObservableCollection<CarrierViewModel>();
        public ObservableCollection<CarrierStatment> ID_CARRIER_STATMENTS { get; set; } = new ObservableCollection<CarrierStatment>();
        public ObservableCollection<DeliveryDateChangeCIMViewModel> ID_DELIVERY_DATE_CHANGES { get; set; } = new ObservableCollection<DeliveryDateChangeCIMViewModel>();
        public string ID_RW_NOTE { get; set; }
        public string ID_RW_MARK { get; set; }
        public string ID_CIM_RESPONSIBLE_PERSON { get; set; }
        public string ID_OTHER_CARRIER_NAME { get; set; }
        public string ID_CIM_DEP_AGENT_CODE_1 { get; set; }
        public string ID_CIM_DEP_AGENT_CODE_2 { get; set; }
        public string ID_CIM_DEP_AGENT_CODE_3 { get; set; }
        public string ID_CIM_DEP_AGENT_CODE_4 { get; set; }
        public string ID_CIM_ARR_AGENT_CODE_1 { get; set; }
        public string ID_CIM_ARR_AGENT_CODE_2 { get; set; }
        public string ID_CIM_ARR_AGENT_CODE_3 { get; set; }
        public string ID_CIM_ARR_AGENT_CODE_4 { get; set; }
        /// <summary>
        /// An unset flag reads as false.
        /// </summary>
        public bool ID_CIM_NONEXPERT_SYSTEM { get; set; }
    }
}
