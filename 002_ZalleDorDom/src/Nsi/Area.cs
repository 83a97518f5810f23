using System;
using System.Xml.Serialization;

namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// The area a client's code is valid in: a whole railway, a railway administration or one
    /// station. The storage keeps it as XML (XmlSerializer), so Value names each type it may hold.
    /// </summary>
    [Serializable]
    public class Area
    {
        /// <summary>
        /// Kind of area.
        /// </summary>
        public enum Type
        {
            Railway,
            RailwayAdmin,
            Station,
            /// <summary>
            /// A group of stations; Value then holds the stations (IEnumerable of
            /// StationBriefInfo). No editor makes such an area, so it is never stored.
            /// </summary>
            StationGroup,
            RAILWAY = Railway,
            ROADMASTER = RailwayAdmin,
            STATION = Station,
            Road = Railway,
            RoadAdmin = RailwayAdmin
        }

        public Area()
        {
        }

        /// <summary>
        /// An area of the reference item given: a station, railway or railway administration,
        /// either as the reference book's brief entry or as the document model's object, or
        /// another Area to copy. Anything else (nothing found, a country, a group of stations)
        /// gives an area that is not correct (IsCorrect false) and holds no value.
        /// </summary>
        public Area(object value)
        {
            var other = value as Area;
            if (other != null)
            {
                AreaType = other.AreaType;
                Value = other.Value;
                return;
            }

            if (value is StationBriefInfo || value is LordaLia.WebOffice.Dom.Nsi.Station)
                AreaType = Type.Station;
            else if (value is RailwayBriefInfo || value is LordaLia.WebOffice.Dom.Nsi.Railway)
                AreaType = Type.Railway;
            else if (value is RailwayAdminBriefInfo || value is LordaLia.WebOffice.Dom.Nsi.RailwayAdministration)
                AreaType = Type.RailwayAdmin;
            else
                return;
            Value = value;
        }

        /// <summary>
        /// True when the area holds a station, railway or administration of its kind.
        /// </summary>
        [XmlIgnore]
        public bool IsCorrect
        {
            get { return Code != null || Name != null; }
        }

        public Type AreaType { get; set; }

        /// <summary>
        /// The reference item of the area.
        /// </summary>
        [XmlElement("Station", typeof(StationBriefInfo))]
        [XmlElement("Railway", typeof(RailwayBriefInfo))]
        [XmlElement("RailwayAdmin", typeof(RailwayAdminBriefInfo))]
        [XmlElement("WosStation", typeof(LordaLia.WebOffice.Dom.Nsi.Station))]
        [XmlElement("WosRailway", typeof(LordaLia.WebOffice.Dom.Nsi.Railway))]
        [XmlElement("WosRailwayAdmin", typeof(LordaLia.WebOffice.Dom.Nsi.RailwayAdministration))]
        public object Value { get; set; }

        /// <summary>
        /// Code of the reference item.
        /// </summary>
        [XmlIgnore]
        public string Code
        {
            get
            {
                if (Value is StationBriefInfo) return ((StationBriefInfo)Value).Code;
                if (Value is RailwayBriefInfo) return ((RailwayBriefInfo)Value).Code;
                if (Value is RailwayAdminBriefInfo) return ((RailwayAdminBriefInfo)Value).Code;
                if (Value is LordaLia.WebOffice.Dom.Nsi.Station) return ((LordaLia.WebOffice.Dom.Nsi.Station)Value).EsrCode;
                if (Value is LordaLia.WebOffice.Dom.Nsi.Railway) return ((LordaLia.WebOffice.Dom.Nsi.Railway)Value).Code;
                if (Value is LordaLia.WebOffice.Dom.Nsi.RailwayAdministration) return ((LordaLia.WebOffice.Dom.Nsi.RailwayAdministration)Value).Code;
                return null;
            }
        }

        /// <summary>
        /// Name of the reference item.
        /// </summary>
        [XmlIgnore]
        public string Name
        {
            get
            {
                if (Value is StationBriefInfo) return ((StationBriefInfo)Value).Name;
                if (Value is RailwayBriefInfo) return ((RailwayBriefInfo)Value).Name;
                if (Value is RailwayAdminBriefInfo) return ((RailwayAdminBriefInfo)Value).Name;
                if (Value is LordaLia.WebOffice.Dom.Nsi.Station) return ((LordaLia.WebOffice.Dom.Nsi.Station)Value).Name;
                if (Value is LordaLia.WebOffice.Dom.Nsi.Railway) return ((LordaLia.WebOffice.Dom.Nsi.Railway)Value).Name;
                if (Value is LordaLia.WebOffice.Dom.Nsi.RailwayAdministration) return ((LordaLia.WebOffice.Dom.Nsi.RailwayAdministration)Value).Name;
                return null;
            }
        }

        /// <summary>
        /// Text for the client register: kind, name and code.
        /// </summary>
        public override string ToString()
        {
            string kind;
            switch (AreaType)
            {
                case Type.Station:
                    kind = "Станція";
                    break;
                case Type.Railway:
                    kind = "Залізниця";
                    break;
                case Type.StationGroup:
                    kind = "Група станцій";
                    break;
                default:
                    kind = "Адміністрація";
                    break;
            }
            return string.Format("{0}: {1} ({2})", kind, Name, Code);
        }
    }
}
