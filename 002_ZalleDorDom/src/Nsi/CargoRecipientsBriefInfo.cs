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
    public class CargoRecipientsBriefInfo : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public string Name { get; set; }

        public int Id { get; set; }

        public string PassportNumber { get; set; }

        public string PassportSeriya { get; set; }

        public string RegistrationAppartament { get; set; }

        public string RegistrationCity { get; set; }

        public string RegistrationHouse { get; set; }

        public string RegistrationStreet { get; set; }
    }
}
