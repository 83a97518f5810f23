/*
 * Wraps a value for XmlSerializer together with the assembly-qualified name of its runtime type,
 * so a value held as T, even object or an interface, can be read back as its concrete type.
 * WriteXml emits a DataType element, then the value serialized for that type. ReadXml reads the
 * wrapper start tag and resolves the type name. It checks that type against T and deserializes the
 * next element with a serializer built for it.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
namespace LordaLia.Asfpd.Utils.Persistency {
    [XmlRoot (ElementName = "TypedXmlData")]
    public class TypedXmlData<T> : IXmlSerializable {
        public T Data;

        public TypedXmlData () : this (default (T)) { }

        public TypedXmlData (T data) {
            Data = data;
        }

        #region IXmlSerializable Members

        XmlSchema IXmlSerializable.GetSchema () {
            return null;
        }

        void IXmlSerializable.ReadXml (XmlReader reader) {
            reader.ReadStartElement(XmlTagName);
            Type dataType = Type.GetType (reader.ReadElementContentAsString ("DataType", ""));
            // Names that do not resolve and types not assignable to T are rejected; object is also
            // accepted, because WriteXml records object for a null value of abstract or interface
            // T.
            if (dataType == null || !(typeof (T).IsAssignableFrom (dataType) || dataType == typeof (object))) {
                throw new InvalidOperationException ("Unexpected data type.");
            }
            XmlSerializer serializer = new XmlSerializer (dataType);

            Data = (T)serializer.Deserialize (reader);

            if (reader.NodeType != XmlNodeType.None) {
                reader.ReadEndElement ();
            }
        }

        void IXmlSerializable.WriteXml (XmlWriter writer) {
            Type dataType;
            // For a null value the declared T is recorded, but an abstract or interface T is
            // replaced by object, which ReadXml accepts for any T.
            if (Data == null) {
                dataType = typeof (T);
                if (dataType.IsAbstract || dataType.IsInterface) {
                    dataType = typeof (object);
                }
            } else {
                dataType = Data.GetType ();
            }
            writer.WriteElementString ("DataType", (dataType.AssemblyQualifiedName));
            XmlSerializer serializer = new XmlSerializer (dataType);
            serializer.Serialize (writer, Data);
        }

        private string XmlTagName {
            get {
                return "TypedXmlData";
            }
        }

        #endregion
    }
}
