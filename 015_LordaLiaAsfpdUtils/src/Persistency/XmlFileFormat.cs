/*
 * Stores any object as XML by wrapping it in TypedXmlData<object>, so the concrete type name
 * travels inside the file and Deserialize can rebuild the value without knowing its type in
 * advance. Serialize writes through a StreamWriter. Deserialize reads through an XmlReader with
 * DTD processing prohibited and no resolver.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
namespace LordaLia.Asfpd.Utils.Persistency {
    public class XmlFileFormat : IFileFormat {

        #region IFileFormat Members

        string IFileFormat.DefaultFileExtension {
            get { return ".xml"; }
        }

        void IFileFormat.Serialize (Stream stream, object value) {
            // Disposing the StreamWriter also closes the caller's stream, so the stream cannot be
            // used after Serialize returns.
            using (TextWriter writer = new StreamWriter (stream)) {
                TypedXmlData<object> serializationModel = new TypedXmlData<object> ( value );
                XmlSerializer serializer = new XmlSerializer ( serializationModel.GetType () );
                serializer.Serialize ( writer, serializationModel );
            }
        }

        object IFileFormat.Deserialize (Stream stream) {
            // As with Serialize, disposing the StreamReader closes the passed stream once the
            // value has been read.
            using (TextReader reader = new StreamReader (stream)) {
                XmlReaderSettings settings = new XmlReaderSettings ();
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;
                using (XmlReader xmlReader = XmlReader.Create ( reader, settings )) {
                    XmlSerializer serializer = new XmlSerializer ( typeof ( TypedXmlData<object> ) );
                    TypedXmlData<object> serializationModel = (TypedXmlData<object> )serializer.Deserialize ( xmlReader );
                    return serializationModel.Data;
                }
            }
        }

        #endregion

        #region IFileFormat Members


        public bool HasValidSignature ( Stream stream ) {
            throw new NotSupportedException ();
        }

        #endregion
    }
}
