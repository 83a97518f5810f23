using System.ComponentModel;

namespace LordaLia.Asfpd.Utils.Collections.Special
{
    /// <summary>
    // another side of standard .NET INotifyPropertyChanged
    /// </summary>
    internal interface _INotifyPropertyChangeBackSide
    {
        bool NotifyPropertyChanging(string propertyName);
        void NotifyPropertyChanged(string propertyName);
    }
}
