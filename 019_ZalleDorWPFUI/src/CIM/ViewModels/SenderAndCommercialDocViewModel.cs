using System.Collections.Generic;

namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIM mapper of the controller.
    /// </summary>
    public sealed class SenderAndCommercialDocViewModel : ObservableObject
    {
        public List<SenderStatment> ID_SENDER_STATMENTS { get; set; } = new List<SenderStatment>();
        public List<CommercialCondition> ID_COMMERCIAL_CONDITIONS { get; set; } = new List<CommercialCondition>();
    }
}
