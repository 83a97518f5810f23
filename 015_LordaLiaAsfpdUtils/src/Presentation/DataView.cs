/*
 * Base for view objects that expose a data object of type DataT through IDataView, keep a list
 * position for IIndexedItem and raise PropertyChanged. Each view owns one DataField instance for
 * its whole life. Setting Data copies values into that instance through CloneHelper.ShallowAssign,
 * and reading Data returns the same instance, so the view and its callers share it. Derived
 * classes can override ToData and FromData to map between their own state and DataT. They call
 * OnNotifyPropertyChanged when a property changes.
 */
using System;
using System.ComponentModel;

namespace LordaLia.Asfpd.Utils.Presentation {
    /// <summary>
    /// Представление данных.
    /// </summary>
    /// <typeparam name="DataT">Тип представляемых данных.</typeparam>
    public abstract class DataView<DataT> : IScalarDataView<DataT>, INotifyPropertyChanged, IIndexedItem
        where DataT : class, new() {

        /// <summary>
        /// Сами представляемые данные. 
        /// </summary>
        protected readonly DataT DataField = new DataT();
        /// <summary>
        /// Сервис справочников. 
        /// </summary>
        private IVocabularyService _VocabularyService;

        private PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// One default-constructed DataT per closed generic type, shared by all views of that type;
        /// FromData copies from it to reset DataField when given null.
        /// </summary>
        private static DataT EmptyData = new DataT();
       
        protected virtual IVocabularyService VocabularyService {
            get { return _VocabularyService; }
            set { _VocabularyService = value; }
        }

        #region Работа с данными.

        /// <summary>
        /// -1 means the view has no position, which VisibleIndex reports as null.
        /// </summary>
        private int Index = -1;
        /// <summary>
        /// Преобразователь представляемых данных в объект данных.
        /// </summary>
        protected virtual DataT ToData () {
            return DataField;
        }

        /// <summary>
        /// Преобразователь объекта данных в представляемые данные.
        /// </summary>
        protected virtual void FromData (DataT data) {
            if (data != null) {
                CloneHelper.ShallowAssign ( data, DataField );
            } else {
                CloneHelper.ShallowAssign ( EmptyData, DataField );
            }
        }

        DataT IDataView<DataT>.Data {
            get { return ToData (); }
            set { FromData (value); }
        }

        #endregion

        #region IDataView Members

        IVocabularyService IDataView.VocabularyService {
            get { return VocabularyService; }
            set { VocabularyService = value; }
        }

        #endregion

        #region INotifyPropertyChanged Members

        protected virtual void OnNotifyPropertyChanged (string propertyName) {
            if (PropertyChanged != null) {
                PropertyChanged (this, new PropertyChangedEventArgs (propertyName));
            }
        }

        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add { PropertyChanged += value; }
            remove { PropertyChanged -= value; }
        }

        #endregion

        #region IIndexedItem Members

        int IIndexedItem.Index {
            get { return Index; }
            set {
                Index = value;
                OnNotifyPropertyChanged( "VisibleIndex" );
            }
        }

        /// <summary>
        /// One-based position for display, e.g. Index 0 gives 1, and null while Index is negative;
        /// the Index setter raises the change for this property.
        /// </summary>
        public int? VisibleIndex {
            get {
                if (Index < 0) {
                    return null;
                }
                return Index + 1;
            }
        }
        #endregion
    }
}
