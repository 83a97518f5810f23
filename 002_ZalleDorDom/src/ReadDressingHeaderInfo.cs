/*
 * Extracts recipient and arrival-station fields from a readdressing header into flat strings for
 * display.
 */
using LordaLia.UzDocuments;
using ZalleDor.Dom.Nsi;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Dom
{
    public class ReadDressingHeaderInfo
    {
        public ReadDressingHeaderInfo()
        {

        }

        public ReadDressingHeaderInfo(RA_Header_Readdressing item)
        {
            // Each nested reference is checked separately. When one is null, its two properties
            // stay null while the other pair is still filled.
            if (item.recipient_id_ref_ra != null)
            {
                RecipientEdrpou = item.recipient_id_ref_ra.edrpou;
                RecipientName = item.recipient_id_ref_ra.name;
            }
            if (item.station_arrival != null)
            {
                ArrivalStationEsr = item.station_arrival.esr;
                ArrivalStationName = item.station_arrival.name;
            }
        }

        public string RecipientEdrpou { get; set; }
        public string RecipientName { get; set; }

        public string ArrivalStationEsr { get; set; }

        public string ArrivalStationName { get; set; }
    }
}
