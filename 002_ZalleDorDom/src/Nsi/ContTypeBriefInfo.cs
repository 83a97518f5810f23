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
    public class ContTypeBriefInfo : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public int Code { get; set; }

        public int Gross { get; set; }

        public string Kind { get; set; }

        public int Length { get; set; }

        public string Sign { get; set; }

        public int Tare { get; set; }

        public int TareMax { get; set; }

        public int TareMin { get; set; }
    }
}
