using System;
using System.ComponentModel;

namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// Entry of the local reference book (NSI) as its storage reads it and the pickers and
    /// editors show it. Property changes are announced through PropertyChanged (woven in by
    /// PropertyChanged.Fody), which the storage base class requires.
    /// </summary>
    [Serializable]
    public class FiniteDomainsBriefInfo : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public string Domain { get; set; }

        public string Meaning { get; set; }

        public string MeaningUA { get; set; }

        public string ShortMeaning { get; set; }

        public int Value { get; set; }
    }
}
