/*
 * Copies the four fields of a special condition to and from a view model, unchanged in both
 * directions.
 */
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.DataView
{
    public class SpecialConditionViewModel
    {
        public string Code { get; set; }

        public string Message { get; set; }

        public string Name { get; set; }

        public string Parameter { get; set; }

        public static SpecialConditionViewModel Convert(SpecialCondition condition)
        {
            SpecialConditionViewModel c = new SpecialConditionViewModel
            {
                Code = condition.Code,
                Message = condition.Message,
                Name = condition.Name,
                Parameter = condition.Parameter
            };
            return c;
        }

        /// <summary>
        /// Unlike SpecCondVM, empty strings are not turned into null here and there are no
        /// empty-string defaults, so nulls and empty strings both pass through as they are. The
        /// argument must be non-null.
        /// </summary>
        public static SpecialCondition Convert(SpecialConditionViewModel condition)
        {
            SpecialCondition c = new SpecialCondition
            {
                Code = condition.Code,
                Message = condition.Message,
                Name = condition.Name,
                Parameter = condition.Parameter
            };
            return c;
        }
    }
}
