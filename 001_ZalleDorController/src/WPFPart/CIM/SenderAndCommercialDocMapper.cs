/*
 * Copies the sender statements and commercial conditions of a consignment document into a
 * SenderAndCommercialDocViewModel. Each of the two lists on the view model is created only when
 * its source list has entries; otherwise it keeps whatever the view model starts with. Both
 * sections build their rows the same way: code and name come from the info lookup, or empty
 * strings when it is missing, and the text joins the main text and the German text.
 */
namespace ZalleDor.Controller.WPFPart.CIM
{
    using ZalleDor.Dom;
    using ZalleDor.WPF.UI.CIM.ViewModels;
    using System.Collections.Generic;
    using LordaLia.WebOffice.Dom;
    using CommercialCondition = ZalleDor.WPF.UI.CIM.ViewModels.CommercialCondition;

    public static class SenderAndCommercialDocMapper
    {
        /// <summary>
        /// A null source returns null, not the empty view model created just above.
        /// </summary>
        public static SenderAndCommercialDocViewModel MapTo(object source)
        {
            SenderAndCommercialDocViewModel sendAndCommDocVm = new SenderAndCommercialDocViewModel();
            if (source == null)
                return null;

            ArmConsignmentDocument consDoc = source as ArmConsignmentDocument;

            Consignment input = consDoc.ConsignmentDocumentData.Content;

            #region SendersStatements

            if (input.SenderStatements != null && input.SenderStatements.Count > 0)
            {
                sendAndCommDocVm.ID_SENDER_STATMENTS = new List<SenderStatment>();
                foreach (var statment in input.SenderStatements)
                {
                    // Text joins Text and GermanText with "/" only when both are non-empty: "A"
                    // and "B" give "A/B", "A" alone gives "A", and two empty values give "".
                    var sender = new SenderStatment
                    {
                        Code = statment.SenderStatementInfo == null ? string.Empty : statment.SenderStatementInfo.Code,
                        Name = statment.SenderStatementInfo == null ? string.Empty : statment.SenderStatementInfo.Name,
                        Text = (string.IsNullOrEmpty(statment.Text) ? "" : statment.Text) +
                            (!string.IsNullOrEmpty(statment.GermanText) && !string.IsNullOrEmpty(statment.Text) ? "/" : "")
                            + (string.IsNullOrEmpty(statment.GermanText) ? "" : statment.GermanText)
                    };

                    sendAndCommDocVm.ID_SENDER_STATMENTS.Add(sender);
                }
            }

            #endregion

            #region CommercialConditions

            if (input.CommercialConditions != null && input.CommercialConditions.Count > 0)
            {
                sendAndCommDocVm.ID_COMMERCIAL_CONDITIONS = new List<CommercialCondition>();
                foreach (var cond in input.CommercialConditions)
                {
                    // Same joining rule as for sender statements: code and name fall back to empty
                    // strings, and "/" appears only when both texts are present.
                    var com = new CommercialCondition
                    {
                        Code = cond.CommercialConditionInfo == null ? string.Empty : cond.CommercialConditionInfo.Code,
                        Name = cond.CommercialConditionInfo == null ? string.Empty : cond.CommercialConditionInfo.Name,
                        Text = (string.IsNullOrEmpty(cond.Text) ? "" : cond.Text) +
                            (!string.IsNullOrEmpty(cond.GermanText) && !string.IsNullOrEmpty(cond.Text) ? "/" : "")
                            + (string.IsNullOrEmpty(cond.GermanText) ? "" : cond.GermanText)
                    };
                    sendAndCommDocVm.ID_COMMERCIAL_CONDITIONS.Add(com);
                }
            }

            #endregion

            return sendAndCommDocVm;
        }
    }
}
