/*
 * Converts a special condition between the reference-data type and an editable view model whose
 * fields start as empty strings.
 */
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.DataView
{
    public class SpecCondVM
    {
        public SpecCondVM()
        {
            Code = "";
            Message = "";
            Name = "";
            Parameter = "";
        }

        public string Code { get; set; }

        public string Message { get; set; }

        public string Name { get; set; }

        public string Parameter { get; set; }

        /// <summary>
        /// Values are copied verbatim, so a null in the condition overwrites the constructor's
        /// empty-string default.
        /// </summary>
        public static SpecCondVM Convert(SpecialCondition condition)
        {
            SpecCondVM f = new SpecCondVM
            {
                Code = condition.Code,
                Message = condition.Message,
                Name = condition.Name,
                Parameter = condition.Parameter
            };
            return f;
        }

        /// <summary>
        /// Each empty string becomes null, so a view model left at its defaults gives a condition
        /// with all four fields null. A round trip therefore does not keep empty strings.
        /// </summary>
        public static SpecialCondition Convert(SpecCondVM condition)
        {
            SpecialCondition f = new SpecialCondition
            {
                Code = !string.IsNullOrEmpty(condition.Code) ? condition.Code : null,
                Message = !string.IsNullOrEmpty(condition.Message) ? condition.Message : null,
                Name = !string.IsNullOrEmpty(condition.Name) ? condition.Name : null,
                Parameter = !string.IsNullOrEmpty(condition.Parameter) ? condition.Parameter : null
            };
            return f;
        }
    }
}
