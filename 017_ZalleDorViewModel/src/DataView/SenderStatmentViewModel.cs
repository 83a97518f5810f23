/*
 * Builds a display view of a sender statement: code and name from its reference info, and one text
 * that joins the local and German wording.
 */
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.DataView
{
    public class SenderStatmentViewModel
    {
        /// <summary>
        /// Код заявления
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Наименование заявления
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Текст Наименование заявления
        /// </summary>
        public string Text { get; set; }

        public static SenderStatmentViewModel Convert(SenderStatement statment)
        {

            // Missing info gives an empty code and name. The slash appears only when both texts
            // are non-empty: "A" and "B" give "A/B", German "B" alone gives "B", and two empty
            // texts give "".
            SenderStatmentViewModel p = new SenderStatmentViewModel
            {
                Code = statment.SenderStatementInfo == null ? string.Empty : statment.SenderStatementInfo.Code,
                Name = statment.SenderStatementInfo == null ? string.Empty : statment.SenderStatementInfo.Name,
                Text = (string.IsNullOrEmpty(statment.Text) ? "" : statment.Text) +
                       (!string.IsNullOrEmpty(statment.GermanText) && !string.IsNullOrEmpty(statment.Text) ? "/" : "") +
                       (string.IsNullOrEmpty(statment.GermanText) ? "" : statment.GermanText)
            };
            return p;
        }
    }
}
