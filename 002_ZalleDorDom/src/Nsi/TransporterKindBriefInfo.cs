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
    public class TransporterKindBriefInfo : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public int Axis { get; set; }

        public string KindName { get; set; }

        public double MaxLoad { get; set; }

        public int Tag { get; set; }

        public int WagonNumberFrom { get; set; }

        public int WagonNumberTo { get; set; }
    }
}
