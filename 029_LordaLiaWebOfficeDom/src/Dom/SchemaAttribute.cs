using System;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// Names the schema (the block of a consignment form) a view model class presents.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class SchemaAttribute : Attribute
    {
        public SchemaAttribute()
        {
        }

        public SchemaAttribute(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Name of the schema.
        /// </summary>
        public string Name { get; set; }
    }
}
