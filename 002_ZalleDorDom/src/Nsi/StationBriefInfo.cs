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
    public class StationBriefInfo : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public string Code { get; set; }

        public string Name { get; set; }

        public int Admin { get; set; }

        public long Codeop { get; set; }

        public int IsAbroad { get; set; }

        public int IsPlanF { get; set; }

        public int IsPort { get; set; }

        public int MlNode { get; set; }

        public int NameAngle { get; set; }

        public int NamePos { get; set; }

        public int ObjContent { get; set; }

        public int ObjectType { get; set; }

        public string ObjNameUnified { get; set; }

        public int ObjSize { get; set; }

        public string Paragraphs { get; set; }

        public int Picture { get; set; }

        public string RailwayName { get; set; }

        public int Road { get; set; }

        public int StnDeptCode { get; set; }

        public int StnRegionCode { get; set; }

        public int TagId { get; set; }

        /// <summary>
        /// The entry as the document model (LordaLia.WebOffice.Dom.Nsi) carries it; the storage
        /// then fills in the details it looks up in other reference books.
        /// </summary>
        public Station ToWos()
        {
            return new Station
            {
                EsrCode = Code,
                Name = Name,
                IsPort = IsPort != 0,
                RailwayAdministration = new RailwayAdministration { Code = Admin.ToString() },
                Railway = new Railway { Code = Road.ToString(), Name = RailwayName }
            };
        }
    }
}
