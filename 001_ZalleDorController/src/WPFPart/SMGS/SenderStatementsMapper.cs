/*
 * Fills the sender statements view model of the SMGS form from an ArmConsignmentDocument. Plain
 * text fields are copied from the content, followed by rows for special conditions, selected
 * stamps and cover documents. A stamp is kept only when its code parses as an integer and the
 * first matching NSI stamp-and-mark entry, looked up through the profile, has Author 3. A null
 * source gives null, and missing collections give no rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.WPF.UI.SMGS.ViewModels;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Controller.WPFPart.SMGS
{
    public static class SenderStatementsMapper
    {
        public static SenderStatementsViewModel MapTo(object source, IProfile profile)
        {
            var ss = new SenderStatementsViewModel();
            if (source is null) return null;

            var doc = source as ArmConsignmentDocument;
            var cons = doc.ConsignmentDocumentData.Content;

            ss.ID_LOCOM = cons.LocomotiveKindInfo != null ? cons.LocomotiveKindInfo.Name : "";
            ss.ID_STATEMENT = cons.SenderApplicationFormText;
            ss.ID_SENDER_NOTES = cons.SenderNotesText;
            ss.ID_UZ_CONTRACT = cons.RailwayContractNumber;
            ss.ID_EXPIMP_CONTRACT = cons.ImporterExporterContractNumber;
            ss.ID_RAILWAY_OPTIONAL_NOTES = cons.RailwayOptionalNotes;
            // The warrant reads "№{number} від {date}", with both values in their default string
            // form; with no warrant the field is an empty string.
            ss.ID_WARRANT_NUM = cons.WagonsWarrant != null
                ? string.Format("№{0} від {1}", cons.WagonsWarrant.Number, cons.WagonsWarrant.Date)
                : "";

            var stamps = cons.StampCollection ?? new List<LordaLia.WebOffice.Dom.Stamp>();
            var specConds = cons.SpecialConditionCollection ?? new List<SpecialCondition>();

            if (specConds != null)
            {
                foreach (var par2 in specConds)
                {
                    ss.ID_SPEC_CONDS_ROWS.Add(new SpecialConditionRowViewModel
                    {
                        Code = par2.Code,
                        Name = par2.Name,
                        Message = par2.Message,
                        Parameter = par2.Parameter
                    });
                }
            }

            foreach (var stamp in stamps)
            {
                // Codes that do not parse as int are skipped before any NSI lookup; the lookup
                // itself still goes by the original code string.
                if (!int.TryParse(stamp.Code, out var stampIntCode)) continue;
                var foundNsiStamps = profile.NsiStorage.StampAndMark.Find(stamp.Code);

                // Only the first NSI match is checked, and a stamp with no match adds no row.
                // profile must be non-null as soon as any stamp code parses.
                if (foundNsiStamps.Count() > 0)
                {
                    var nsiStamp = foundNsiStamps.First();
                    if (nsiStamp.Author == 3)
                    {
                        ss.ID_STAMPS_MARKS_ROWS.Add(new StampMarkRowViewModel
                        {
                            Code = stamp.Code,
                            StName = nsiStamp.Name,
                            Text = stamp.Text
                        });
                    }
                }
            }

            var coverDocs = cons.CoverDocs;
            if (coverDocs != null)
            {
                // Each cover document adds one row holding only its Description, in list order.
                foreach (var item in coverDocs)
                {
                    ss.ID_SENDER_DOCS_ROWS.Add(new SenderDocRowViewModel
                    {
                        Document = item.Description
                    });
                }
            }

            return ss;
        }
    }
}
