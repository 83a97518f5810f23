/*
 * Turns a CarrierStatement into a flat view model: code and name come from its info object, or are
 * empty strings when that object is null, plus one combined text.
 */
using System;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.DataView
{
    public class CarrierStatementViewModel
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }

        /// <summary>
        /// The statement itself must not be null. A slash joins Text and GermanText only when both
        /// are non-empty: "A" and "B" give "A/B", and one alone gives just that one.
        /// </summary>
        public static CarrierStatementViewModel Convert(CarrierStatement statment)
        {
            var result = new CarrierStatementViewModel()
            {
                Code = statment.CarrierStatementInfo == null ? string.Empty : statment.CarrierStatementInfo.Code,
                Name = statment.CarrierStatementInfo == null ? string.Empty : statment.CarrierStatementInfo.Name,
                Text = string.Format("{0}{1}{2}", 
                (  string.IsNullOrEmpty(statment.Text) ? "" : statment.Text),
                (  (string.IsNullOrEmpty(statment.GermanText) || string.IsNullOrEmpty(statment.Text)) ? "" : "/" ),
                (  string.IsNullOrEmpty(statment.GermanText) ? "" : statment.GermanText ))
            };
            return result;
        }
    }
}
