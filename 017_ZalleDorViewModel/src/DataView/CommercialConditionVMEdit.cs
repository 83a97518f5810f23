/*
 * Converts commercial conditions in both directions between the domain CommercialCondition and an
 * editable view model. The nested CommercialConditionInfo is split into Code and Name when loading
 * and rebuilt from them when saving. Empty strings are turned into nulls on the way back.
 */
using LordaLia.WebOffice.Dom.Nsi;
using System;

namespace ZalleDor.ViewModel.DataView
{
    public class CommercialConditionVMEdit
    {
        public string Code { get; set; }
        public string Name { get; set; }

        public string GermanText { get; set; }

        public string Text { get; set; }
        public string EnglishText { get; set; }

        public static CommercialConditionVMEdit Convert(LordaLia.WebOffice.Dom.CommercialCondition condition)
        { 
            // When CommercialConditionInfo is null, Code and Name become empty strings, so
            // bindings never see null for them.
            var conditionVM = new CommercialConditionVMEdit()
            {
                Code = condition.CommercialConditionInfo == null ? string.Empty : condition.CommercialConditionInfo.Code,
                Name = condition.CommercialConditionInfo == null ? string.Empty : condition.CommercialConditionInfo.Name,
                Text = condition.Text,
                GermanText =   String.IsNullOrEmpty(condition.GermanText)? "" : condition.GermanText,
                EnglishText = String.IsNullOrEmpty(condition.GermanText) ? "" : condition.GermanText,
        };
            return conditionVM;
        }

        public static LordaLia.WebOffice.Dom.CommercialCondition Convert(CommercialConditionVMEdit condition)
        {
            var result = new LordaLia.WebOffice.Dom.CommercialCondition();
            // The info object is created only when Code is non-empty; Name alone is not enough to
            // keep it.
            result.CommercialConditionInfo = string.IsNullOrEmpty(condition.Code) ? null : new CommercialConditionInfo()
            {
                Code = condition.Code,
                Name = condition.Name
            };
            result.Text = !string.IsNullOrEmpty(condition.Text) ? condition.Text : null;
            // GermanText takes its own non-empty value first, then a non-empty EnglishText, and
            // otherwise null.
            result.GermanText = !string.IsNullOrEmpty(condition.GermanText) ? condition.GermanText : !string.IsNullOrEmpty(condition.EnglishText) ? condition.EnglishText : null;
            return result;
        }
    }
}
