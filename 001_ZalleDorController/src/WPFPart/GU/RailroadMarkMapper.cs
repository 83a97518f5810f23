/*
 * Fills a RailroadMarkViewModel with a consignment document's railway notes and mark text, one row
 * per accepted stamp and one row per act. A stamp is kept only when its code parses as an integer
 * and the profile's NSI stamp reference holds an entry for that code with Author equal to 1. Act
 * types become Ukrainian labels, with the commercial label as the fallback.
 */
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.WPF.UI.GU.ViewModels;
using System.Linq;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.WPFPart.GU
{
    static public class RailroadMarkMapper
    {
        static public RailroadMarkViewModel MapTo(object source, IProfile profile)
        {
            var res = new RailroadMarkViewModel();

            if (source == null) return null;

            // source must be an ArmConsignmentDocument; another type leaves argDoc null and the
            // next line throws.
            var argDoc = source as ArmConsignmentDocument;
            var doc = argDoc.ConsignmentDocumentData.Content;

            res.ID_RW_NOTE = doc.NotesText;
            res.ID_RW_MARK = doc.RailwayStampText;
            res.ID_STAMPS_ROWS.Clear();
            if (doc.StampCollection != null) {
              foreach (var srcStamp in doc.StampCollection)
              {
                // The parsed number is not used further; the parse only filters out codes that are
                // not integers.
                if (!int.TryParse(srcStamp.Code, out int code))
                  continue;

                var stampQuery = profile.NsiStorage.StampAndMark.Find(srcStamp.Code);
                if (stampQuery.Count() > 0)
                {
                  // Only the first NSI entry for the code is considered.
                  var nsiStamp = stampQuery.First();
                  if (nsiStamp.Author == 1)
                  {
                    res.ID_STAMPS_ROWS.Add(new RailroadStampRowViewModel
                    {
                      Code = srcStamp.Code,
                      StName = nsiStamp.Name,
                      Text = srcStamp.Text
                    });
                  }
                }
              }
            }

            
            res.ID_DOCUMENT_ACTS_ROWS.Clear();
            var list = doc.Acts;
            if (list != null)
            {
                foreach (var act in list)
                {
                    string tip = null;
                    var type = act.Type;
                    // A null type and any type not listed both get the label "комерційний".
                    if (type != null)
                        switch (type)
                        {
                            case ActType.General:
                                tip = "основний";
                                break;
                            case ActType.Commercial:
                                tip = "комерційний";
                                break;
                            case ActType.Gu23a:
                                tip = "ГУ-23а";
                                break;
                            default:
                                tip = "комерційний";
                                break;
                        }
                    else
                        tip = "комерційний";
                    // The station always reads "(EsrCode) Name", so an empty EsrCode gives "()
                    // Name"; with no station, the field is null.
                    res.ID_DOCUMENT_ACTS_ROWS.Add(new RailroadActRowViewModel
                    {
                        Date = act.Date,
                        Number = act.Number,
                        Reason = act.Reason,
                        Station = act.Station != null ? string.Format("({0}) {1}", act.Station.EsrCode, act.Station.Name) : null,
                        Type = tip,
                        Responsible = act.ResponsiblePerson,
                        OperationDate = act.OperDate
                    });
                }
            }
            return res;
        }
    }
}
