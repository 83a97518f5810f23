using System;

namespace LordaLia.Asfpd.Utils.Collections
{
    /// <summary>
    /// Untyped lookup. An exact key wins, otherwise a single assignable key is used.
    /// </summary>
    public interface ITypeToType
    {
        /// <summary>
        /// Translate key type to value type
        /// </summary>
        /// <param name="keyType">Key type. Should be compatible with 'KeyBaseT'. </param>
        /// <remarks> If type not found check if there was single type assignable from 'KeyT'.</remarks>
        Type Get(Type keyType);
    }
}
