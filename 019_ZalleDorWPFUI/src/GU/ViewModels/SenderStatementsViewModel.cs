/*
 * Holds the GU sender-statement section. Its three row collections start empty and never null, so
 * bound lists show nothing until the mapper adds rows, and its text fields stay null until they
 * are set.
 */
using System.Collections.ObjectModel;

namespace ZalleDor.WPF.UI.GU.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the GU mapper of the controller.
    /// </summary>
    public sealed class SenderStatementsViewModel : ObservableObject
    {
        /// <summary>
        /// This section has no ID_UZ_CONTRACT or ID_EXPIMP_CONTRACT field, unlike the SMGS section
        /// of the same name.
        /// </summary>
        public ObservableCollection<SpecialConditionRowViewModel> ID_SPEC_CONDS_ROWS { get; set; } = new ObservableCollection<SpecialConditionRowViewModel>();
        public ObservableCollection<StampMarkRowViewModel> ID_STAMPS_MARKS_ROWS { get; set; } = new ObservableCollection<StampMarkRowViewModel>();
        public ObservableCollection<SenderDocRowViewModel> ID_SENDER_DOCS_ROWS { get; set; } = new ObservableCollection<SenderDocRowViewModel>();
        public string ID_LOCOM { get; set; }
        public string ID_STATEMENT { get; set; }
        public string ID_SENDER_NOTES { get; set; }
        public string ID_RAILWAY_OPTIONAL_NOTES { get; set; }
        public string ID_WARRANT_NUM { get; set; }
    }
}
