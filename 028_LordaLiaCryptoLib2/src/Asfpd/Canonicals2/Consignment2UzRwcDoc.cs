using System;
using System.Xml;

namespace LordaLia.CryptoLib2.Asfpd.Canonicals2
{
    /// <summary>
    /// Converts a consignment (an XmlSerializer object such as CONSIGNMENT) into the first level
    /// of a rail waybill document of one format version: its element becomes the OTPR, with the
    /// same attributes and child elements, so the consignment's members name the OTPR's fields.
    /// UzRwcDoc.ToConsignment reads it back.
    /// </summary>
    public abstract class Consignment2UzRwcDoc<TDoc, TOtpr>
        where TDoc : UzRwcDoc, new()
        where TOtpr : OTPR
    {
        public TDoc Convert(object consignment)
        {
            if (consignment == null)
                throw new ArgumentNullException("consignment");

            var otpr = XmlParser.Renamed(XmlParser.ToElement(consignment, new XmlDocument()), UzRwcDoc.OtprName);

            // The OTPR must read as this version's type.
            XmlParser.FromElement(typeof(TOtpr), otpr);

            var doc = new TDoc();
            doc.InitFirstLevel(otpr);
            if (doc.Version != OTPR.VersionOfType(typeof(TOtpr)))
            {
                throw new InvalidOperationException(string.Format("{0} is of version {1}, {2} of version {3}",
                    typeof(TDoc).Name, doc.Version, typeof(TOtpr).Name, OTPR.VersionOfType(typeof(TOtpr))));
            }
            return doc;
        }
    }

    /// <summary>
    /// Converts a consignment into a rail waybill document of format version 1.13.
    /// </summary>
    public class Consignment2UzRwcDoc_v1_13 : Consignment2UzRwcDoc<UzRwcDoc_v1_13, OTPR_v1_13>
    {
    }
}
