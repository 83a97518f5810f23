using System;
using System.Runtime.Serialization;

namespace LordaLia.MonthPlan.Data
{
    /// <summary>
    /// One wagon line of a month plan's destination.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.MonthPlan.Data")]
    public class Wagon
    {
        /// <summary>Порядковий номер рядка.</summary>
        [DataMember]
        public string por_index { get; set; }

        /// <summary>Код роду вагона.</summary>
        [DataMember]
        public string rod_vag { get; set; }

        /// <summary>Рід вагона.</summary>
        [DataMember]
        public string n_rod_vag { get; set; }

        /// <summary>Код власника рухомого складу.</summary>
        [DataMember]
        public string id_vl { get; set; }

        /// <summary>Власник рухомого складу.</summary>
        [DataMember]
        public string n_id_vl { get; set; }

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
    }
}
