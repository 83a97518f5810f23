/*
 * Holds a payer code, road code and road name as bindable strings, plus a digit pattern a consumer
 * can read for the code. Each setter compares the new value with the stored one, stores it, then
 * raises PropertyChanged with the property's name, so assigning an equal value raises nothing.
 * Handlers run synchronously on the setter's thread and already see the new value.
 */
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace ZalleDor.UI.Presenter
{
    public class AddPayerInfo : INotifyPropertyChanged
    {
        #region Реквизиты

        public Regex CodeConstraint
        {
            get
            {
                return _CodeConstraint;
            }
            set
            {
                if (_CodeConstraint != value)
                {
                    _CodeConstraint = value;
                    NotifyPropertyChanged("CodeConstraint");
                }
            }
        }
        /// <summary>
        /// Each instance compiles its own copy because of RegexOptions.Compiled. The setter
        /// compares Regex objects by reference, so assigning a new Regex with the same pattern
        /// still notifies.
        /// </summary>
        private Regex _CodeConstraint = new Regex("[0-9]*", System.Text.RegularExpressions.RegexOptions.Compiled);

        [DisplayName("Код платника")]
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
        /// <summary>
        /// Strings start empty rather than null. String != is ordinal, so changing "a" to "A"
        /// notifies, and setting null over "" counts as a change and stores null.
        /// </summary>
        private string _Code = "";

        [DisplayName("Код дороги")]
        public string RoadCode
        {
            get
            {
                return _RoadCode;
            }
            set
            {
                if (_RoadCode != value)
                {
                    _RoadCode = value;
                    NotifyPropertyChanged("RoadCode");
                }
            }
        }
        private string _RoadCode = "";

        [DisplayName("Найменування дороги")]
        public string RoadName
        {
            get
            {
                return _RoadName;
            }
            set
            {
                if (_RoadName != value)
                {
                    _RoadName = value;
                    NotifyPropertyChanged("RoadName");
                }
            }
        }
        private string _RoadName = "";
        #endregion

        public event PropertyChangedEventHandler PropertyChanged = (s, a) => { };

        private void NotifyPropertyChanged(string Name)
        {
            if (PropertyChanged != null)
            {
                var handler = new PropertyChangedEventArgs(Name);
                // The property name is passed as a literal string, so renaming a property without
                // changing its string leaves bindings listening for the old name.
                this.PropertyChanged(this, handler);
            }
        }
    }
}
