namespace ZalleDor.Dom {
	using System;

	/// <summary>
	/// Scanned copy in a PI package; XmlData holds the raw file bytes.
	/// </summary>
	public class PiScanCopyBriefInfo: IPiEDoc {
		public Int32? Id { get; set; }

		public String CoverId { get; set; }

		public String LocalCoverId { get; set; }

		public Int32 IsReaded { get; set; }

		public Int32 IsChecked { get; set; }

		public String WosId { get; set; }

		public String Version { get; set; }

		public ulong? Revision { get; set; }

		public DateTime? RevisionDate { get; set; }

		public Int32? Status { get; set; }

		public PiScanCopyBriefInfo() { }

		public PiDocType Type { get { return PiDocType.ScanCopy; } }

		public byte[] XmlData { get; set; }
	}
}
