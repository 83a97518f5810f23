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
    public class PaymentBriefInfo : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public int Code { get; set; }

        public int Cash { get; set; }

        public string CodeTxt { get; set; }

        public string Description { get; set; }

        public int Direction { get; set; }

        public int Doc { get; set; }

        public int GU57Code { get; set; }

        public int NPCode { get; set; }

        public int NPParent { get; set; }

        public int Tag { get; set; }
    }
}
