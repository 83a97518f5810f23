/*
 * Presents one EOrderLoadNumberInfo row as read-only grid text. Flag fields become a plus sign,
 * and code/name pairs are joined into "(code) name" strings. Empty cells come out as "" in the
 * flag and rolling-stock columns and as null in the condition and owner columns. Getters
 * dereference Source without a null check.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    public class EOrderLoadNumberTabEdit : View<EOrderLoadNumberTabEdit, EOrderLoadNumberInfo>, INotifyPropertyChanged
    {
        [DefaultVisible]
        [DisplayName("№ добового\nобсягу")]
        public string Number
        {
            get
            {
                return Source.ShortName;
            }
        }
        [DefaultVisible]
        [DisplayName("ЗДВ")]
        public string DoubleOper
        {
            get
            {
                // Only the exact string "1" counts as set; null, "0" or any other text shows an
                // empty cell. ShuttleTrain below uses the same rule.
                if(Source.DoubleOper != null && Source.DoubleOper.Equals("1"))
                    return "+";
                return "";
            }
        }
        [DefaultVisible]
        [DisplayName("МП")]
        public string ShuttleTrain
        {
            get
            {
                if(Source.ShuttleTrain != null && Source.ShuttleTrain.Equals("1"))
                    return "+";
                return "";
            }
        }
        [DefaultVisible]
        [DisplayName("Вид умови перевезення\n№ документа")]
        public string ConditionInfo
        {
            get
            {
                // The cell is shown when at least one part exists, so a missing half keeps the
                // separator: type "X" with null text gives "X / ".
                if(Source.LoadConditionType != null || Source.LoadConditionText != null)
                    return Source.LoadConditionType + " / " + Source.LoadConditionText;
                return null;
            }
        }

        [DefaultVisible]
        [DisplayName("Рухомий склад\nВласність")]
        public string KRSInfo
        {
            get
            {
                // Only KrsCode is checked; with a code of "12" but no names, the result is "(12)
                // / ".
                if(!string.IsNullOrEmpty(Source.KrsCode))
                    return "(" + Source.KrsCode + ") " + Source.KrsName + " / " + Source.WagonPropertyName;
                return "";
            }
        }

        [DefaultVisible]
        [DisplayName("Володілець")]
        public string WagonOwner
        {
            get
            {
                // Only the owner code is checked, so a code without a name gives "(code) " with an
                // empty name part.
                if(!string.IsNullOrEmpty(Source.WagonOwnerCode))
                    return "(" + Source.WagonOwnerCode + ") " + Source.WagonOwnerName;
                return null;
            }
        }
        [DefaultVisible]
        [DisplayName("К-сть ваг.\nузг.")]
        public string WagCountApproved
        {
            get
            {
                return Source.WagCountApproved;
            }
        }

        [DefaultVisible]
        [DisplayName("К-сть ваг.\nдост.")]
        public string WagCountAvailable
        {
            get
            {
                return Source.WagCountAvaillable;
            }
        }

        [DefaultVisible]
        [DisplayName("К-сть ваг.\nв ПД")]
        public string WagCountInDoc
        {
            // This count is converted with ToString, while the two counts above are returned as
            // stored.
            get { return Source.WagCountInDoc.ToString(); }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
