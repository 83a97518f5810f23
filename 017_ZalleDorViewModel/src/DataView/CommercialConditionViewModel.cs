/*
 * Turns a CommercialCondition into a flat view model: code and name come from its info object, or
 * are empty strings when that object is null, plus one combined text.
 */
using System;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.DataView
{
    public class CommercialConditionViewModel
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }

        /// <summary>
        /// The condition itself must not be null. A slash joins Text and GermanText only when both
        /// are non-empty: "A" and "B" give "A/B", one alone gives just that one, and neither gives
        /// an empty string.
        /// </summary>
        public static CommercialConditionViewModel Convert(CommercialCondition condition)
        {
            var result = new CommercialConditionViewModel()
            {
                Code = condition.CommercialConditionInfo == null ? string.Empty : condition.CommercialConditionInfo.Code,
                Name = condition.CommercialConditionInfo == null ? string.Empty : condition.CommercialConditionInfo.Name,
                Text = string.Format("{0}{1}{2}", 
                (  string.IsNullOrEmpty(condition.Text) ? "" : condition.Text),
                (  (string.IsNullOrEmpty(condition.GermanText) || string.IsNullOrEmpty(condition.Text)) ? "" : "/" ),
                (  string.IsNullOrEmpty(condition.GermanText) ? "" : condition.GermanText ))
            };
            return result;
        }
    }
}
