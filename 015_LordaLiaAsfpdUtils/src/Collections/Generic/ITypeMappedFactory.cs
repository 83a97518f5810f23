using System;

namespace LordaLia.Asfpd.Utils.Collections.Generic
{
    /// <summary>
    /// Typed factory. The key selects the implementation type through the mapping, and args are
    /// passed to its constructor.
    /// </summary>
    public interface ITypeMappedFactory<KeyBaseT, ValueBaseT> 
        : Collections.ITypeMappedFactory
    {
        /// <summary>
        /// Create an instance of value type given key type
        /// </summary>
        /// <typeparam name="KeyT">Key type</typeparam>
        /// <param name="args">Constructor args</param>
        ValueBaseT CreateValueInstance<KeyT>(object[] args)
            where KeyT : KeyBaseT;


        /// <summary>
        /// Create an instance of value type given key type
        /// </summary>
        /// <param name="keyType">Key type</param>
        /// <param name="args">Constructor args</param>
        ValueBaseT CreateValueInstance(Type keyType, object[] args);
    }
}
