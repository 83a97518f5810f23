/*
 * Catalog of the states a readdressing request can be in, each a static instance built by Make
 * from a text code, a Ukrainian display name and a Latin name. The codes run from "1" to "11",
 * with "-1" for the unknown state, and All hands them all out as one list.
 */
namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// States of a readdressing request (переадресування вантажу).
    /// </summary>
    public class ReadDressingState : ExternalStateInfo
    {
        /// <summary>
        /// Code "-1" lies outside the run from 1 to 11 that the real states use.
        /// </summary>
        public static readonly ReadDressingState Unknown = Make<ReadDressingState>("-1", "Невизначений", "Unknown");

        public static readonly ReadDressingState Draft = Make<ReadDressingState>("1", "Чернетка", "Draft");

        public static readonly ReadDressingState Sending = Make<ReadDressingState>("2", "Відправляється", "Sending");

        public static readonly ReadDressingState OnExecution = Make<ReadDressingState>("3", "На виконанні", "OnExecution");

        public static readonly ReadDressingState Readdressed = Make<ReadDressingState>("4", "Переадресовано", "Readdressed");

        public static readonly ReadDressingState Accepted = Make<ReadDressingState>("5", "Прийнято", "Accepted");

        /// <summary>
        /// Three cancellations stay apart by code: "6" plain, "10" by the owner, "11" by УЗ.
        /// </summary>
        public static readonly ReadDressingState Canceled = Make<ReadDressingState>("6", "Скасовано", "Canceled");

        public static readonly ReadDressingState RedirectDenied = Make<ReadDressingState>("7", "Відмовлено в переадресуванні", "RedirectDenied");

        public static readonly ReadDressingState Reclaiming = Make<ReadDressingState>("8", "Відкликається", "Reclaiming");

        public static readonly ReadDressingState ReclaimingReceived = Make<ReadDressingState>("9", "Відкликання отримано", "ReclaimingReceived");

        public static readonly ReadDressingState CanceledByOwner = Make<ReadDressingState>("10", "Скасовано власником", "CanceledByOwner");

        public static readonly ReadDressingState CanceledByUz = Make<ReadDressingState>("11", "Скасовано УЗ", "CanceledByUz");

        /// <summary>
        /// Every state of the catalog, the unknown one included.
        /// </summary>
        public static ReadDressingState[] All
        {
            // A new array is built on each read, so a caller that changes it leaves the fields
            // untouched; the order follows the codes.
            get { return new[] { Unknown, Draft, Sending, OnExecution, Readdressed, Accepted, Canceled, RedirectDenied, Reclaiming, ReclaimingReceived, CanceledByOwner, CanceledByUz }; }
        }
    }
}
