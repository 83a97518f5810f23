using System;

namespace LordaLia.WebOffice.Dom.Utils
{
    /// <summary>
    /// Maps a field name of a reference-book entity, as paged queries name it (filters and sort
    /// order), onto the column or path the storage holds it under. Put on the entity class, once
    /// per mapped field; the storage looks the attributes up on the entity type when it builds a
    /// query.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class MapFieldAttribute : Attribute
    {
        /// <summary>
        /// Maps the field <paramref name="origName"/> onto <paramref name="mapName"/>.
        /// </summary>
        public MapFieldAttribute(string origName, string mapName)
        {
            if (string.IsNullOrEmpty(origName))
                throw new ArgumentNullException("origName");
            if (string.IsNullOrEmpty(mapName))
                throw new ArgumentNullException("mapName");
            OrigName = origName;
            MapName = mapName;
        }

        /// <summary>
        /// Name of the field as queries give it.
        /// </summary>
        public string OrigName { get; private set; }

        /// <summary>
        /// Name of the column or path the field is held under.
        /// </summary>
        public string MapName { get; private set; }
    }
}
