using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Dom
{
    /// <summary>
    /// Helpers over the workstation's consignment notes.
    /// </summary>
    public static class ArmcoreStuff
    {
        /// <summary>
        /// The station where the note is served: the mount station when the note already names
        /// one, else its departure station. Null when the note names neither; the viewer then
        /// refuses the note.
        /// </summary>
        public static Station DetectMountStation(ArmConsignmentDocument doc)
        {
            if (doc == null || doc.ConsignmentDocumentData == null || doc.ConsignmentDocumentData.Content == null)
                return null;

            var content = doc.ConsignmentDocumentData.Content;
            if (content.MountStation != null && !string.IsNullOrEmpty(content.MountStation.EsrCode))
                return content.MountStation;
            return content.StartStation;
        }
    }
}
