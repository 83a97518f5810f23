/*
 * Flattens a PCM_Area into plain string properties describing where a train arrives:
 * administration, railway, station, department, recipient and track. The copying constructor reads
 * the nested Receiver and Track only when they are present, and it never fills RailwayShortName,
 * which must be set separately.
 */
using System;
using LordaLia.UzDocuments;

namespace ZalleDor.Dom
{
    public class PCMArrival
    {
        public PCMArrival()
        {
        }

        public PCMArrival(PCM_Area item)
        {
            AdminName = item.RailwayAdministrationName;
            AdminCode = item.RailwayAdministrationCode;

            RailwayCode = item.RailwayCode;
            RailwayName = item.RailwayName;

            // The station fields come from the area's Esr code and name.
            StationCode = item.EsrCode;
            StationName = item.EsrName;

            DNCode = item.DepartmentCode;
            DNName = item.DepartmentName;

            // A null Receiver leaves RecipientCode, RecipientName and ActorIdRef null instead of
            // throwing.
            if (item.Receiver != null)
            {
                RecipientCode = item.Receiver.Edrpou;
                RecipientName = item.Receiver.Name;
                ActorIdRef = item.Receiver.ActorIdRef;
            }


            // The same guard applies here: without a Track, TrackId and TrackName stay null.
            if (item.Track != null)
            {
                TrackId = item.Track.Id;
                TrackName = item.Track.Name;
            }
        }

        public String AdminName { get; set; }

        public String AdminCode { get; set; }

        public String RailwayCode { get; set; }

        public String RailwayName { get; set; }

        /// <summary>
        /// Условное обозначение железной дорогина в прибывающем составе
        /// </summary>
        public String RailwayShortName { get; set; }

        public String DNCode { get; set; }

        public String DNName { get; set; }

        public String StationCode { get; set; }

        public String StationName { get; set; }

        public string RecipientCode { get; set; }

        public string RecipientName { get; set; }

        public String ActorIdRef { get; set; }

        public String TrackId { get; set; }

        public String TrackName { get; set; }
    }
}
