namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// A person who signs readdressing requests: name, post and the document giving the right to sign.
    /// </summary>
    public class RaSignatories : INotifyPropertyChanged
    {
        /// <summary>
        /// Raised on every property change (woven in by PropertyChanged.Fody); the reference-book
        /// storage requires it.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        public RaSignatories()
        {
        }

        /// <summary>
        /// A copy of another signatory entry.
        /// </summary>
        public RaSignatories(RaSignatories other)
        {
            this.NameSurname = other.NameSurname;
            this.ShortNameSurname = other.ShortNameSurname;
            this.PositionNominativeCase = other.PositionNominativeCase;
            this.PositionGenitiveCase = other.PositionGenitiveCase;
            this.ReasonType = other.ReasonType;
            this.Number = other.Number;
            this.Date = other.Date;
        }

        public string Date { get; set; }

        public string NameSurname { get; set; }

        public string Number { get; set; }

        public string PositionGenitiveCase { get; set; }

        public string PositionNominativeCase { get; set; }

        public string ReasonType { get; set; }

        public string ShortNameSurname { get; set; }
    }
}
