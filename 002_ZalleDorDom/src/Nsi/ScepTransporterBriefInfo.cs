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
    public class ScepTransporterBriefInfo : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public string Kind1 { get; set; }

        public string Kind2 { get; set; }

        public string Kind3 { get; set; }

        public string Kind4 { get; set; }

        public string RuleName { get; set; }

        public int Tag { get; set; }
    }
}
