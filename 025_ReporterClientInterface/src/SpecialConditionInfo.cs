using System.Runtime.Serialization;

namespace Reporter.Client.Interface
{
    /// <summary>
    /// One special condition from IInformService.GetSpecialConditionList.
    /// </summary>
    [DataContract]
    public class SpecialConditionInfo
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
