using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using LordaLia.Asfpd.Utils.Reflection;

namespace LordaLia.Asfpd.Utils.Collections.Special
{
    /// <summary>
    /// Entries of EntryT that share one GroupIdentity (built by Algorithm.GroupBy). The indexer
    /// reads a property common to all entries and writes it to every entry.
    /// </summary>
    public class Group<EntryT> : IGroup, _INotifyPropertyChangeBackSide
    {
        private GroupIdentity _GroupIdentity;
        private List<object> _Entries;

        public Group(GroupIdentity groupIdentity, IEnumerable entries)
        {
            if (groupIdentity == null) throw new ArgumentNullException("groupIdentity");

            _GroupIdentity = groupIdentity;
            _Entries = entries == null ? new List<object>() : new List<object>(Algorithm.FromLegacyEnumerable(entries));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public event EventHandler<PropertyChangingEventArgs> PropertyChanging;

        public GroupIdentity GroupIdentity
        {
            get { return _GroupIdentity; }
        }

        public Type EntryType
        {
            get { return typeof(EntryT); }
        }

        public IEnumerable Entries
        {
            get { return _Entries; }
        }

        public void ResetEntries(IEnumerable newEntries)
        {
            if (!NotifyPropertyChanging("Entries")) return;

            _Entries = newEntries == null ? new List<object>() : new List<object>(Algorithm.FromLegacyEnumerable(newEntries));
            NotifyPropertyChanged("Entries");
        }

        /// <summary>
        /// Get: the value if all entries hold the same one, else null (an empty group gives its
        /// identity's value). Set: writes the value to every entry; a grouping property also
        /// moves the group's identity.
        /// </summary>
        public object this[string propertyName]
        {
            get
            {
                if (_Entries.Count == 0)
                {
                    return _GroupIdentity.Contains(propertyName) ? _GroupIdentity[propertyName] : null;
                }

                object common = ReflectionHelper.GetValue(typeof(EntryT), _Entries[0], propertyName);
                for (int i = 1; i < _Entries.Count; i++)
                {
                    if (!Equals(common, ReflectionHelper.GetValue(typeof(EntryT), _Entries[i], propertyName)))
                    {
                        return null;
                    }
                }
                return common;
            }
            set
            {
                if (!NotifyPropertyChanging(propertyName)) return;

                foreach (object entry in _Entries)
                {
                    ReflectionHelper.SetValue(typeof(EntryT), entry, propertyName, value);
                }
                if (_GroupIdentity.Contains(propertyName))
                {
                    _GroupIdentity = _GroupIdentity.With(propertyName, value);
                }
                NotifyPropertyChanged(propertyName);
            }
        }

        /// <summary>
        /// A new group with the same identity over the same entries (the entries are not copied).
        /// </summary>
        public object Clone()
        {
            return new Group<EntryT>(_GroupIdentity, _Entries);
        }

        #region _INotifyPropertyChangeBackSide Members

        public bool NotifyPropertyChanging(string propertyName)
        {
            EventHandler<PropertyChangingEventArgs> handler = PropertyChanging;
            if (handler == null) return true;

            PropertyChangingEventArgs e = new PropertyChangingEventArgs(propertyName);
            handler(this, e);
            return e.AllowChange;
        }

        public void NotifyPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
