/*
 * Contract for a cloneable group that reports changes, holds entries of one EntryType under a
 * GroupIdentity, can replace its entries wholesale and indexes properties by name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace LordaLia.Asfpd.Utils.Collections.Special
{
    public interface IGroup : INotifyPropertyChanged, INotifyPropertyChanging, ICloneable
    {
        GroupIdentity GroupIdentity { get; }

        Type EntryType { get; }

        IEnumerable Entries { get; }

        void ResetEntries(IEnumerable newEntries);

        object this[string propertyName]
        {
            get;set;
        }
    }
}
