/*
 * Copies the sender statements and commercial conditions of an ArmConsignmentDocument into two
 * lists on a SenderAndCommercialDocViewModel. Both loops follow one pattern: code and name come
 * from the entry's info object, or string.Empty when it is null, and the text merges the local and
 * German wording.
 */
using System;
using System.Collections.Generic;

using LordaLia.WebOffice.Dom;

using ZalleDor.WPF.UI.CIMSMGS.ViewModels;
using ZalleDor.Dom;

using CommercialCondition = ZalleDor.WPF.UI.CIMSMGS.ViewModels.CommercialCondition;


namespace ZalleDor.Controller.WPFPart.CIMSMGS
{
    public static class SenderAndCommercialDocMapper
    {
        /// <summary>
        /// Returns null only for a null source. A list property is assigned only when its source
        /// collection has entries; otherwise it keeps the value the view model's constructor gave
        /// it.
        /// </summary>
        public static SenderAndCommercialDocViewModel MapTo(Object source)
        {
            var ret = new SenderAndCommercialDocViewModel();

            if (source == null)
                return null;

            var data = source as ZalleDor.Dom.ArmConsignmentDocument;
            var cons = data.ConsignmentDocumentData.Content;

            // отметки отправителя
            if (cons.SenderStatements != null && cons.SenderStatements.Count > 0)
            {
                ret.ID_SENDER_STATMENTS = new List<SenderStatment>();

                foreach (var x in cons.SenderStatements)
                {
                    var senderStatment = new SenderStatment
                    {
                        Code = x.SenderStatementInfo == null ? string.Empty : x.SenderStatementInfo.Code,
                        Name = x.SenderStatementInfo == null ? string.Empty : x.SenderStatementInfo.Name,
                        Text = ((!string.IsNullOrEmpty(x.Text)) ? x.Text : "") + (((!string.IsNullOrEmpty(x.GermanText)) && (!string.IsNullOrEmpty(x.Text))) ? "/" : "") + ((!string.IsNullOrEmpty(x.GermanText)) ? x.GermanText : ""),
                    };

                    ret.ID_SENDER_STATMENTS.Add(senderStatment);
                }
            }

            // CommercialCondition

            if (cons.CommercialConditions != null && cons.CommercialConditions.Count > 0)
            {
                ret.ID_COMMERCIAL_CONDITIONS = new List<CommercialCondition>();

                foreach (var x in cons.CommercialConditions)
                {
                    var commConditions = new CommercialCondition
                    {

                        Code = x.CommercialConditionInfo == null ? string.Empty : x.CommercialConditionInfo.Code,
                        Name = x.CommercialConditionInfo == null ? string.Empty : x.CommercialConditionInfo.Name,
                        Text = ((!string.IsNullOrEmpty(x.Text)) ? x.Text : "") + (((!string.IsNullOrEmpty(x.GermanText)) && (!string.IsNullOrEmpty(x.Text))) ? "/" : "") + ((!string.IsNullOrEmpty(x.GermanText)) ? x.GermanText : ""),
                    };

                    ret.ID_COMMERCIAL_CONDITIONS.Add(commConditions);
                }
            }
            return ret;
         }
    }
}
