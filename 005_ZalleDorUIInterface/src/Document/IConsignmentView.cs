/*
 * Consignment view whose tables are addressed by ControlId; rows are added, updated or deleted by
 * position.
 */
using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.UI.Interface.Document
{
	public interface IConsignmentView : IView
	{
		event ViewEvent SelectionChanged;

		void AddRow(ControlId id, IEnumerable<object> row);
		void DeleteRow(ControlId id, int index);
		void UpdateRow(ControlId id, int index, IEnumerable<object> row);
	}
}
