using System.Runtime.Serialization;

namespace Reporter.Client.Interface
{
    /// <summary>
    /// What IInformService.GetWagonInfo returns for one wagon number.
    /// </summary>
    [DataContract]
    public class WagonInfo
    {
        [DataMember]
        public string WagonNum { get; set; }

        /// <summary>
        /// The hub's report on the wagon.
        /// </summary>
        [DataMember]
        public string Info { get; set; }
    }
}
