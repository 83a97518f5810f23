/*
 * Contract for obtaining a consignment document, either from search text or from an existing
 * selection.
 */
using ZalleDor.Dom;

namespace ZalleDor.UI.Interface
{
    public interface IGu27Provider
    {
        ArmPartialConsignmentDocument Ask(string searchString);

        ArmPartialConsignmentDocument Ask(ArmPartialConsignmentDocument selectedItem);
    }
}
