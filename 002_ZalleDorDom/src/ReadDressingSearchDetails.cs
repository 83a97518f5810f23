/*
 * Groups search criteria for readdressing: the state, the type, the header document, and the
 * original, new and readdressing stations and clients. The class is marked for both binary and
 * data-contract serialization. The data-contract serializer writes only members that carry
 * DataMember.
 */
using System;
using System.Runtime.Serialization;
using ZalleDor.Dom.Nsi;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Dom
{
    [Serializable]
    [DataContract]
    public class ReadDressingSearchDetails
    {
        public ReadDressingSearchDetails()
        {

        }

        [DataMember]
        public ReadDressingState State { get; set; }

        [DataMember]
        public ReadDressingTypeState Type { get; set; }

        [DataMember]
        public ReadDressingHeaderDoc HeaderDoc { get; set; }

        [DataMember]
        public Station StartStation { get; set; }

        [DataMember]
        public DbClientInfo Sender { get; set; }

        [DataMember]
        public Station EndStation { get; set; }

        [DataMember]
        public DbClientInfo Receiver { get; set; }

        [DataMember]
        public Station NewEndStation { get; set; }

        [DataMember]
        public DbClientInfo NewReceiver { get; set; }

        [DataMember]
        public Station ReadDressingStation { get; set; }
    }
}
