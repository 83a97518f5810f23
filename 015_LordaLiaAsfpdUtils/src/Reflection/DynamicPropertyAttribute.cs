/*
 * Marks a property whose value's runtime type is searched for names missing on the declared type.
 */
using System;
namespace LordaLia.Asfpd.Utils.Reflection {
    [AttributeUsage(AttributeTargets.Property, Inherited=true, AllowMultiple = false)]
    public class DynamicPropertyAttribute : Attribute {
        public DynamicPropertyAttribute () {
        }
    }
}
