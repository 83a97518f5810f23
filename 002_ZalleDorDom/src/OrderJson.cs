/*
 * Maps one order-plan JSON object onto string properties through data-contract attributes and
 * parses it from text with the built-in JSON serializer. Every member is a string, and each JSON
 * key matches its property name except one renamed member. Callers pass raw JSON text to the
 * static factory and get back a filled instance.
 */
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

namespace ZalleDor.Dom
{
    [DataContract]
    public class OrderJson
    {
        [DataMember] 
        public string dor_otpr { get; set; }
        /// <summary>
        /// The JSON key is ds_flag, not the property name, so renaming the property leaves the key
        /// unchanged.
        /// </summary>
        [DataMember(Name = "ds_flag")] 
        public string dsig_flag { get; set; }
        [DataMember] 
        public string esr_otpr { get; set; }
        [DataMember] 
        public string idf_tid { get; set; }
        [DataMember] 
        public string klient { get; set; }
        [DataMember] 
        public string month_plan { get; set; }
        [DataMember] 
        public string nomenklat { get; set; }
        [DataMember] 
        public string number_plan { get; set; }
        [DataMember] 
        public string number_sng { get; set; }
        [DataMember] 
        public string ozn_vl { get; set; }
        [DataMember] 
        public string prim_plan { get; set; }
        [DataMember] 
        public string s_dor_otpr { get; set; }
        [DataMember] 
        public string s_esr_otpr { get; set; }
        [DataMember] 
        public string s_klient { get; set; }
        [DataMember] 
        public string s_nomenklat { get; set; }
        [DataMember] 
        public string s_ozn_vl { get; set; }
        [DataMember] 
        public string s_soglas_code { get; set; }
        [DataMember] 
        public string s_stran_otpr { get; set; }
        [DataMember] 
        public string s_type_plan { get; set; }
        [DataMember] 
        public string s_vid_plan { get; set; }
        [DataMember] 
        public string so_count { get; set; }
        [DataMember] 
        public string so_ves { get; set; }
        [DataMember] 
        public string start_plan { get; set; }
        [DataMember] 
        public string stran_otpr { get; set; }
        [DataMember] 
        public string type_plan { get; set; }
        [DataMember] 
        public string uid_plan { get; set; }
        [DataMember] 
        public string vid_plan { get; set; }
        [DataMember] 
        public string za_count { get; set; }
        [DataMember] 
        public string za_ves { get; set; }

        /// <summary>
        /// Parses JSON text into an instance; keys absent from the input leave their properties
        /// null.
        /// </summary>
        public static OrderJson FromJsonString(string str)
        {
            DataContractJsonSerializer deserializer = new DataContractJsonSerializer(typeof(OrderJson));
            // A null argument becomes empty text so the encoding call is never handed null. The
            // text is encoded as UTF-8 because the serializer reads bytes from a stream.
            using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(str ?? "")))
            {
                return (OrderJson)deserializer.ReadObject(ms);
            }
        }
    }
}
