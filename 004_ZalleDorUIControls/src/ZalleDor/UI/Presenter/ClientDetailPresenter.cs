/*
 * Gathers a client's details for display and editing through data binding: name, EDRPOU code,
 * address, account, MFO, bank branch and city. It also holds two lists of sender and payer code
 * records. Each setter raises PropertyChanged with the property's name only after a real change. A
 * binding that writes back the value it just read therefore does not start another round. The
 * lists are BindingList instances, so item additions and removals are reported by the list's own
 * ListChanged event. This class notifies only when a whole list instance is replaced.
 */
using System.ComponentModel;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.UI.Presenter
{
    public class ClientDetailPresenter : INotifyPropertyChanged
    {
        #region Реквизиты

        /// <summary>
        /// DisplayName sets PropertyDescriptor.DisplayName. That is the header grid columns and
        /// property grids show for this property.
        /// </summary>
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
                    // The field is updated before notifying, so a handler reading Name during the
                    // event gets the new value.
                    _Name = value;
                    NotifyPropertyChanged("Name");
                }
            }
        }
        private string _Name = "";

        [DisplayName("Код ЄГРПОУ")]
        public string Edrpou
        {
            get
            {
                return _Edrpou;
            }
            set
            {
                if (_Edrpou != value)
                {
                    _Edrpou = value;
                    NotifyPropertyChanged("Edrpou");
                }
            }
        }
        /// <summary>
        /// String comparison is ordinal and case-sensitive. Setting "ab" over "AB" is treated as a
        /// change and notifies.
        /// </summary>
        private string _Edrpou = "";


        [DisplayName("Адреса")]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                if (_Address != value)
                {
                    _Address = value;
                    NotifyPropertyChanged("Address");
                }
            }
        }
        private string _Address = "";

        [DisplayName("Р/розрахунок")]
        public string Account
        {
            get
            {
                return _Account;
            }
            set
            {
                if (_Account != value)
                {
                    _Account = value;
                    NotifyPropertyChanged("Account");
                }
            }
        }
        private string _Account = "";

        [DisplayName("МФО")]
        public string Mfo
        {
            get
            {
                return _Mfo;
            }
            set
            {
                if (_Mfo != value)
                {
                    _Mfo = value;
                    NotifyPropertyChanged("Mfo");
                }
            }
        }
        private string _Mfo = "";

        [DisplayName("Відділення банку")]
        public string BankBranch
        {
            get
            {
                return _BankBranch;
            }
            set
            {
                if (_BankBranch != value)
                {
                    _BankBranch = value;
                    NotifyPropertyChanged("BankBranch");
                }
            }
        }
        private string _BankBranch = "";

        [DisplayName("Місто")]
        public string City
        {
            get
            {
                return _City;
            }
            set
            {
                if (_City != value)
                {
                    _City = value;
                    NotifyPropertyChanged("City");
                }
            }
        }
        private string _City = "";

        [DisplayName("Коды відправника")]
        public BindingList<ClientReceiverInfo> SenderCodes
        {
            get
            {
                return _SenderCodes;
            }
            set
            {
                // This is a reference comparison. Assigning the same list instance again raises
                // nothing, and adding items to it raises nothing here either.
                if (_SenderCodes != value)
                {
                    _SenderCodes = value;
                    // Replacing the list notifies only for this property. Subscribers to the old
                    // list's ListChanged stay attached to that old list.
                    NotifyPropertyChanged("SenderCodes");
                }
            }
        }
        /// <summary>
        /// Unlike the string fields, this starts null. Code that reads SenderCodes or PayerCodes
        /// before a list is assigned must handle null.
        /// </summary>
        private BindingList<ClientReceiverInfo> _SenderCodes = null;

        [DisplayName("Коды платника")]
        public BindingList<ClientPayerInfo> PayerCodes
        {
            get
            {
                return _PayerCodes;
            }
            set
            {
                if (_PayerCodes != value)
                {
                    _PayerCodes = value;
                    NotifyPropertyChanged("PayerCodes");
                }
            }
        }
        private BindingList<ClientPayerInfo> _PayerCodes = null;

        #endregion

        /// <summary>
        /// The no-op initial handler makes the delegate non-null from construction, so a setter can
        /// raise the event before anyone subscribes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = (s, a) => { };

        private void NotifyPropertyChanged(string Name)
        {
            if (PropertyChanged != null)
            {
                var handler = new PropertyChangedEventArgs(Name);
                // Handlers run synchronously in subscription order before the setter returns. If
                // one throws, the exception leaves the setter after the field has already changed.
                this.PropertyChanged(this, handler);
            }
        }
    }
}
