using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;

namespace ZalleDor.Controller.Options
{
    /// <summary>
    /// One certification authority (ЦСК) of the published list of authorities: the names it issues
    /// certificates under and the address of its service. The member names follow the JSON keys of
    /// that list.
    /// </summary>
    [DataContract]
    public class CskInfo
    {
        /// <summary>
        /// The common names of the authority's issuing certificates; the first is shown in the list.
        /// </summary>
        [DataMember(Name = "issuerCNs")]
        public string[] issuerCNs { get; set; }

        /// <summary>
        /// The address of the authority's service.
        /// </summary>
        [DataMember(Name = "address")]
        public string address { get; set; }

        /// <summary>
        /// Reads the list of authorities from its JSON text (an array of objects). Malformed JSON
        /// throws; the caller logs it and keeps its current list.
        /// </summary>
        public static CskInfo[] FromJsonString(string str)
        {
            DataContractJsonSerializer deserializer = new DataContractJsonSerializer(typeof(CskInfo[]));
            using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(str ?? "")))
            {
                return (CskInfo[])deserializer.ReadObject(ms);
            }
        }
    }
}
