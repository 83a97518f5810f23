/*
 * Picker contract for stamp brief info that narrows the generic picker provider.
 */
using ZalleDor.Dom.Nsi;

namespace ZalleDor.UI.Interface {
    public interface IStampGu27ConditionProvider : INsiPickerProvider<ShtempelGu27BriefInfo> {

		/// <summary>
		/// The new modifier hides the inherited member with this signature for callers using this
		/// interface.
		/// </summary>
		new ShtempelGu27BriefInfo Ask(ShtempelGu27BriefInfo selectedItem);
	}
}
