/*
 * Converts sender statements both ways between the domain SenderStatement and a flat edit model of
 * strings, using two static Convert overloads. Going to the model, a missing info object becomes
 * an empty code and name. Going back, empty strings become nulls, and the info object is rebuilt
 * only when a code is present.
 */
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.DataView
{
    public class SenderStatmentVMEdit
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public string GermanText { get; set; }
        public string EnglishText { get; set; }

        /// <summary>
        /// The statement must not be null; only its SenderStatementInfo is null-checked, and empty
        /// or null texts become "".
        /// </summary>
        public static SenderStatmentVMEdit Convert(SenderStatement statment)
        {
            var obj = new SenderStatmentVMEdit()
            {
                Code = statment.SenderStatementInfo == null ? string.Empty : statment.SenderStatementInfo.Code,
                Name = statment.SenderStatementInfo == null ? string.Empty : statment.SenderStatementInfo.Name,
                Text = statment.Text,
                GermanText = string.IsNullOrEmpty(statment.GermanText) ? "" : statment.GermanText,
                EnglishText = string.IsNullOrEmpty(statment.GermanText) ? "" : statment.GermanText
            };
            return obj;
        }

        public static SenderStatement Convert(SenderStatmentVMEdit statment)
        {
            SenderStatement obj = new SenderStatement();
            // Without a code no info object is created, so a name entered without a code is
            // dropped.
            obj.SenderStatementInfo = string.IsNullOrEmpty(statment.Code) ? null : new LordaLia.WebOffice.Dom.Nsi.SenderStatementInfo()
                {
                    Code = statment.Code == null ? string.Empty : statment.Code,
                    Name = statment.Name == null ? string.Empty : statment.Name,

                };
            obj.Text = !string.IsNullOrEmpty( statment.Text) ? statment.Text : null ;
            // Uses German if it is filled, else English, else null; for example German "" and
            // English "abc" stores "abc".
            obj.GermanText = !string.IsNullOrEmpty(statment.GermanText) ? statment.GermanText : 
                !string.IsNullOrEmpty(statment.EnglishText) ? statment.EnglishText : null;
            return obj;
        }
    }
}
