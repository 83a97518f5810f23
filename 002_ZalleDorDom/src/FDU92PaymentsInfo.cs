/*
 * Holds a line as plain settable properties with no logic of its own; every quantity and the sum
 * are kept as text, so parsing and formatting fall to the code that fills or reads it.
 */
namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A payment line of an FDU-92 card.
    /// </summary>
    public class FDU92PaymentsInfo
    {
        public string Code { get; set; }

        public string Name { get; set; }

        public string Comment { get; set; }

        public string ExpendedAxis { get; set; }

        public string ExpendedCntContainer { get; set; }

        public string ExpendedCntWagon { get; set; }

        public string ExpendedCount { get; set; }

        public string ExpendedDays { get; set; }

        public string ExpendedDaysRecipient { get; set; }

        public string ExpendedDaysSender { get; set; }

        public string ExpendedHours { get; set; }

        public string ExpendedLength { get; set; }

        public string ExpendedTime { get; set; }

        public string ExpendedWeight { get; set; }

        /// <summary>
        /// An int, so an unset index reads as 0 rather than null; RefInd behaves the same.
        /// </summary>
        public int PayInd { get; set; }

        public string Reason { get; set; }

        public string RefDocumentName { get; set; }

        public string RefFormIndex { get; set; }

        public int RefInd { get; set; }

        public string RefNumber { get; set; }

        public string Remark { get; set; }

        public string Subcode { get; set; }

        /// <summary>
        /// Text like the expended quantities; no numeric range or format is enforced here.
        /// </summary>
        public string Sum { get; set; }
    }
}
