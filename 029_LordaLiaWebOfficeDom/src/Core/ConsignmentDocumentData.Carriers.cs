using System.Collections.Generic;
using System.Linq;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom.Core
{
    public partial class ConsignmentDocumentData
    {
        /// <summary>
        /// Brings the carriers of the note into the shape the signed form takes: entries without
        /// carrier data are dropped, and a carrier's missing start or end station is taken from
        /// its neighbour in the chain (the end of the previous carrier, the start of the next
        /// one), the first carrier starting at the note's start station and the last ending at
        /// its end station. Stations already set are kept.
        /// </summary>
        public static void PreprocessCarriers(ConsignmentDocumentData data)
        {
            if (data == null || data.Content == null || data.Content.Carriers == null)
                return;

            Consignment content = data.Content;
            List<CarrierSmgs> carriers = content.Carriers.Where(c => c != null && c.Info != null).ToList();
            for (int i = 0; i < carriers.Count; i++)
            {
                CarrierSmgs carrier = carriers[i];
                if (carrier.StartStation == null)
                {
                    carrier.StartStation = i == 0 ? content.StartStation : carriers[i - 1].EndStation;
                }
                if (carrier.EndStation == null)
                {
                    carrier.EndStation = i == carriers.Count - 1 ? content.EndStation : carriers[i + 1].StartStation;
                }
            }
            content.Carriers = carriers;
        }
    }
}
