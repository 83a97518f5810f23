using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIM mapper of the controller.
    /// </summary>
    public sealed class SenderAndCommercialDocViewModel : ObservableObject
    {
        public List<SenderStatment> ID_SENDER_STATMENTS { get; set; } = new List<SenderStatment>();
        public ObservableCollection<CommercialCondition> ID_COMMERCIAL_CONDITIONS { get; set; } = new ObservableCollection<CommercialCondition>();
    }
}
