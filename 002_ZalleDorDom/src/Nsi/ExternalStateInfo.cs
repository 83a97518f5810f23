using System;

namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// A state (or kind) of a document that the railway's server keeps: readdressing requests,
    /// warranty letters, permits, e-messages and the documents linked to them. The server sends
    /// the state as StateExtCode; "-1" stands for a state the workstation does not know, and the
    /// search forms use "0" for "any state" and join several codes with ';'.
    /// </summary>
    [Serializable]
    public class ExternalStateInfo
    {
        /// <summary>
        /// Code of the state on the server.
        /// </summary>
        public string StateExtCode { get; set; }

        /// <summary>
        /// Name of the state, shown as the tooltip of the state icon.
        /// </summary>
        public string StateExtName { get; set; }

        /// <summary>
        /// Name of the state in the lists and search forms.
        /// </summary>
        public string Identifier { get; set; }

        /// <summary>
        /// Name of the state's icon in the resources.
        /// </summary>
        public string Ident { get; set; }

        public override string ToString()
        {
            return Identifier;
        }

        /// <summary>
        /// A state of the given catalog.
        /// </summary>
        protected static T Make<T>(string code, string name, string ident)
            where T : ExternalStateInfo, new()
        {
            return new T { StateExtCode = code, StateExtName = name, Identifier = name, Ident = ident };
        }
    }
}
