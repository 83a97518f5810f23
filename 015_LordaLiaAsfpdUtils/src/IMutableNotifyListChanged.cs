/*
 * Exposes list changes through a MutableListChanged event carrying ListChangedEventArgs.
 */
using System;
using System.ComponentModel;

namespace LordaLia.Asfpd.Utils
{
    public interface IMutableNotifyListChanged
    {
        event EventHandler<ListChangedEventArgs> MutableListChanged;
    }
}
