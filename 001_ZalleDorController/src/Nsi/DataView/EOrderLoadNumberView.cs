/*
 * Builds a display row from an EOrderLoadNumberBriefInfo, mostly by joining several source fields
 * into one string per column. Some columns use newlines, matching the multi-line headers, and two
 * flag columns turn a "1" value into a plus sign. The columns differ when data is missing: some
 * return an empty string, some return null, and some read nested objects with no null check.
 */
using System.ComponentModel;

using ZalleDor.Util;

using ZalleDor.Dom.Armcore.ViewModel.Brief;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class EOrderLoadNumberView : View<EOrderLoadNumberView, EOrderLoadNumberBriefInfo>
    {
        public EOrderLoadNumberView() : base(null) { }

        public EOrderLoadNumberView(EOrderLoadNumberBriefInfo source) : base(source) { }

        [DisplayName("Номер\nДата навантаження")]
        public string EONumber
        {
            get
            {
                // Number and Date are joined with one space using string concatenation, so a null
                // part simply drops out and leaves the space.
                return Source.Number + " " + Source.Date;
            }
        }

        [DisplayName("К-ть\nвагонів\nУ/Д")]
        public string WagonCount
        {
            get
            {
                // Shown as approved then available, for example 3 and 5 give "3 / 5", which
                // matches the two letters in the header.
                return Source.WagonCountApproved + " / " + Source.WagonCountAvaillable;
            }
        }

        [DisplayName("ЗДВ")]
        public string DoubleOper
        {
            get
            {
                // Only the exact string "1" shows "+". Null, "0" and any other value give an empty
                // string.
                if (Source.DoubleOper != null && Source.DoubleOper.Equals("1"))
                    return "+";
                else
                    return "";
            }
        }

        [DisplayName("МП")]
        public string ShuttleTrain
        {
            get
            {
                if (Source.ShuttleTrain != null && Source.ShuttleTrain.Equals("1"))
                    return "+";
                else
                    return "";
            }
        }

        [DisplayName("Одержувач\nПлатник")]
        public string ReceiverPayer
        {
            get
            {
                // Needs both parties to be present, and otherwise gives an empty string. The
                // recipient line uses Code4 and the payer line uses Code, for example "(1234)
                // A\n(5678) B".
                if (Source.RecipientInfo != null && Source.PayerInfo != null)
                    return "(" + Source.RecipientInfo.Code4 + ") " + Source.RecipientInfo.Name + "\n(" + Source.PayerInfo.Code + ") " + Source.PayerInfo.Name;
                else
                    return "";
            }
        }

        [DisplayName("Вид умови перевезення\n№ документа")]
        public string ConditionInfo
        {
            get
            {
                // Shown when either part is non-null; a null part becomes empty, so Type "X" with
                // no ShowText gives "X / ". When both parts are null the result is null, not an
                // empty string.
                if (Source.LoadConditionInfo.Type != null || Source.LoadConditionInfo.ShowText != null)
                    return Source.LoadConditionInfo.Type + " / " + Source.LoadConditionInfo.ShowText;
                else
                    return null;
            }
        }

        [DisplayName("Рухомий склад\nВласність")]
        public string KRSInfo
        {
            get
            {
                // Always builds the text, for example "(K) Name / Property". It reads WagonInfo
                // without a null check, so WagonInfo must be present.
                return "(" + Source.WagonInfo.KRSCode + ") " + Source.WagonInfo.KRSName + " / " + Source.NameOfWagonProperty;
            }
        }

        [DisplayName("Власник рухомого складу")]
        public string WagonOwnerInfo
        {
            get
            {
                // Only a non-null owner code produces text, otherwise the column gets null. The
                // owner name is not checked on its own.
                if (Source.WagonInfo.OwnerCode != null)
                    return "(" + Source.WagonInfo.OwnerCode + ") " + Source.WagonInfo.OwnerName;
                else
                    return null;
            }
        }

        [DisplayName("Вантаж ЄТСНВ")]
        public string CargoInfo
        {
            get
            {
                // Formats as "(code) name" from the ETSNG fields, and CargoInfo must be present.
                return "(" + Source.CargoInfo.EtsngCode + ") " + Source.CargoInfo.EtsngName;
            }
        }
    }
}
