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
    public class PSBriefInfo : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public string Name { get; set; }

        public int AxisMax { get; set; }

        public int AxisMin { get; set; }

        public int Bitmap { get; set; }

        public int Container { get; set; }

        public int Conttrain { get; set; }

        public int Danger { get; set; }

        public int Etsng { get; set; }

        public long Id { get; set; }

        public int IsForCont { get; set; }

        public float Load { get; set; }

        public int Naliv { get; set; }

        public int Ng { get; set; }

        public string Note { get; set; }

        public int Number { get; set; }

        public int Openvagon { get; set; }

        public int Quick { get; set; }

        public int Ref { get; set; }

        public int Small { get; set; }

        public int Tank { get; set; }

        public int Transporter { get; set; }

        public int Uniwagon { get; set; }

        public int Wagintrain { get; set; }
    }
}
