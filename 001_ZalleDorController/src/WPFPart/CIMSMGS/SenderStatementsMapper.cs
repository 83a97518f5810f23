/*
 * Fills a SenderStatementsViewModel from the content of an ArmConsignmentDocument, using the
 * profile's reference storage to filter stamps and to turn the declaration-terms code into a name.
 * Notes and contract numbers are copied directly. Special conditions, stamps and cover documents
 * each become a row list, and the CIM block adds the customs fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using LordaLia.WebOffice.Dom;

using ZalleDor.WPF.UI.CIMSMGS.ViewModels;
using ZalleDor.Controller.Profile;
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;

using SpecialCondition = LordaLia.WebOffice.Dom.Nsi.SpecialCondition;

namespace ZalleDor.Controller.WPFPart.CIMSMGS
{
    public static class SenderStatementsMapper
    {

        public static SenderStatementsViewModel MapTo(Object source, IProfile profile)
        {
            var ret = new SenderStatementsViewModel();
            // This lookup runs before the null check, so the profile and its NsiStorage are read
            // even when source is null.
            var mrfns = profile.NsiStorage.FiniteDomainsRefCodes2.Find("MRN_CONDITION");
            if (source == null)
                return null;

            var data = source as ZalleDor.Dom.ArmConsignmentDocument;


            var consContent = data.ConsignmentDocumentData.Content;

            ret.ID_LOCOM = consContent.LocomotiveKindInfo != null ? consContent.LocomotiveKindInfo.Name : "";
            ret.ID_STATEMENT = consContent.SenderApplicationFormText;
            ret.ID_UZ_CONTRACT = consContent.RailwayContractNumber;
            ret.ID_EXPIMP_CONTRACT = consContent.ImporterExporterContractNumber;
            ret.ID_RAILWAY_OPTIONAL_NOTES = consContent.RailwayOptionalNotes;
            ret.ID_CIM_SENDER_NOTE = consContent.CimInfo != null ? consContent.CimInfo.NotesForReciever : "";
            // The warrant renders as "№", the number, " від " and the date, e.g. number 15 gives
            // "№15 від " followed by the date's string form. With no warrant the field is empty.
            ret.ID_WARRANT_NUM =  consContent.WagonsWarrant != null ? string.Format("№{0} від {1}", consContent.WagonsWarrant.Number, consContent.WagonsWarrant.Date) : "";

            var consStamps = consContent.StampCollection ?? new List<Stamp>();

            var consSpecConds = consContent.SpecialConditionCollection ?? new List<SpecialCondition>();

            if (consSpecConds != null)
            {
                foreach (var x in consSpecConds)
                {
                    // Every special condition is copied as a row; none is filtered by code.
                    ret.ID_SPEC_CONDS_ROWS.Add(new SpecialConditionRowViewModel
                    {
                        Code = x.Code,
                        Name = x.Name,
                        Message =x.Message,
                        Parameter = x.Parameter
                    });
                }
            }

          

            // A stamp becomes a row only when its code parses as an Int32 and the first
            // StampAndMark entry for that code has Author equal to 3. A code such as "A1", or one
            // with no entry, is skipped. The row name comes from the reference entry and the text
            // from the stamp.
            foreach (var x in consStamps)
            {
                int Code;
                if (!Int32.TryParse(x.Code, out Code))
                    continue;
                var items = profile.NsiStorage.StampAndMark.Find(x.Code);

                if (items.Count() > 0)
                {
                    var item = items.First();
                    if (item.Author == 3)
                    {
                        ret.ID_STAMPS_MARKS_ROWS.Add(new StampMarkRowViewModel
                        {
                            Code = x.Code,
                            StName = item.Name,
                            Text = x.Text
                        });
                    }
                }
            }

            var consCoverDocs = consContent.CoverDocs;
            if (consCoverDocs != null)
            {
                foreach (var x in consCoverDocs)
                {
                    // Each cover document yields one row holding only its Description.
                    ret.ID_SENDER_DOCS_ROWS.Add(new SenderDocRowViewModel
                    {
                        Document = x.Description
                    });
                }
            }

            if (consContent.CimInfo != null)
            {
                // NotesForReciever feeds both this field and ID_CIM_SENDER_NOTE above.
                ret.ID_CIM_NOTES_FOR_RECEIVER = consContent.CimInfo.NotesForReciever;
                // MRN and ARC are assigned only when present; otherwise they keep their defaults.
                if (consContent.CimInfo.IdentificationCustomsNumber != null)
                    ret.ID_MRN = consContent.CimInfo.IdentificationCustomsNumber;
                if (consContent.CimInfo.TaxAdministrativeCodeARC != null)
                    ret.ID_ARC = consContent.CimInfo.TaxAdministrativeCodeARC;

                if (!string.IsNullOrEmpty(consContent.CimInfo.TermsOfDeclaration))
                {
                    // The terms code is matched against the MRN_CONDITION codes. A match shows its
                    // Name_ua, and no match shows the raw code, e.g. an unknown "7" is shown as
                    // "7".
                    var a = mrfns.Where(x => x.Code == consContent.CimInfo.TermsOfDeclaration.ToString()).FirstOrDefault();

                    ret.ID_MRN_CONDITION = a != null ? a.Name_ua : consContent.CimInfo.TermsOfDeclaration.ToString();
                }

                if(consContent.CimInfo.ExportMark != null)
                    ret.ID_EXPORT = consContent.CimInfo.ExportMark.Value;
            }



            return ret;
        }
    }
}
