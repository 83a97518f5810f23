/*
 * Holds the filter values for the preliminary-information register search and has no logic of its
 * own. StatusCode is a long, the same key type as PiPackageStates.States. DateFrom and DateTo are
 * nullable, so either one can be left unset.
 */
namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Criteria of the preliminary-information register search.
    /// </summary>
    public class PiSearchInfo
    {
        public string CargoName { get; set; }

        public DateTime? DateFrom { get; set; }

        public DateTime? DateTo { get; set; }

        public string CountryTo { get; set; }

        public string DocumentNumber { get; set; }

        public string Number { get; set; }

        public long StatusCode { get; set; }

        public string StnFrom { get; set; }

        public string StnTo { get; set; }

        public string WagonContainerNumber { get; set; }
    }
}
