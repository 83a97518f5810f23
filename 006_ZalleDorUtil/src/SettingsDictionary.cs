/*
 * Keeps settings in an ordinary Dictionary and passes every IDictionary member straight to it, so
 * lookups, adds and removals behave exactly as Dictionary's do. Its real work is the XML round
 * trip. WriteXml writes the entries inside an outer element that the calling XmlSerializer opens.
 * ReadXml reads that same item/key/value layout back and builds each value as a TImpl. Both sides
 * depend on the three element names below, so renaming one makes files already on disk unreadable.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZalleDor.Util
{
    /// <summary>
    /// A dictionary of settings seen through their interface TValue that XmlSerializer can write
    /// and read: each entry is an item element with its key and its value, the value written as
    /// the concrete type TImpl.
    /// </summary>
    public class SettingsDictionary<TKey, TValue, TImpl> : IDictionary<TKey, TValue>, IXmlSerializable
        where TImpl : TValue, new()
    {
        /// <summary>
        /// Names of the elements around each entry; ReadXml expects exactly what WriteXml emits.
        /// </summary>
        private const string ItemElement = "item";
        private const string KeyElement = "key";
        private const string ValueElement = "value";

        /// <summary>
        /// The only storage; every member of the class reads or changes this instance.
        /// </summary>
        private readonly Dictionary<TKey, TValue> _Items = new Dictionary<TKey, TValue>();

        #region IDictionary

        public TValue this[TKey key]
        {
            get { return _Items[key]; }
            set { _Items[key] = value; }
        }

        public ICollection<TKey> Keys
        {
            get { return _Items.Keys; }
        }

        public ICollection<TValue> Values
        {
            get { return _Items.Values; }
        }

        public int Count
        {
            get { return _Items.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public void Add(TKey key, TValue value)
        {
            _Items.Add(key, value);
        }

        public void Add(KeyValuePair<TKey, TValue> item)
        {
            _Items.Add(item.Key, item.Value);
        }

        public void Clear()
        {
            _Items.Clear();
        }

        /// <summary>
        /// The cast reaches Dictionary's explicit ICollection members, which match an entry only
        /// when both its key and its value compare equal by default equality.
        /// </summary>
        public bool Contains(KeyValuePair<TKey, TValue> item)
        {
            return ((ICollection<KeyValuePair<TKey, TValue>>)_Items).Contains(item);
        }

        public bool ContainsKey(TKey key)
        {
            return _Items.ContainsKey(key);
        }

        public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex)
        {
            ((ICollection<KeyValuePair<TKey, TValue>>)_Items).CopyTo(array, arrayIndex);
        }

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            return _Items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public bool Remove(TKey key)
        {
            return _Items.Remove(key);
        }

        public bool Remove(KeyValuePair<TKey, TValue> item)
        {
            return ((ICollection<KeyValuePair<TKey, TValue>>)_Items).Remove(item);
        }

        public bool TryGetValue(TKey key, out TValue value)
        {
            return _Items.TryGetValue(key, out value);
        }

        #endregion

        #region IXmlSerializable

        /// <summary>
        /// Returning null is what IXmlSerializable allows when no schema is supplied.
        /// </summary>
        public XmlSchema GetSchema()
        {
            return null;
        }

        /// <summary>
        /// Entries read from XML go into the existing dictionary through the indexer, so a key
        /// repeated in the file, or already present, keeps the last value read.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            var keySerializer = new XmlSerializer(typeof(TKey));
            var valueSerializer = new XmlSerializer(typeof(TImpl));
            // The empty flag must be taken before ReadStartElement: an empty outer element has no
            // end tag, and ReadEndElement below would fail on it.
            bool isEmpty = reader.IsEmptyElement;
            reader.ReadStartElement();
            if (isEmpty)
                return;
            // MoveToContent skips whitespace, so the loop sees either the next item element or the
            // outer end tag, which stops it.
            reader.MoveToContent();
            while (reader.NodeType == XmlNodeType.Element)
            {
                reader.ReadStartElement(ItemElement);
                reader.ReadStartElement(KeyElement);
                // The key serializer reads its own root element inside key; a string key "a"
                // arrives as a string element holding "a".
                var key = (TKey)keySerializer.Deserialize(reader);
                reader.ReadEndElement();
                reader.ReadStartElement(ValueElement);
                var value = (TImpl)valueSerializer.Deserialize(reader);
                reader.ReadEndElement();
                reader.ReadEndElement();
                _Items[key] = value;
                reader.MoveToContent();
            }
            // Consumes the outer end tag so the caller's reader continues after this dictionary.
            reader.ReadEndElement();
        }

        public void WriteXml(XmlWriter writer)
        {
            var keySerializer = new XmlSerializer(typeof(TKey));
            var valueSerializer = new XmlSerializer(typeof(TImpl));
            foreach (var item in _Items)
            {
                writer.WriteStartElement(ItemElement);
                writer.WriteStartElement(KeyElement);
                keySerializer.Serialize(writer, item.Key);
                writer.WriteEndElement();
                writer.WriteStartElement(ValueElement);
                // The cast requires every stored value to be a TImpl; any other TValue
                // implementation throws InvalidCastException here.
                valueSerializer.Serialize(writer, (TImpl)item.Value);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }

        #endregion
    }
}
