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
    public class FiniteDomainsRefCodes2BriefInfo : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public string Code { get; set; }

        public string Domain { get; set; }

        public string Name_ru { get; set; }

        public string Name_ru_short { get; set; }

        public string Name_ua { get; set; }

        public string Name_ua_short { get; set; }
    }
}
