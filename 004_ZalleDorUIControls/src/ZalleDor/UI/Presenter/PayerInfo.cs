/*
 * Represents one payer code with its road as bindable strings, plus a digit pattern offered for
 * the code. Setters store a changed value and then raise PropertyChanged with the property's name.
 * Equal values raise nothing; strings are compared ordinally and the Regex by reference.
 */
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace ZalleDor.UI.Presenter
{
    public class PayerInfo : INotifyPropertyChanged
    {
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
        /// Compiled separately for each instance. The pattern [0-9]* also allows an empty run of
        /// digits.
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
        /// Code and Road start as empty strings. Assigning null over them counts as a change and is
        /// stored.
        /// </summary>
        private string _Code = "";

        [DisplayName("Дорога")]
        public string Road
        {
            get
            {
                return _Road;
            }
            set
            {
                if (_Road != value)
                {
                    _Road = value;
                    NotifyPropertyChanged("Road");
                }
            }
        }
        private string _Road = "";


        public event PropertyChangedEventHandler PropertyChanged = (s, a) => { };

        private void NotifyPropertyChanged(string Name)
        {
            if (PropertyChanged != null)
            {
                var handler = new PropertyChangedEventArgs(Name);
                // Raised synchronously on the caller's thread after the field is updated, so
                // handlers see the new value.
                this.PropertyChanged(this, handler);
            }
        }
    }
}
