using System;
using System.ComponentModel;

namespace ZalleDor.Dom.Armcore.ViewModel.Brief
{
    /// <summary>
    /// Entry of the local reference book (NSI) as its storage reads it and the pickers and
    /// editors show it. Property changes are announced through PropertyChanged (woven in by
    /// PropertyChanged.Fody), which the storage base class requires.
    /// </summary>
    [Serializable]
    public class WagonRepairUnitBriefInfo : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public string Name { get; set; }

        public string Address { get; set; }

        public string Edrpou { get; set; }

        public string GivingPrice { get; set; }

        public string LastModifiedDT { get; set; }

        public string LoadName { get; set; }

        public string Phone { get; set; }

        public string RwCode { get; set; }

        public string RwName { get; set; }

        public string StationEsr { get; set; }

        public string StationName { get; set; }

        public string TakingPrice { get; set; }

        public System.Collections.Generic.List<WagonTypeBriefInfo> wagonTypeBriefInfos { get; set; }
    }
}
