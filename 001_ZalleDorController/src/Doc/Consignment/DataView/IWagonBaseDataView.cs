/*
 * Row contract for a wagon in a consignment. It mixes plain text fields with typed column editors
 * for kind, axes, weights, railway code, ownership, seals and notes. Administration code and name
 * are shared in form with the container row.
 */
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    public interface IWagonBaseDataView
    {
        /// <summary>
        /// Get-only here, unlike every other member, so callers cannot assign it through this
        /// interface.
        /// </summary>
        string OrdinalNumber { get; }
        string Number { get; set; }
        PSWagon WagonKind { get; set; }
        NumericColumn AxesCount { get; set; }
        EmptyWeightColumn EmptyWeightString { get; set; }
        string CarryingCapacity { get; set; }

        NumericWithLengthColumn RailwaySmgsCode { get; set; }
        RailwaySmgsColumn RailwaySmgsName { get; set; }
        string OwnerCompanyName { get; set; }
        CBColumn PromoBy { get; set; }
        string EOrderLoadNumber { get; set; }
        string EOrderWagOwnership { get; set; }
        string EOrderWagonOwner { get; set; }
        CBColumn OwnerKindName { get; set; }
        CBColumn UseAsName { get; set; }
        NumericColumn Weight { get; set; }
        NumericColumn PlacesCount { get; set; }
        SealsEditColumn Seals { get; set; }
        NotesEditColumn Notes { get; set; }

        NumericWithLengthColumn AdministrationCode { get; set; }
        AdminStation AdministrationName { get; set; }

    }
}
