/*
 * Row contract for a container in a consignment. It holds plain text fields for number, capacity
 * and weights, plus column editors for administration, owner kind and container type.
 */
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    public interface IContainerDataView
    {
        string Number { get; set; }
        string TypicalContainerCapacity { get; set; }
        string EmptyWeight { get; set; }
        string GrossWeight { get; set; }

        NumericWithLengthColumn AdministrationCode { get; set; }
        AdminStation AdministrationName { get; set; }

        CBColumn OwnerKindName { get; set; }
        CBColumn TypeContainer { get; set; }
    }
}
