using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using PreInform.DocService.Interface;

namespace ZalleDor.Dom
{
    /// <summary>
    /// A package of preliminary information (PI) as the register keeps it: the package from the
    /// server (Data, XmlData its stored form), the consignment it is for and its documents.
    /// </summary>
    public class PiPackageBriefInfo
    {
        private static readonly DataContractSerializer _Serializer = new DataContractSerializer(typeof(PiPackageInfo));

        private PiPackageInfo _Data;
        private byte[] _XmlData;

        /// <summary>
        /// Local row number; null until saved.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Package id on the server.
        /// </summary>
        public string WosId { get; set; }

        /// <summary>
        /// Server id of the consignment the package is for.
        /// </summary>
        public string ConsignmentId { get; set; }

        /// <summary>
        /// The consignment, when it is stored locally.
        /// </summary>
        public ArmPartialConsignmentDocument Consignment { get; set; }

        public DateTime? CreateDate { get; set; }

        public ulong Revision { get; set; }

        public DateTime? RevisionDate { get; set; }

        /// <summary>
        /// The package as XML (UTF-8); setting it drops Data, which is then read from it.
        /// </summary>
        public byte[] XmlData
        {
            get { return _XmlData; }
            set
            {
                _XmlData = value;
                _Data = null;
            }
        }

        /// <summary>
        /// The package; setting it writes XmlData anew.
        /// </summary>
        public PiPackageInfo Data
        {
            get
            {
                if (_Data == null && _XmlData != null && _XmlData.Length > 0)
                {
                    using (var stream = new MemoryStream(_XmlData))
                    {
                        _Data = (PiPackageInfo)_Serializer.ReadObject(stream);
                    }
                }
                return _Data;
            }
            set
            {
                _Data = value;
                if (value == null)
                {
                    _XmlData = null;
                    return;
                }
                using (var stream = new MemoryStream())
                {
                    _Serializer.WriteObject(stream, value);
                    _XmlData = stream.ToArray();
                }
            }
        }

        public int IsReaded { get; set; }

        public int IsChecked { get; set; }

        /// <summary>
        /// Documents of the package.
        /// </summary>
        public List<IPiEDoc> PiEDocs { get; set; }
    }
}
