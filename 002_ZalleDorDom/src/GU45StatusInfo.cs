namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// A state of a GU-45 memo: its code and name.
    /// </summary>
    public class GU45StatusInfo : INotifyPropertyChanged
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
