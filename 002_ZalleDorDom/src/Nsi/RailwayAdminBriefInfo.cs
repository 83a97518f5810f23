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
    public class RailwayAdminBriefInfo : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public string Code { get; set; }

        public string Name { get; set; }

        public string Country { get; set; }

        public int CountryId { get; set; }

        public string Lat { get; set; }

        public string Rus { get; set; }

        public string ShortName { get; set; }

        public int Tranzit { get; set; }

        public int Ts { get; set; }

        /// <summary>
        /// The entry as the document model (LordaLia.WebOffice.Dom.Nsi) carries it; the storage
        /// then fills in the details it looks up in other reference books.
        /// </summary>
        public RailwayAdministration ToWos()
        {
            return new RailwayAdministration
            {
                Code = Code,
                Name = Name,
                ShortName = ShortName,
                // Country holds the country's name and CountryId its numeric code, which the
                // country reference book is searched by.
                Country = CountryId == 0 && string.IsNullOrEmpty(Country) ? null : new LordaLia.WebOffice.Dom.Nsi.Country { Code = CountryId.ToString(), Name = Country }
            };
        }
    }
}
