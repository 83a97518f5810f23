using System;
using System.Collections.Generic;
using LordaLia.Asfpd.Utils.Reflection;

namespace LordaLia.Asfpd.Utils.Collections.Special
{
    /// <summary>
    /// Groups entries of EntryType by the values of the named properties (member paths as
    /// ReflectionHelper reads them).
    /// </summary>
    public class GroupByCriteria
    {
        private readonly Type _EntryType;
        private readonly List<string> _GroupingProperties;

        public GroupByCriteria(Type entryType, IEnumerable<string> groupingProperties)
        {
            if (entryType == null) throw new ArgumentNullException("entryType");
            if (groupingProperties == null) throw new ArgumentNullException("groupingProperties");

            _EntryType = entryType;
            _GroupingProperties = new List<string>(groupingProperties);
        }

        public Type EntryType
        {
            get { return _EntryType; }
        }

        public IList<string> GroupingProperties
        {
            get { return _GroupingProperties.AsReadOnly(); }
        }

        /// <summary>
        /// The identity of the group the entry belongs to.
        /// </summary>
        public GroupIdentity GetIdentity(object entry)
        {
            if (entry == null) throw new ArgumentNullException("entry");

            object[] values = new object[_GroupingProperties.Count];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = ReflectionHelper.GetValue(_EntryType, entry, _GroupingProperties[i]);
            }
            return new GroupIdentity(_GroupingProperties, values);
        }
    }
}
