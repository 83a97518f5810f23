/*
 * Implements IPiEDoc as a plain record of cover, revision and status fields. Type always reports
 * PiDocType.Simple, and XmlData always reads null because any value assigned to it is discarded.
 */
namespace ZalleDor.Dom {
	using System;

	public class PiSimpleBriefInfo: IPiEDoc {
		public Int32? Id { get; set; }

		public String CoverId { get; set; }

		public String LocalCoverId { get; set; }

		public Int32 PrevInfoId { get; set; }

		public Int32 IsReaded { get; set; }

		public Int32 IsChecked { get; set; }

		public String WosId { get; set; }

		public String Version { get; set; }

		public ulong? Revision { get; set; }

		public DateTime? RevisionDate { get; set; }

		public Int32? Status { get; set; }

		public PiSimpleBriefInfo() { }

		public PiDocType Type { get { return PiDocType.Simple; } }

		public byte[] XmlData { get { return null; } set { } }
	}
}
