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
    public class NumPSBriefInfo : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public string Name { get; set; }

        public int Axis { get; set; }

        public float Condlength { get; set; }

        public int Length { get; set; }

        public float Load { get; set; }

        public int Number1 { get; set; }

        public int Number2 { get; set; }

        public int Openvagon { get; set; }

        public int Ps { get; set; }

        public int Rod { get; set; }

        public float Tara { get; set; }

        public float Tehnorm { get; set; }

        public int Urod { get; set; }
    }
}
