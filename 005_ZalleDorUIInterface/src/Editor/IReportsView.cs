/*
 * Page-based report view on top of the control-id contract. Pages switch by index, by name or to
 * the next page, and Print takes named Point positions.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace ZalleDor.UI.Interface.Editor
{
	public interface IReportsView : IArmcoreCompatibleView
	{
		event EventHandler PageSetChanged;
		
		IEnumerable<PageInfo> PageSet {get;set;}
		void SwitchToNextPage();
		void SwitchToPage(int idx);
		void SwitchToPage(string name);

		bool IsReadOnly {get;set;}
		void Print(Dictionary<string, Point> settings, bool full);
	}
}
