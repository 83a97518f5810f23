/*
 * Shows one Destination of a month plan as a grid row. Most columns either pass a field through or
 * hand a code and its name field to Useful.CodeName. The two wagon columns flatten the
 * Destination's Wagons collection into one comma-separated string. The header texts contain
 * "\r\n", which puts a line break inside each header.
 */
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using LordaLia.MonthPlan.Data;

namespace ZalleDor.UI.Controls.DataViews
{
    public class MonthPlanDestinationView : View<MonthPlanDestinationView,Destination>
    {

        [DefaultVisible()]
        [DisplayName("Станція\r\nпризначення")]
        public string EndStation
        {
            get { return Useful.CodeName(Source.esr_prib, Source.n_esr_prib); }
        }
        [DefaultVisible()]
        [DisplayName("Країна\r\nпризначення")]
        public string EndCountry
        {
            get { return Useful.CodeName(Source.stran_prib, Source.n_stran_prib); }
        }
        [DefaultVisible()]
        [DisplayName("Одержувач\r\nв Україні")]
        public string ReceiverUkr
        {
            get { return Useful.CodeName(Source.poluch_ukr, Source.n_poluch_ukr); }
        }
        [DefaultVisible()]
        [DisplayName("Одержувач\r\nза кордоном")]
        public string ReceiverForeign
        {
            // The foreign receiver has no paired code field here, so its text is returned as it
            // stands rather than going through CodeName.
            get { return Source.poluch_vnesh; }
        }
        [DefaultVisible()]
        [DisplayName("Група\r\nУТЛЦ")]
        public string PelnevanGroup
        {
            get { return Source.n_pelnevan_code; }
        }
        [DefaultVisible()]
        [DisplayName("Вантаж\r\nза ЄТСНВ")]
        public string Cargo
        {
            get { return Useful.CodeName(Source.etsng, Source.n_etsng); }
        }

        [DefaultVisible()]
        [DisplayName("Рід\r\nвагону")]
        public string WagonType
        {
            get
            {
                // Null Wagons gives null, while an empty collection gives an empty string.
                if (Source.Wagons != null)
                {
                    var sb = new StringBuilder();
                    foreach (var wagon in Source.Wagons)
                    {
                        // Once text exists, a separator goes in before each further wagon. Two
                        // wagons with types a and b therefore give "(a) A, (b) B".
                        if (sb.Length != 0)
                            sb.AppendFormat(", ");
                        // A wagon with an empty rod_vag adds no "(code) name" text of its own.
                        if (!string.IsNullOrEmpty(wagon.rod_vag))
                            sb.AppendFormat("({0}) {1}", wagon.rod_vag, wagon.n_rod_vag);
                    }
                    return sb.ToString();
                }
                return null;
            }
        }
        [DefaultVisible()]
        [DisplayName("Власник\r\nр.с.")]
        public string Owner
        {
            get
            {
                // Built the same way as WagonType, but from each wagon's id_vl and n_id_vl. Null
                // Wagons gives null, and no wagons gives "".
                if (Source.Wagons != null)
                {
                    var sb = new StringBuilder();
                    foreach (var wagon in Source.Wagons)
                    {
                        if (sb.Length != 0)
                            sb.AppendFormat(", ");
                        if (!string.IsNullOrEmpty(wagon.id_vl))
                            sb.AppendFormat("({0}) {1}", wagon.id_vl, wagon.n_id_vl);
                    }
                    return sb.ToString();
                }
                return null;
            }
        }

        [DefaultVisible()]
        [DisplayName("Примітка")]
        public string Remark
        {
            get { return Source.prim_perevez; }
        }
        [DefaultVisible()]
        [DisplayName("Статус")]
        public string Status
        {
            get { return Source.n_soglas_code; }
        }
       
        /// <summary>
        /// Unlike the neighbouring columns, declared tonnage has no DefaultVisible attribute.
        /// </summary>
        [DisplayName("Тони\r\nзаявлені")]
        public string Weight
        {
            get { return Source.za_ves; }
        }
        [DefaultVisible()]
        [DisplayName("Вагони\r\nзаявлені ")]
        public string Wagons
        {
            // Counts and weights are passed on as the strings the source holds, and no numeric
            // parsing happens here.
            get { return Source.za_count; }
        }
        [DefaultVisible()]
        [DisplayName("Тони\r\nузгоджені ")]
        public string WeightApproved
        {
            get { return Source.so_ves; }
        }
        [DefaultVisible()]
        [DisplayName("Вагони\r\nузгоджені")]
        public string WagonsApproved
        {
            get { return Source.so_count; }
        }
    }
}
