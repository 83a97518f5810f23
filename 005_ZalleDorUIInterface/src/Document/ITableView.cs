/*
 * Table contract bound through an untyped DataSource. Column layout is saved to and restored from
 * ITableSettings, and selection is exposed as a non-generic IEnumerable.
 */
using ZalleDor.UI.Interface.Settings;

using System;
using System.Collections;
using System.Collections.Generic;

using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Document
{
	public interface ITableView: IView
	{

		event EventHandler<EventArgs<object>> SelectionChanged;
		event EventHandler<EventArgs<string>> CellContentClick;
		event EventHandler<EventArgs<string>> CellContentDoubleClick;

		object DataSource{get;set;}

		void LoadSettings(ITableSettings settings);
		void SaveSettings(ITableSettings settings);
		void AdjustColumns();
		void SelectLastRow();
		bool IsEmpty();

		IEnumerable SelectedRows {get;}


	}
}
