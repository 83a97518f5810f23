/*
 * Lets WPF bindings see property changes. SetProperty stores a value and raises PropertyChanged
 * only when it differs, and OnPropertyChanged raises the event directly, using the caller's
 * property name when none is passed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    public abstract class ObservableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected bool SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null) 
        {
            // An equal value leaves the field as it is and returns false, with no event.
            if (EqualityComparer<T>.Default.Equals(field, value)) return false;
            // The field is stored before the event is raised, so handlers read the new value.
            field = value;
            OnPropertyChanged(propertyName);
            return true;
        }

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
