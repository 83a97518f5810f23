/*
 * Holds a group's key as two parallel arrays: property names and their values.
 * GroupByCriteria.GetIdentity builds one per entry. When a grouping property is set, Group<EntryT>
 * replaces its identity with the result of With, because an instance is never changed after it is
 * built. Equals and GetHashCode are overridden together, so an identity can key a hash table.
 */
using System;
using System.Collections.Generic;

namespace LordaLia.Asfpd.Utils.Collections.Special
{
    /// <summary>
    /// What the entries of one group have in common: the values of the grouping properties.
    /// Two identities are equal when they name the same properties with equal values.
    /// </summary>
    public sealed class GroupIdentity
    {
        private readonly string[] _PropertyNames;
        private readonly object[] _Values;

        public GroupIdentity(IList<string> propertyNames, IList<object> values)
        {
            if (propertyNames == null) throw new ArgumentNullException("propertyNames");
            if (values == null) throw new ArgumentNullException("values");
            if (propertyNames.Count != values.Count)
                throw new ArgumentException("Expected one value per grouping property", "values");

            // Both lists are copied, so later changes to the caller's lists do not alter this
            // identity.
            _PropertyNames = new string[propertyNames.Count];
            propertyNames.CopyTo(_PropertyNames, 0);
            _Values = new object[values.Count];
            values.CopyTo(_Values, 0);
        }

        public IList<string> PropertyNames
        {
            get { return Array.AsReadOnly(_PropertyNames); }
        }

        /// <summary>
        /// Whether propertyName is one of the grouping properties.
        /// </summary>
        public bool Contains(string propertyName)
        {
            // Linear search with default string equality, so "Code" and "code" are different
            // properties.
            return Array.IndexOf(_PropertyNames, propertyName) >= 0;
        }

        /// <summary>
        /// The value of a grouping property.
        /// </summary>
        public object this[string propertyName]
        {
            get
            {
                int index = Array.IndexOf(_PropertyNames, propertyName);
                // Group<EntryT> calls Contains first, so it never reaches this throw.
                if (index < 0)
                    throw new ArgumentException(string.Format("'{0}' is not a grouping property", propertyName), "propertyName");
                return _Values[index];
            }
        }

        /// <summary>
        /// The same identity with one grouping property set to another value.
        /// </summary>
        public GroupIdentity With(string propertyName, object value)
        {
            int index = Array.IndexOf(_PropertyNames, propertyName);
            if (index < 0)
                throw new ArgumentException(string.Format("'{0}' is not a grouping property", propertyName), "propertyName");

            // The values are cloned so this instance stays unchanged; the constructor then copies
            // the names again.
            object[] values = (object[])_Values.Clone();
            values[index] = value;
            return new GroupIdentity(_PropertyNames, values);
        }

        public override bool Equals(object obj)
        {
            GroupIdentity other = obj as GroupIdentity;
            return other != null
                && Algorithm.AreEqual(_PropertyNames, other._PropertyNames)
                && Algorithm.AreEqual(_Values, other._Values);
        }

        public override int GetHashCode()
        {
            int hashCode = 17;
            // Only values are hashed, so identities with different names but equal values collide,
            // and Equals tells them apart. For values {"A", null} the hash is (17*31 +
            // "A".GetHashCode())*31 + 0.
            foreach (object value in _Values)
            {
                hashCode = hashCode * 31 + (value == null ? 0 : value.GetHashCode());
            }
            return hashCode;
        }

        public override string ToString()
        {
            string[] parts = new string[_PropertyNames.Length];
            for (int i = 0; i < parts.Length; i++)
            {
                // A null value formats as empty text, for example "Code=".
                parts[i] = string.Format("{0}={1}", _PropertyNames[i], _Values[i]);
            }
            return string.Join(", ", parts);
        }
    }
}
