using System;
using System.Linq;

namespace LordaLia.Asfpd.Utils.Collections.Generic
{
    /// <summary>
    /// Get concrete type by key type compatible with 'KeyBaseT'
    /// </summary>
    public interface ITypeToType<KeyBaseT> : Collections.ITypeToType
    {
        /// <summary>
        /// Translate key type to value type
        /// </summary>
        /// <typeparam name="KeyT">Key type. Should be compatible with 'KeyBaseT'. </typeparam>
        /// <remarks>If type not found check if there was single type assignable from 'KeyT'.</remarks>
        Type Get<KeyT>()
            where KeyT : KeyBaseT;
    }
}
