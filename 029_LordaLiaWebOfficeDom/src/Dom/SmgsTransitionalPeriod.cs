using System;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// The transitional period between the SMGS consignment note of the old form (blank "79") and
    /// the SMGS note of 2015 (blank "94"). While it runs both forms are accepted; once it is over
    /// notes of the old form may no longer be created, copied or edited.
    /// </summary>
    public class SmgsTransitionalPeriod
    {
        /// <summary>
        /// First day on which the SMGS note of 2015 is accepted.
        /// </summary>
        public static readonly DateTime DefaultStart = new DateTime(2015, 7, 1);

        /// <summary>
        /// First day on which the old SMGS note is no longer accepted.
        /// </summary>
        public static readonly DateTime DefaultEnd = new DateTime(2016, 1, 1);

        private static readonly SmgsTransitionalPeriod _Instance = new SmgsTransitionalPeriod(DefaultStart, DefaultEnd, () => DateTime.Now);

        private readonly Func<DateTime> _now;

        /// <summary>
        /// The period of the program.
        /// </summary>
        public static SmgsTransitionalPeriod Instance
        {
            get { return _Instance; }
        }

        /// <summary>
        /// A period from <paramref name="start"/> (inclusive) to <paramref name="end"/>
        /// (exclusive), read against the clock <paramref name="now"/>.
        /// </summary>
        public SmgsTransitionalPeriod(DateTime start, DateTime end, Func<DateTime> now)
        {
            if (end < start)
                throw new ArgumentException("The period ends before it starts", "end");
            if (now == null)
                throw new ArgumentNullException("now");
            Start = start;
            End = end;
            _now = now;
        }

        public DateTime Start { get; private set; }

        public DateTime End { get; private set; }

        /// <summary>
        /// True while the period runs: both SMGS forms are accepted.
        /// </summary>
        public bool In
        {
            get
            {
                DateTime now = _now();
                return now >= Start && now < End;
            }
        }

        /// <summary>
        /// True once the period is over: only the SMGS note of 2015 is accepted.
        /// </summary>
        public bool After
        {
            get { return _now() >= End; }
        }

        /// <summary>
        /// The message shown when an action on an old-form SMGS note is refused.
        /// </summary>
        public string ErrorMessage
        {
            get
            {
                return string.Format("З {0:dd.MM.yyyy} накладна СМГС старого зразка не приймається. Використовуйте бланк СМГС 2015 року.", End);
            }
        }
    }
}
