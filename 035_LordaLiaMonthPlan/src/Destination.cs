using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LordaLia.MonthPlan.Data
{
    /// <summary>
    /// One destination of a month plan: where the cargo goes, to whom, and its wagons. A code
    /// field and its name field ("n_" prefix) come in pairs.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.MonthPlan.Data")]
    public class Destination
    {
        public Destination()
        {
            Wagons = new List<Wagon>();
        }

        /// <summary>Код ЄСР станції призначення.</summary>
        [DataMember]
        public string esr_prib { get; set; }

        /// <summary>Станція призначення.</summary>
        [DataMember]
        public string n_esr_prib { get; set; }

        /// <summary>Код країни призначення.</summary>
        [DataMember]
        public string stran_prib { get; set; }

        /// <summary>Країна призначення.</summary>
        [DataMember]
        public string n_stran_prib { get; set; }

        /// <summary>Код одержувача в Україні.</summary>
        [DataMember]
        public string poluch_ukr { get; set; }

        /// <summary>Одержувач в Україні.</summary>
        [DataMember]
        public string n_poluch_ukr { get; set; }

        /// <summary>Одержувач за кордоном.</summary>
        [DataMember]
        public string poluch_vnesh { get; set; }

        /// <summary>Група УТЛЦ.</summary>
        [DataMember]
        public string n_pelnevan_code { get; set; }

        /// <summary>Код вантажу за ЄТСНВ.</summary>
        [DataMember]
        public string etsng { get; set; }

        /// <summary>Вантаж за ЄТСНВ.</summary>
        [DataMember]
        public string n_etsng { get; set; }

        /// <summary>Примітка перевізника.</summary>
        [DataMember]
        public string prim_perevez { get; set; }

        /// <summary>Код статусу погодження ("1" і "3" не дають створити накладну).</summary>
        [DataMember]
        public string soglas_code { get; set; }

        /// <summary>Статус погодження.</summary>
        [DataMember]
        public string n_soglas_code { get; set; }

        /// <summary>Тони заявлені.</summary>
        [DataMember]
        public string za_ves { get; set; }

        /// <summary>Вагони заявлені.</summary>
        [DataMember]
        public string za_count { get; set; }

        /// <summary>Тони узгоджені.</summary>
        [DataMember]
        public string so_ves { get; set; }

        /// <summary>Вагони узгоджені.</summary>
        [DataMember]
        public string so_count { get; set; }

        /// <summary>Вагони призначення.</summary>
        [DataMember]
        public List<Wagon> Wagons { get; set; }
    }
}
