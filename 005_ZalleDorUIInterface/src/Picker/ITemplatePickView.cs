/*
 * Modal template picker. Filter text and selection come back as events, DataSource is untyped, and
 * column layout is stored in INsiPickFormSettings.
 */
using System;
using ZalleDor.Util;
using ZalleDor.UI.Interface.Settings;

namespace ZalleDor.UI.Interface.Picker
{
	public interface ITemplatePickView : IModalView
	{
		event EventHandler<EventArgs<string>> FilterTextChanged;
		event EventHandler<EventArgs<object>> SelectionChanged;
		
		object DataSource {get;set;}

        event EventHandler ViewCreated;
        event EventHandler ViewClosed;

		void LoadSettings(INsiPickFormSettings settings);
		void SaveSettings(INsiPickFormSettings settings);
	}
}
