/*
 * Picker contracts. The non-generic one looks up an intermodal train by number. The generic one
 * picks an entity from a preselected item or from search text.
 */
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.Dom.Nsi;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Interface
{
    public interface INsiPickerProvider
    {
        IntermodalTrainBriefInfo Ask(string number);
    }

    public interface INsiPickerProvider<NsiEntity>
    {
        NsiEntity Ask(NsiEntity selectedItem);
        NsiEntity Ask(string searchString);
    }
}
