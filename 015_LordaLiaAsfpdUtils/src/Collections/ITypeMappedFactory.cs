using System;

namespace LordaLia.Asfpd.Utils.Collections
{
    /// <summary>
    /// Abstract factory that relies on TypeMapped service to create instances
    /// </summary>
    public interface ITypeMappedFactory
    {
        /// <summary>
        /// Untyped form for callers who lack the generic parameters.
        /// </summary>
        object CreateValueInstance(Type keyType, object[] args);
    }
}
