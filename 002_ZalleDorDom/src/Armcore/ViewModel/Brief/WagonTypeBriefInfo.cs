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
    public class WagonTypeBriefInfo : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public string CapAtt { get; set; }

        public string CapPrice { get; set; }

        public string DepAtt { get; set; }

        public string DepPrice { get; set; }

        public string TypeCode { get; set; }

        public string TypeName { get; set; }
    }
}
