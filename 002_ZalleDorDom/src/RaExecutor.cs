namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// The person who draws up readdressing requests: name and phone.
    /// </summary>
    public class RaExecutor : INotifyPropertyChanged
    {
        /// <summary>
        /// Raised on every property change (woven in by PropertyChanged.Fody); the reference-book
        /// storage requires it.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        public string Phone { get; set; }

        public string Pib { get; set; }
    }
}
