/*
 * Converts carrier statements in both directions between the domain CarrierStatement and an
 * editable view model. On the way in, the nested CarrierStatementInfo is flattened into Code and
 * Name. On the way out, those two fields rebuild it, and empty strings become nulls.
 */
using LordaLia.WebOffice.Dom.Nsi;
using System;

namespace ZalleDor.ViewModel.DataView
{
    public class CarrierStatmentViewModelEdit
    {
        public string Code { get; set; }
        public string Name { get; set; }

        public string Text { get; set; }

        public string GermanText { get; set; }

        public string EnglishText { get; set; }
        /// <summary>
        /// A missing CarrierStatementInfo yields empty Code and Name rather than null, so the edit
        /// form gets strings to bind.
        /// </summary>
        public static CarrierStatmentViewModelEdit Convert(LordaLia.WebOffice.Dom.CarrierStatement statment)
        {
            var statmentVM = new CarrierStatmentViewModelEdit()
            {
                Code = statment.CarrierStatementInfo == null ? string.Empty : statment.CarrierStatementInfo.Code,
                Name = statment.CarrierStatementInfo == null ? string.Empty : statment.CarrierStatementInfo.Name,
                Text = statment.Text,
                GermanText = String.IsNullOrEmpty(statment.GermanText) ? "" : statment.GermanText,
                EnglishText = String.IsNullOrEmpty(statment.GermanText) ? "" : statment.GermanText,
        };
            return statmentVM;
        }

        public static LordaLia.WebOffice.Dom.CarrierStatement Convert(CarrierStatmentViewModelEdit statment)
        {
            var result = new LordaLia.WebOffice.Dom.CarrierStatement();
            // An empty or null Code drops the info object entirely, even when Name holds text.
            result.CarrierStatementInfo = string.IsNullOrEmpty(statment.Code) ? null : new CarrierStatementInfo()
            {
                Code = statment.Code,
                Name = statment.Name
            };
            // Text round-trips as null when it is empty.
            result.Text = !string.IsNullOrEmpty(statment.Text) ? statment.Text : null;
            // GermanText keeps its own value when non-empty, otherwise takes EnglishText, and is
            // null when both are empty.
            result.GermanText = !string.IsNullOrEmpty(statment.GermanText) ? statment.GermanText : !string.IsNullOrEmpty(statment.EnglishText) ? statment.EnglishText : null;
            return result;
        }
    }
}
