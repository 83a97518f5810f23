using ZalleDor.UI.Interface;
using System;
using System.Collections.Generic;
using ZalleDor.Dom;

namespace ZalleDor.ViewModel
{
    public class TableViewModel<T> where T: class
    {
        IList<T> _docItems;
        int _CurrentIndex = -1;
        public TableViewModel(IList<T> collection)
        {
            _docItems = collection;
            if (collection == null)
                throw new ArgumentNullException();
            Items = new List<T>(collection);

        }        
        public TableViewModel(IList<T> collection, Action Save, Action<Int32> Load):this(collection)
        {
            this.Save = Save;
            this.Load = Load;
        }

        public Int32 Count
        {
            get
            {
                if (Items == null) return 0;
                return Items.Count;
            }
        }
        public T CurrentItem
        {
            get
            {
                // Reading the current item runs Save first, so this getter has a side effect; with
                // no selection (index -1) it returns null.
                Save();
                return _CurrentIndex < 0 ? null : Items[_CurrentIndex];
            }
        }
        public Int32 CurrentIndex
        {
            get
            {
                return _CurrentIndex;
            }
            set
            {
                // The setter does no range check and calls neither Save nor Load.
                _CurrentIndex = value;
            }
        }


        public List<T> Items {get; private set;}
        public void Add(T item)
        {
            Save();
            Items.Add(item);
            _CurrentIndex = Items.Count - 1;
            Load(_CurrentIndex);
        }
        public void Remove()
        {
            Items.RemoveAt(_CurrentIndex);
            // Keeps the same index unless it is now past the end. With 3 items and index 2,
            // removal leaves 2 items and the index becomes 1. With 1 item and index 0, the list
            // empties, the index becomes -1 and Load is skipped.
            _CurrentIndex = Items.Count == 0 ? -1 : _CurrentIndex > Items.Count - 1 ? _CurrentIndex - 1 : _CurrentIndex;
            if(_CurrentIndex >= 0)
                Load(_CurrentIndex);

        }
        public void SwitchTo(Int32 number)
        {
            // Save runs while the old row is still selected and before the range check, so it also
            // runs when number is rejected.
            if (_CurrentIndex >= 0)
                Save();
            if (number < 0 || number > Items.Count - 1)
                throw new IndexOutOfRangeException();
            Load(number);
            _CurrentIndex = number;
        }
        public Action Save { get; private set; }
        public Action<Int32> Load { get; private set; }
        public ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            Save();
            // The source list is cleared and refilled in Items order; doc itself is returned
            // unchanged.
            _docItems.Clear();
            foreach (var item in Items)
            {
                _docItems.Add(item);
            }
            return doc;
        }

    }
}
