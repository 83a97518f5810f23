using System;
using System.Collections.Generic;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Zuteilung von IDs für die unterschiedlichen Controls auf der Po-Maske.
    /// </summary>
    public class ControlId
    {
        #region Construction & Destruction

        /// <summary>
        /// Returns one shared instance per identifier text, so controls can compare identifiers by
        /// reference. The first request creates and stores it.
        /// </summary>
        public static ControlId Intern(string id)
        {
            // A null id throws ArgumentNullException from the dictionary.
            if (!_ControlCache.ContainsKey(id))
            {
                return _ControlCache[id] = new ControlId(id);
            }
            return _ControlCache[id];
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ControlId" /> class.
        /// </summary>
        /// <param name="id">The identifier.</param>
        private ControlId(string id)
        {
            ID = id;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public string ID { get; private set; }

        #endregion

        #region Methods

        /// <summary>
        /// Converts to string.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            return ID;
        }

        #endregion

        #region Data declaration

        /// <summary>
        /// Keys match by exact, case-sensitive text. Entries are never removed, so interned
        /// instances live for the whole process.
        /// </summary>
        private static Dictionary<string, ControlId> _ControlCache = new Dictionary<string, ControlId>();

        #endregion
    }
}
