namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    /// <summary>
    /// The total of one day of a GU-46a statement, as text from the document and as values.
    /// </summary>
    public class DailyTotal
    {
        public string ReportDate { get; set; }

        public string ReportDateSum { get; set; }

        /// <summary>
        /// ReportDate as a date; null when it is empty or not a date.
        /// </summary>
        public DateTime? ReportDateProperty
        {
            get
            {
                DateTime date;
                return DateTime.TryParse(ReportDate, out date) ? date.Date : (DateTime?)null;
            }
        }

        /// <summary>
        /// ReportDateSum as a number (either decimal separator); null when it is empty or not a number.
        /// </summary>
        public double? ReportDateSumProperty
        {
            get
            {
                double sum;
                if (string.IsNullOrEmpty(ReportDateSum))
                    return null;
                return double.TryParse(ReportDateSum.Replace(',', '.'), NumberStyles.Any, CultureInfo.InvariantCulture, out sum) ? sum : (double?)null;
            }
        }

    }
}
