using System;

namespace LordaLia.WebOffice.Dom.Nsi.Utils
{
    /// <summary>
    /// Maps a field name of a reference-book entity, as queries name it, onto the column or path
    /// that the storage holds it under. Put on the entity class, once per mapped field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class MapFieldAttribute : Attribute
    {
        /// <summary>
        /// Maps the field <paramref name="origName"/> onto <paramref name="mapName"/>.
        /// </summary>
        public MapFieldAttribute(string origName, string mapName)
        {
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
