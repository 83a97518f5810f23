/*
 * Plain settable properties for one wagon; note time and state are held as ready text, and WagInd,
 * the only integer, defaults to 0.
 */
namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A wagon of a GU-45 memo.
    /// </summary>
    public class GU45WagonsInfo
    {
        public string Comment { get; set; }

        public string NoteTimeString { get; set; }

        public string Number { get; set; }

        public string OwnerCode { get; set; }

        public string StateString { get; set; }

        public int WagInd { get; set; }
    }
}
