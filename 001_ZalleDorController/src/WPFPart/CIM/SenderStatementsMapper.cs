/*
 * Fills a SenderStatementsViewModel from a consignment. Plain fields are copied or formatted
 * first. Then rows are added for special conditions, stamps and cover documents, in that order, to
 * lists the view model already holds. Stamps are looked up in the profile's NSI stamp storage, and
 * only those whose first match has Author 3 become rows. Missing collections are treated as empty,
 * so they add no rows.
 */
namespace ZalleDor.Controller.WPFPart.CIM
{
    using ZalleDor.Controller.Profile;
    using ZalleDor.Dom;
    using ZalleDor.WPF.UI.CIM.ViewModels;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LordaLia.WebOffice.Dom;
    using LordaLia.WebOffice.Dom.Nsi;
    using ZalleDor.Dom.Nsi;

    public static class SenderStatementsMapper
    {
        /// <summary>
        /// A null source returns null. The profile is dereferenced only for stamps whose code
        /// parses as an integer, so without such stamps it is not touched.
        /// </summary>
        public static SenderStatementsViewModel MapTo(object source, IProfile profile)
        {
            SenderStatementsViewModel senderStatementVm = new SenderStatementsViewModel();
            if (source == null)
                return null;

            ArmConsignmentDocument consDoc = source as ArmConsignmentDocument;

            Consignment input = consDoc.ConsignmentDocumentData.Content;

            senderStatementVm.ID_LOCOM = input.LocomotiveKindInfo != null ? input.LocomotiveKindInfo.Name : "";
            senderStatementVm.ID_STATEMENT = input.SenderApplicationFormText;
            senderStatementVm.ID_SENDER_NOTES = input.SenderNotesText;
            senderStatementVm.ID_UZ_CONTRACT = input.RailwayContractNumber;
            senderStatementVm.ID_EXPIMP_CONTRACT = input.ImporterExporterContractNumber;
            senderStatementVm.ID_RAILWAY_OPTIONAL_NOTES = input.RailwayOptionalNotes;
            senderStatementVm.ID_CIM_SENDER_NOTE = input.CimInfo != null ? input.CimInfo.NotesForReciever : "";
            // The flag is false when CimInfo or its AcceptsCuv is null, and otherwise takes the
            // stored value.
            senderStatementVm.ID_ACCEPTS_CUV = input.CimInfo != null && input.CimInfo.AcceptsCuv != null ? input.CimInfo.AcceptsCuv.Value : false;
            // A warrant becomes "№{Number} від {Date}" using the default string form of each
            // value, so number 15 gives "№15 від " followed by the date; no warrant gives "".
            senderStatementVm.ID_WARRANT_NUM = input.WagonsWarrant != null ? string.Format("№{0} від {1}", input.WagonsWarrant.Number, input.WagonsWarrant.Date) : "";

            List<Stamp> stamps = input.StampCollection ?? new List<Stamp>();

            List<SpecialCondition> specoals = input.SpecialConditionCollection ?? new List<SpecialCondition>();

            if (specoals != null)
            {
                foreach (var spec in specoals)
                {
                    // Each special condition becomes a row with its code, name, message and
                    // parameter copied as they are, in collection order.
                    senderStatementVm.ID_SPEC_CONDS_ROWS.Add(new SpecialConditionRowViewModel
                    {
                        Code = spec.Code,
                        Name = spec.Name,
                        Message = spec.Message,
                        Parameter = spec.Parameter
                    });
                }
            }

            foreach (var stamp in stamps)
            {
                int stampInt;
                // Codes that do not parse as an int are skipped before any lookup: "12" goes on,
                // "A1" does not. The parsed number itself is not used.
                if (!int.TryParse(stamp.Code, out stampInt))
                    continue;

                // The lookup uses the code string; only the first match is considered.
                IEnumerable<ShtempelBriefInfo> list = profile.NsiStorage.StampAndMark.Find(stamp.Code);
                if (list.Count() > 0)
                {
                    ShtempelBriefInfo stampBrief = list.First();
                    // Only a match whose Author equals 3 produces a row; any other match drops the
                    // stamp without notice.
                    if (stampBrief.Author == 3)
                    {
                        senderStatementVm.ID_STAMPS_MARKS_ROWS.Add(new StampMarkRowViewModel
                        {
                            Code = stamp.Code,
                            StName = stampBrief.Name,
                            Text = stamp.Text
                        });
                    }
                }
            }

            List<CoverDocInfo> coverDocSer = input.CoverDocs;
            if (coverDocSer != null)
            {
                foreach (var item in coverDocSer)
                {
                    // Each cover document adds one row holding only its Description.
                    senderStatementVm.ID_SENDER_DOCS_ROWS.Add(new SenderDocRowViewModel
                    {
                        Document = item.Description
                    });
                }
            }

            return senderStatementVm;
        }
    }
}
