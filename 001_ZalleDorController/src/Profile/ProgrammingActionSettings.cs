/*
 * Holds a fixed catalogue of actions as label and code pairs, plus a list of chosen actions that
 * is saved and loaded as XML through IXmlSerializable. Only SelectedAction is written or read.
 * After deserialization, Actions is always the list built by the constructor. ReadXml adds each
 * stored pair through Add, so the chosen list keeps the order it was written in.
 * NewDocumentSettings only carries a blank and a category reference for a new document.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ZalleDor.Controller.Profile
{
    public class NewDocumentSettings
    {
        public NewDocumentSettings() { }

        public LordaLia.WebOffice.Dom.Nsi.BlankInfo BlankDocument { get; set; }
        public LordaLia.WebOffice.Dom.Nsi.LSKindInfo CategoryDocument { get; set; }
    }

    public class ProgrammingActionSettings : IXmlSerializable
    {
        public IList<KeyValuePair<string, string>> SelectedAction { get; set; }

        private IList<KeyValuePair<string, string>> action;

        public IList<KeyValuePair<string, string>> Actions
        {
            get { return action; }
            set { action = value; }
        }

        public ProgrammingActionSettings()
        {
            // Key is the text shown for an action and Value is its short code. WriteXml never
            // writes this list.
            Actions = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("Створити", "New"),
                new KeyValuePair<string, string>("Створити електронний перевізний документ за зразком", "NewDocFromDoc"),
                new KeyValuePair<string, string>("Створити електронний перевізний документ за шаблоном", "NewDocFromTpl"),
                new KeyValuePair<string, string>("Друк", "PrintDocument"),
                new KeyValuePair<string, string>("Відправити електронний перевізний документ до АСКВП УЗ", "PublishDocument"),
                new KeyValuePair<string,string>("Зберегти","Save")
            };
            // It starts empty, so a fresh instance loaded by ReadXml holds exactly the stored
            // pairs.
            SelectedAction = new List<KeyValuePair<string, string>>();
        }

        /// <summary>
        /// Appends without checking for duplicates. Reading the same XML twice into one instance
        /// doubles the entries.
        /// </summary>
        private void Add(string k, string v)
        {
            SelectedAction.Add(new KeyValuePair<string,string>(
                k,
                v
            ));
        }



        public System.Xml.Schema.XmlSchema GetSchema()
        {
            // Returning null is the usual answer for IXmlSerializable, since the schema is not
            // used.
            return null;
        }

        public void ReadXml(System.Xml.XmlReader reader)
        {
            // A self-closing wrapper element has no children and no end tag. Read consumes it and
            // leaves the selection unchanged.
            if (reader.IsEmptyElement)
            {
                reader.Read();
                return;
            }
            // Each node that has attributes becomes one pair. Nodes without attributes, such as
            // whitespace, are passed over. A missing Key or Value attribute yields null in its
            // place.
            while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
            {
                reader.Read();
                if (reader.HasAttributes)
                {
                    var keyStr = reader.GetAttribute("Key");
                    var valStr = reader.GetAttribute("Value");
                    this.Add(Convert.ChangeType(keyStr, typeof(string), System.Globalization.CultureInfo.InvariantCulture) as string,
                             Convert.ChangeType(valStr, typeof(string), System.Globalization.CultureInfo.InvariantCulture) as string);
                    reader.MoveToElement();
                }
            }// while
            // Consumes the wrapper's closing tag, so the caller's reader continues after this
            // element.
            reader.ReadEndElement();
        }

        public void WriteXml(System.Xml.XmlWriter writer)
        {

            // Writes one Action element with Key and Value attributes per selection, inside the
            // wrapper element the caller opened. ReadXml reads back exactly this shape.
            foreach (var item in this.SelectedAction)
            {
                writer.WriteStartElement("Action");
                writer.WriteAttributeString("Key", item.Key.ToString(System.Globalization.CultureInfo.InvariantCulture));
                writer.WriteAttributeString("Value", item.Value.ToString(System.Globalization.CultureInfo.InvariantCulture));
                writer.WriteEndElement();
            }
        }
    }

}
