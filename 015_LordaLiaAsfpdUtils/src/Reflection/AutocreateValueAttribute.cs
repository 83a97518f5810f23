/*
 * Marks a property that ReflectionHelper may fill with a new instance when it is null; ValueType,
 * if set, names the type to create in place of the property's own type.
 */
using System;

namespace LordaLia.Asfpd.Utils.Reflection {
    [AttributeUsage(AttributeTargets.Property)]
    public class AutocreateValueAttribute : Attribute {

        public AutocreateValueAttribute () {
        }

        public AutocreateValueAttribute (Type valueType) {
            _ValueType = valueType;
        }

        private Type _ValueType;

        public Type ValueType {
            get { return _ValueType; }
            set { _ValueType = value; }
        }
    }
}
