/*
 * Shows the start and end stations of a consignment, with their railway administrations and the
 * sender's track number, and writes edits back. Reading puts "(code) name" text into the code
 * fields and the bare name into the name fields; writing takes the code back out of that text with
 * ExtractCode. A station or administration missing from the document leaves its fields null on
 * reading, but writing needs all four objects to exist.
 */
using ZalleDor.Dom;
using ZalleDor.Util;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
    public class RouteViewModel : ViewModel
    {
        #region Properties

        public string StartStationCode { get; set; }

        public string StartStationName { get; set; }

        public string StartAdministrationCode { get; set; }

        public string StartAdministrationName { get; set; }

        public string SenderTrackNumber { get; set; }

        public string EndStationCode { get; set; }

        public string EndStationName { get; set; }

        public string EndAdministrationCode { get; set; }

        public string EndAdministrationName { get; set; }

        /// <summary>
        /// Format for the code fields: a station with code 123 and name Alpha reads as "(123)
        /// Alpha".
        /// </summary>
        private string _codeNameFormat = "({0}) {1}";
        #endregion

        #region Methods

        public static RouteViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var main = new RouteViewModel();
            main.FillFromDocument(doc);
            return main;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            var consignment = doc.ConsignmentDocumentData.Content;
            if (consignment.StartStation != null)
            {
                // A null code gives "() Alpha", which ExtractCode turns into an empty string on
                // saving.
                StartStationCode = string.Format(_codeNameFormat, consignment.StartStation.EsrCode, consignment.StartStation.Name);
                StartStationName = consignment.StartStation.Name;
                if (consignment.StartStation.RailwayAdministration != null)
                {
                    StartAdministrationCode = string.Format(_codeNameFormat, consignment.StartStation.RailwayAdministration.Code, consignment.StartStation.RailwayAdministration.Name);
                    StartAdministrationName = consignment.StartStation.RailwayAdministration.Name;
                }
            }
            if (consignment.EndStation != null)
            {
                EndStationCode = string.Format(_codeNameFormat, consignment.EndStation.EsrCode, consignment.EndStation.Name);
                EndStationName = consignment.EndStation.Name;
                if (consignment.EndStation.RailwayAdministration != null)
                {
                    EndAdministrationCode = string.Format(_codeNameFormat, consignment.EndStation.RailwayAdministration.Code, consignment.EndStation.RailwayAdministration.Name);
                    EndAdministrationName = consignment.EndStation.RailwayAdministration.Name;
                
                }
            }
            // Read even when both stations are missing.
            SenderTrackNumber = consignment.SenderTrackNumber;
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // Dereferences both stations and both administrations without checks, so the document
            // must already hold them.
            var consignment = doc.ConsignmentDocumentData.Content;
            // The code fields hold the "(code) name" text, and only the code part of that text is
            // stored as the code here.
            consignment.StartStation.EsrCode = ExtractCode(StartStationCode);
            consignment.StartStation.Name = StartStationName;
            consignment.StartStation.RailwayAdministration.Code = ExtractCode(StartAdministrationCode);
            consignment.StartStation.RailwayAdministration.Name = StartAdministrationName;

            consignment.EndStation.EsrCode = ExtractCode(EndStationCode);
            consignment.EndStation.Name = EndStationName;
            consignment.EndStation.RailwayAdministration.Code = ExtractCode(EndAdministrationCode);
            consignment.EndStation.RailwayAdministration.Name = EndAdministrationName;
            consignment.SenderTrackNumber = SenderTrackNumber;
            return doc;
        }

        /// <summary>
        /// Returns the text between a leading "(" and the first ")": in "(123) Alpha" the ")" is at
        /// index 4, giving Substring(1, 3), which is "123". Null, text not starting with "(", and
        /// text with no ")" come back unchanged, so a plain code typed by the user is kept as it
        /// is.
        /// </summary>
        private static string ExtractCode(string value)
        {
            if (value == null || !value.StartsWith("("))
                return value;
            var end = value.IndexOf(')');
            return end > 0 ? value.Substring(1, end - 1) : value;
        }
        
        #endregion
    }
}
