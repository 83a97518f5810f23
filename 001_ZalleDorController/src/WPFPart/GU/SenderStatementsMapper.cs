/*
 * Fills the sender statements view model from a consignment document. It copies the locomotive
 * kind, application text, sender and railway notes and the wagon warrant, and builds three tables:
 * special conditions, stamps and cover documents. Special conditions and cover documents are
 * copied as they are. Stamps are filtered against the stamp and mark directory in the profile's
 * NSI storage.
 */
using LordaLia.WebOffice.Dom;
using ZalleDor.Dom;
using ZalleDor.WPF.UI.GU.ViewModels;
using System;
using ZalleDor.Controller.Profile;
using System.Linq;

namespace ZalleDor.Controller.WPFPart.GU
{
    #region Заявки отправителя 
    public static class SenderStatementsMapper
    {
        /// <summary>
        /// Returns null for a null source. Otherwise source must be an ArmConsignmentDocument, and
        /// profile is needed whenever the document has stamps with numeric codes.
        /// </summary>
        public static SenderStatementsViewModel MapTo(object source, IProfile profile)
        {
            SenderStatementsViewModel vm = new SenderStatementsViewModel( );

            if (source == null) return null;
            
            ArmConsignmentDocument doc = source as ArmConsignmentDocument;
            var conDoc = doc.ConsignmentDocumentData.Content;
            vm.ID_LOCOM = conDoc.LocomotiveKindInfo != null ? conDoc.LocomotiveKindInfo.Name : "";
            vm.ID_STATEMENT = conDoc.SenderApplicationFormText;
            vm.ID_SENDER_NOTES = conDoc.SenderNotesText;
            vm.ID_RAILWAY_OPTIONAL_NOTES = conDoc.RailwayOptionalNotes;
            // The warrant is shown as "№number від date", with each part in its default string
            // form; without a warrant the field is empty.
            vm.ID_WARRANT_NUM = conDoc.WagonsWarrant != null ? string.Format("№{0} від {1}", conDoc.WagonsWarrant.Number, conDoc.WagonsWarrant.Date) : "";
            // Null collections are replaced by empty lists, so the loops below need no null
            // checks.
            var stampCollection = conDoc.StampCollection ?? new System.Collections.Generic.List<LordaLia.WebOffice.Dom.Stamp>();
            var sc_cond_coll = conDoc.SpecialConditionCollection ?? new System.Collections.Generic.List<LordaLia.WebOffice.Dom.Nsi.SpecialCondition>();

            if( sc_cond_coll != null )
            {
                foreach( var item in sc_cond_coll )
                {
                    vm.ID_SPEC_CONDS_ROWS.Add( new SpecialConditionRowViewModel
                    {
                        Code = item.Code,
                        Name = item.Name,
                        Message = item.Message,
                        Parameter = item.Parameter
                    } );
                }
            }



            foreach( var stamp in stampCollection )
            {
                int stampCode;
                // Only stamps whose code parses as an integer are looked up. The parsed value is
                // not used further, because the lookup goes by the code string.
                if( !int.TryParse( stamp.Code, out stampCode ) ) continue;
                else
                {
                    // Only the first directory match counts, and the stamp is listed only when its
                    // Author equals 3. Stamps the directory does not know are skipped.
                    var allStamps = profile.NsiStorage.StampAndMark.Find( stamp.Code );
                    if( allStamps.Count( ) > 0 )
                    {
                        var curStamp = allStamps.First( );
                        if( curStamp.Author == 3 )
                        {
                            vm.ID_STAMPS_MARKS_ROWS.Add( new StampMarkRowViewModel
                            {
                                Code = stamp.Code,
                                StName = curStamp.Name,
                                Text = stamp.Text
                            } );
                        }
                    }
                    else
                    {
                        continue;

                    }
                }

            }
                        

            // Each cover document adds one row holding its Description.
            var docos = conDoc.CoverDocs;
            if( docos != null )
            {
                foreach( var item in docos )
                {
                    vm.ID_SENDER_DOCS_ROWS.Add( new SenderDocRowViewModel
                    {
                        Document = item.Description
                    } );
                }
            }
            return vm;
        }
    }
    #endregion
}
