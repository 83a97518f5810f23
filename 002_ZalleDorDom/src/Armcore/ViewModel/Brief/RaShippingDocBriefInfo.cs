using System;
using System.ComponentModel;

namespace ZalleDor.Dom.Armcore.ViewModel.Brief
{
    /// <summary>
    /// Entry of the local reference book (NSI) as its storage reads it and the pickers and
    /// editors show it. Property changes are announced through PropertyChanged (woven in by
    /// PropertyChanged.Fody), which the storage base class requires.
    /// </summary>
    [Serializable]
    public class RaShippingDocBriefInfo : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public string Date { get; set; }

        public string Number { get; set; }

        public string WagonsNumber { get; set; }
    }
}
