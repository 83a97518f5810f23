/*
 * Carries the fields for adding a sender entry as bindable strings: a railway code, a polygon
 * type, a code and a name. It also offers a digit pattern for the railway code. Every setter keeps
 * the same order: compare with the stored value, store, then raise PropertyChanged naming the
 * property. Subscribers therefore read the new value, and equal assignments raise nothing. The
 * event starts with a no-op handler, so raising it needs no subscribers.
 */
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace ZalleDor.UI.Presenter
{
    public class AddSenderInfo : INotifyPropertyChanged
    {
        #region Реквизиты
        public Regex RwCodeConstraint
        {
            get
            {
                return _RwCodeConstraint;
            }
            set
            {
                if (_RwCodeConstraint != value)
                {
                    _RwCodeConstraint = value;
                    NotifyPropertyChanged("RwCodeConstraint");
                }
            }
        }
        /// <summary>
        /// [0-9]* allows zero or more ASCII digits. Each instance compiles its own copy, and the
        /// setter detects a replacement by reference, not by pattern.
        /// </summary>
        private Regex _RwCodeConstraint = new Regex("[0-9]*", System.Text.RegularExpressions.RegexOptions.Compiled);

        /// <summary>
        /// DisplayName supplies PropertyDescriptor.DisplayName. TypeDescriptor-based views such as
        /// grid columns show it in place of the property name.
        /// </summary>
        [DisplayName("Код залізниці")]
        public string RwCode
        {
            get
            {
                return _RwCode;
            }
            set
            {
                if (_RwCode != value)
                {
                    _RwCode = value;
                    NotifyPropertyChanged("RwCode");
                }
            }
        }
        /// <summary>
        /// Defaults are empty strings, so a fresh instance never returns null from these getters
        /// unless null is assigned.
        /// </summary>
        private string _RwCode = "";

        [DisplayName("Тип")]
        public string PolygonType
        {
            get
            {
                return _PolygonType;
            }
            set
            {
                if (_PolygonType != value)
                {
                    _PolygonType = value;
                    NotifyPropertyChanged("PolygonType");
                }
            }
        }
        private string _PolygonType = "";

        [DisplayName("Код")]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                if (_Code != value)
                {
                    _Code = value;
                    NotifyPropertyChanged("Code");
                }
            }
        }
        private string _Code = "";

        [DisplayName("Найменування")]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    _Name = value;
                    NotifyPropertyChanged("Name");
                }
            }
        }
        private string _Name = "";
        #endregion

        public event PropertyChangedEventHandler PropertyChanged = (s, a) => { };

        private void NotifyPropertyChanged(string Name)
        {
            if (PropertyChanged != null)
            {
                var handler = new PropertyChangedEventArgs(Name);
                // The args carry only the property name, so handlers must re-read the value
                // through the property. The sender is this instance.
                this.PropertyChanged(this, handler);
            }
        }
    }
}
