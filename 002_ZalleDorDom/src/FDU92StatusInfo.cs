namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// A state of a FDU-92 card: its code and name.
    /// </summary>
    public class FDU92StatusInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// Raised on every property change (woven in by PropertyChanged.Fody); the reference-book
        /// storage requires it.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        public int Code { get; set; }

        public string Name { get; set; }
    }
}
