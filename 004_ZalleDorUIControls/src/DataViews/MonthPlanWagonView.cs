/*
 * Shows one Wagon of a month plan as a grid row: its order index, its type name, and its declared
 * and approved tonnage and counts. All of them are read straight from the Wagon's string fields,
 * with no parsing.
 */
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.ComponentModel;
using LordaLia.MonthPlan.Data;

namespace ZalleDor.UI.Controls.DataViews
{
    public class MonthPlanWagonView : View<MonthPlanWagonView, Wagon>
    {
        [DefaultVisible()]
        [DisplayName("№")]
        public string Index
        {
            // The index is a string taken from por_index, not an int like the Index in
            // KzoChangesView.
            get { return Source.por_index; }
        }
        [DefaultVisible()]
        [DisplayName("Рід")]
        public string WagonType
        {
            // Only the type name n_rod_vag is shown, with no "(code)" prefix as in the destination
            // view's wagon column.
            get { return Source.n_rod_vag; }
        }

        [DefaultVisible()]
        [DisplayName("Тони заявлені")]
        public string Weight
        {
            // Tonnage and wagon counts are returned as the source's strings, with no conversion.
            get { return Source.za_ves; }
        }
        [DefaultVisible()]
        [DisplayName("Вагони заявлені")]
        public string Wagons
        {
            get { return Source.za_count; }
        }
        [DefaultVisible()]
        [DisplayName("Тони узгоджені")]
        public string WeightApproved
        {
            get { return Source.so_ves; }
        }
        [DefaultVisible()]
        [DisplayName("Вагони узгоджені")]
        public string WagonsApproved
        {
            get { return Source.so_count; }
        }
    }
}
