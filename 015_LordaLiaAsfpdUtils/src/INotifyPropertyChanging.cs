using System;

namespace LordaLia.Asfpd.Utils
{
    /// <summary>
    /// Raised before a property value changes.
    /// </summary>
    public interface INotifyPropertyChanging
    {
        /// <summary>
        // Notify changing of the specified property
        /// </summary>
        event EventHandler<PropertyChangingEventArgs> PropertyChanging;
    }
}
