using System;
using System.Collections.Generic;

namespace ZalleDor.Util
{
    /// <summary>
    /// A map that is looked up both ways: from a key to its value and from a value back to its
    /// key. A value added under a second key keeps its first key for the reverse lookup.
    /// </summary>
    public class TwoWayCache<TKey, TValue>
    {
        private readonly Dictionary<TKey, TValue> _Forward = new Dictionary<TKey, TValue>();
        private readonly Dictionary<TValue, TKey> _Reverse = new Dictionary<TValue, TKey>();

        /// <summary>
        /// Adds a pair. Adding the same pair again does nothing; a key already bound to another
        /// value is an error.
        /// </summary>
        public void Add(TKey key, TValue value)
        {
            TValue existing;
            if (_Forward.TryGetValue(key, out existing))
            {
                if (EqualityComparer<TValue>.Default.Equals(existing, value))
                    return;
                throw new ArgumentException(string.Format("Key {0} is already bound to {1}", key, existing));
            }
            _Forward.Add(key, value);
            if (!_Reverse.ContainsKey(value))
                _Reverse.Add(value, key);
        }

        public int Count
        {
            get { return _Forward.Count; }
        }

        /// <summary>
        /// The value of a key; throws KeyNotFoundException for an unknown key.
        /// </summary>
        public TValue ForwardLookup(TKey key)
        {
            return _Forward[key];
        }

        /// <summary>
        /// The key of a value; throws KeyNotFoundException for an unknown value.
        /// </summary>
        public TKey ReverseLookup(TValue value)
        {
            return _Reverse[value];
        }

        public bool ForwardLookupPossible(TKey key)
        {
            return key != null && _Forward.ContainsKey(key);
        }

        public bool ReverseLookupPossible(TValue value)
        {
            return value != null && _Reverse.ContainsKey(value);
        }
    }
}
