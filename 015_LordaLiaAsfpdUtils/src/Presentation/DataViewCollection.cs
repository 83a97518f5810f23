using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using LordaLia.Asfpd.Utils.Collections.Generic;

namespace LordaLia.Asfpd.Utils.Presentation {
	public class DataViewCollection<T, DataT> : ObjectCollection<T>, IDataViewCollection<DataT>, IDataView<DataT[]>, IDataView
		where T : IDataView<DataT>, new()
		where DataT : class, new() {
		IVocabularyService _VocabularyService;

		public DataViewCollection()
			: this(null, null) {
		}

		public DataViewCollection(IEnumerable<DataT> dataArray, IList<T> list) {
			FromData(dataArray);
		}

		protected virtual IVocabularyService VocabularyService {
			get { return _VocabularyService; }
			set {
				_VocabularyService = value;
				// Pushes the new service to every current wrapper. Wrappers added later get it in
				// InsertItem.
				foreach (IDataView<DataT> item in Items) {
					item.VocabularyService = VocabularyService;
				}
			}
		}

		private void FromData(IEnumerable<DataT> dataArray) {
			if (dataArray != null) {
				using (new NotifyChangedLock(this)) {
					// Assigning data replaces all existing wrappers. A null sequence leaves the
					// collection as it was.
					Clear();
					foreach (DataT data in dataArray) {
						T item = new T();
						// The service is set before Data, so it is in place when the record is
						// assigned.
						item.VocabularyService = VocabularyService;
						item.Data = data;
						Add(item);
					}
				}
			}
		}

		public DataT[] ToData() {
			DataT[] result = new DataT[Count];
			Algorithm.CopyTo(EnumerateData(), result, 0);
			return result;
		}

		private IEnumerable<DataT> EnumerateData() {
			foreach (IDataView<DataT> item in this) {
				yield return item.Data;
			}
		}

		#region IDataView<DataT[]> Members

		DataT[] IDataView<DataT[]>.Data {
			get { return ToData(); }
			set { FromData(value); }
		}

		#endregion

		#region IDataView Members

		IVocabularyService IDataView.VocabularyService {
			get { return this.VocabularyService; }
			set { this.VocabularyService = value; }
		}

		#endregion

		private void UpdateIndexes(int startIndex) {
			for (int i = startIndex; i < this.Count; i++) {
				IIndexedItem item = Items[i] as IIndexedItem;
				if (item != null) item.Index = i;
			}
		}

		private void DetachItem(T item) {
			item.VocabularyService = null;
			IIndexedItem iitem = item as IIndexedItem;
			if (iitem != null) {
				iitem.Index = -1;
			}
		}

		/// <summary>
		/// Inserts an element into the <see cref="T:System.Collections.ObjectModel.Collection`1"/> at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which <paramref name="item"/> should be inserted.</param>
		/// <param name="item">The object to insert. The value can be null for reference types.</param>
		/// <exception cref="T:System.ArgumentOutOfRangeException"><paramref name="index"/> is less than zero.-or-<paramref name="index"/> is greater than <see cref="P:System.Collections.ObjectModel.Collection`1.Count"/>.</exception>
		protected override void InsertItem(int index, T item) {
			item.VocabularyService = this.VocabularyService;
			base.InsertItem(index, item);
			// Insertion shifts every later item up by one, so renumbering starts at the insert
			// position.
			UpdateIndexes(index);
		}

		/// <summary>
		/// Removes the element at the specified index of the <see cref="T:System.Collections.ObjectModel.Collection`1"/>.
		/// </summary>
		/// <param name="index">The zero-based index of the element to remove.</param>
		/// <exception cref="T:System.ArgumentOutOfRangeException"><paramref name="index"/> is less than zero.-or-<paramref name="index"/> is equal to or greater than <see cref="P:System.Collections.ObjectModel.Collection`1.Count"/>.</exception>
		protected override void RemoveItem(int index) {
			// The wrapper is read before base removal, because afterwards this index holds the
			// next item.
			DetachItem(this.Items[index]);
			base.RemoveItem(index);
			// Every later item has shifted down one place. For example, removing index 1 from four
			// items renumbers the items now at 1 and 2.
			UpdateIndexes(index);
		}

		/// <summary>
		/// Removes all elements from the <see cref="T:System.Collections.ObjectModel.Collection`1"/>.
		/// </summary>
		protected override void ClearItems() {
			using (new NotifyChangedLock(this)) {
				// Cleared wrappers get index -1 and no service, matching single removals.
				Algorithm.ForEach<T>(Items, new Action<T>(DetachItem));
				base.ClearItems();
			}
		}

		/// <summary>
		/// Replaces the element at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index of the element to replace.</param>
		/// <param name="item">The new value for the element at the specified index. The value can be null for reference types.</param>
		/// <exception cref="T:System.ArgumentOutOfRangeException"><paramref name="index"/> is less than zero.-or-<paramref name="index"/> is greater than <see cref="P:System.Collections.ObjectModel.Collection`1.Count"/>.</exception>
		protected override void SetItem(int index, T item) {
			// The old wrapper is detached first, so replacing an item with the same instance still
			// leaves it with its index and the service. No other positions move, so only this one
			// is renumbered.
			DetachItem(this.Items[index]);
			base.SetItem(index, item);
			IIndexedItem iitem = item as IIndexedItem;
			if (iitem != null) iitem.Index = index;
			item.VocabularyService = this.VocabularyService;
		}
	}
}
