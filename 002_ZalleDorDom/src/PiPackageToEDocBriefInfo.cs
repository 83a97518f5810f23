/*
 * Pairs an optional integer Id with a PiPackageToEDataInfo payload; it has no behaviour.
 */
namespace ZalleDor.Dom {
	using PreInform.DocService.Interface;
	using System;

	public class PiPackageToEDocBriefInfo {
		public Int32? Id { get; set; }

		public PiPackageToEDataInfo Data { get; set; }

		public PiPackageToEDocBriefInfo() { }
	}
}
