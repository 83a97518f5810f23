using System;
using System.ComponentModel;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// Entry of the local reference book (NSI) as its storage reads it and the pickers and
    /// editors show it. Property changes are announced through PropertyChanged (woven in by
    /// PropertyChanged.Fody), which the storage base class requires.
    /// </summary>
    [Serializable]
    public class RailwayBriefInfo : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public string Code { get; set; }

        public string Name { get; set; }

        public string AdminCode { get; set; }

        public string ShortName { get; set; }

        /// <summary>
        /// The entry as the document model (LordaLia.WebOffice.Dom.Nsi) carries it; the storage
        /// then fills in the details it looks up in other reference books.
        /// </summary>
        public Railway ToWos()
        {
            return new Railway { Code = Code, Name = Name, ShortName = ShortName };
        }
    }
}
