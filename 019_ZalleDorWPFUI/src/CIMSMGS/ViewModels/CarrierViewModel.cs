/*
 * Holds one carrier of a CIMSMGS note, and RailroadMarkViewModel lists these in ID_CARRIERS. It
 * has the carrier's code, short name, address and status, its start and end station codes and
 * names, and the Adm codes and short names. Every member is a string, so each shows as text and an
 * unset one shows as empty.
 */
namespace ZalleDor.WPF.UI.CIMSMGS.ViewModels
{
    /// <summary>
    /// Display data of the read-only consignment viewer, filled by the CIMSMGS mapper of the controller.
    /// </summary>
    public sealed class CarrierViewModel : ObservableObject
    {
        public string Code { get; set; }
        public string ShortName { get; set; }
        public string Address { get; set; }
        public string Status { get; set; }
        public string CodeStartStation { get; set; }
        public string StartStation { get; set; }
        public string CodeEndStation { get; set; }
        public string EndStation { get; set; }
        public string AdmStartStationCode { get; set; }
        public string AdmStartStationShortName { get; set; }
        public string AdmEndStationCode { get; set; }
        public string AdmEndStationShortName { get; set; }
        public string AdmCarrierCode { get; set; }
        public string AdmCarrierShortName { get; set; }
    }
}
