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
            Station
        }

        public Area()
        {
        }

        /// <summary>
        /// An area of the reference item given: a RailwayBriefInfo, RailwayAdminBriefInfo or
        /// StationBriefInfo, or another Area to copy.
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

            if (value is StationBriefInfo)
                AreaType = Type.Station;
            else if (value is RailwayBriefInfo)
                AreaType = Type.Railway;
            else if (value is RailwayAdminBriefInfo)
                AreaType = Type.RailwayAdmin;
            else
                throw new ArgumentException("Unknown area item: " + (value == null ? "null" : value.GetType().Name), "value");
            Value = value;
        }

        public Type AreaType { get; set; }

        /// <summary>
        /// The reference item of the area.
        /// </summary>
        [XmlElement("Station", typeof(StationBriefInfo))]
        [XmlElement("Railway", typeof(RailwayBriefInfo))]
        [XmlElement("RailwayAdmin", typeof(RailwayAdminBriefInfo))]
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
                default:
                    kind = "Адміністрація";
                    break;
            }
            return string.Format("{0}: {1} ({2})", kind, Name, Code);
        }
    }
}
