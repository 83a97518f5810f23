/*
 * Header whose title and history list are write-only; HistoryInd reads and sets the chosen entry.
 */
using System.Collections.Generic;

namespace ZalleDor.UI.Interface.Document
{
	public interface IDocumentHeaderView
	{
		 event System.EventHandler DocumentHistorySelected;
		 IEnumerable<string> DocumentHistory{set;}
		 int HistoryInd {get;set;}
		 string DocumentHeader{set;}
	}
}
