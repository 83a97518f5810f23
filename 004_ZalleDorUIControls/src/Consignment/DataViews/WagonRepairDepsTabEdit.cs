/*
 * Shows a WagonType as a row of the repair tab: "(TypeCode) TypeName", the depot and capital
 * repair attestation flags turned into captions, and the two planned prices passed through
 * unchanged.
 */
using System;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    using ZalleDor.Util;
    using ZalleDor.Dom;
    using ZalleDor.UI.Interface.Settings;
    using System.ComponentModel;

    public class WagonRepairDepsTabEdit : View<WagonRepairDepsTabEdit, WagonType>, INotifyPropertyChanged
    {

        [DefaultVisible]
        [DisplayName("Тип вагонів")]
        public string Station
        {
            // Always formatted, so a null TypeCode still gives "() " before the name.
            get { return "(" + Source.TypeCode + ") " + Source.TypeName; }
        }

        [DefaultVisible]
        [DisplayName("Деп. рем.\nАтестат")]
        public string DepAtt
        {
            // Flag mapping: "1" gives "Так", "0" gives "-", and anything else, including null,
            // empty or "2", leaves the cell "".
            get { if (!string.IsNullOrEmpty(Source.DepAtt) && Source.DepAtt.Equals("1")) { return "Так"; }
                  else if (!string.IsNullOrEmpty(Source.DepAtt) && Source.DepAtt.Equals("0")) { return "-"; }
                  else return ""; }
        }

        [DefaultVisible]
        [DisplayName("Деп. рем.\nПланова\nвартість, грн.")]
        public string DepPrice
        {
            get { return Source.DepPrice; }
        }

        [DefaultVisible]
        [DisplayName("Кап. рем.\nАтестат")]
        public string CapAtt
        {
            // Same mapping as DepAtt, applied to the capital repair flag.
            get { if (!string.IsNullOrEmpty(Source.CapAtt) && Source.CapAtt.Equals("1")) { return "Так"; }
                  else if (!string.IsNullOrEmpty(Source.CapAtt) && Source.CapAtt.Equals("0")) { return "-"; }
                  else return ""; }
        }

        [DefaultVisible]
        [DisplayName("Кап. рем.\nПланова\nвартість, грн.")]
        public string CapPrice
        {
            get { return Source.CapPrice; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

    }

}
