using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LordaLia.MonthPlan.Data
{
    /// <summary>
    /// A month transport plan (order) as the plan service returns it. Field names follow the
    /// service's columns: a code field has the "s_" prefix and its name field none ("s_klient" is
    /// the sender's code, "klient" its name). The register keeps the plan as XML (XmlSerializer).
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.MonthPlan.Data")]
    public class Order
    {
        public Order()
        {
            Destinations = new List<Destination>();
        }

        /// <summary>Ідентифікатор плану.</summary>
        [DataMember]
        public string uid_plan { get; set; }

        /// <summary>Номер плану.</summary>
        [DataMember]
        public string number_plan { get; set; }

        /// <summary>Номер плану в СНД.</summary>
        [DataMember]
        public string number_sng { get; set; }

        /// <summary>Місяць плану.</summary>
        [DataMember]
        public string month_plan { get; set; }

        /// <summary>Вид плану.</summary>
        [DataMember]
        public string vid_plan { get; set; }

        /// <summary>Вид перевезення.</summary>
        [DataMember]
        public string type_plan { get; set; }

        /// <summary>Початок дії плану.</summary>
        [DataMember]
        public string start_plan { get; set; }

        /// <summary>Статус погодження плану.</summary>
        [DataMember]
        public string s_soglas_code { get; set; }

        /// <summary>Код вантажовідправника.</summary>
        [DataMember]
        public string s_klient { get; set; }

        /// <summary>Вантажовідправник.</summary>
        [DataMember]
        public string klient { get; set; }

        /// <summary>Код номенклатури вантажу.</summary>
        [DataMember]
        public string s_nomenklat { get; set; }

        /// <summary>Номенклатура вантажу.</summary>
        [DataMember]
        public string nomenklat { get; set; }

        /// <summary>Код держави відправлення.</summary>
        [DataMember]
        public string s_stran_otpr { get; set; }

        /// <summary>Держава відправлення.</summary>
        [DataMember]
        public string stran_otpr { get; set; }

        /// <summary>Код залізниці відправлення.</summary>
        [DataMember]
        public string s_dor_otpr { get; set; }

        /// <summary>Залізниця відправлення.</summary>
        [DataMember]
        public string dor_otpr { get; set; }

        /// <summary>Код ЄСР станції відправлення.</summary>
        [DataMember]
        public string s_esr_otpr { get; set; }

        /// <summary>Станція відправлення.</summary>
        [DataMember]
        public string esr_otpr { get; set; }

        /// <summary>Код ознаки рухомого складу.</summary>
        [DataMember]
        public string s_ozn_vl { get; set; }

        /// <summary>Ознака рухомого складу.</summary>
        [DataMember]
        public string ozn_vl { get; set; }

        /// <summary>Примітка до плану.</summary>
        [DataMember]
        public string prim_plan { get; set; }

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

        /// <summary>Призначення плану.</summary>
        [DataMember]
        public List<Destination> Destinations { get; set; }
    }
}
