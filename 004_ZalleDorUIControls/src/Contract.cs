/*
 * Defines row views that a grid can bind to, each wrapping one source object through the View base
 * and exposing selected fields as string properties. The DisplayName attribute on each property
 * gives the column caption shown when columns are generated from the view's properties. The
 * contract-based views read the first payer or sender code entry of a TransportContract. The proxy
 * and balance views copy fields of their info objects one to one, station entries map a key/value
 * pair, and SenderInfoView also writes edits back to its SenderInfo.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Util;
using System.ComponentModel;

namespace ZalleDor.UI.Controls
{
        public class AccountSenderView : View<AccountSenderView, TransportContract>
        {
            private bool ExecAccount()
            {

                return false;
            }

            [DisplayName("№ рахунку")]
            public string Account
            {
                // Each account getter reads the first entry of PayerCodeInfos, so the contract
                // needs at least one payer code entry with an Account; further entries are not
                // shown.
                get { return Source.PayerCodeInfos[0].Account.Account; }
            }

            [DisplayName("МФО")]
            public string Mfo
            {
                // MFO, branch name and city come from the same Account object as the account
                // number, so all four columns describe one bank account.
                get { return Source.PayerCodeInfos[0].Account.Mfo; }
            }

            [DisplayName("Банківське відділення")]
            public string BankName
            {
                get { return Source.PayerCodeInfos[0].Account.BankFilialName; }
            }

            [DisplayName("Місто")]
            public string City
            {
                get { return Source.PayerCodeInfos[0].Account.BankCityName; }
            }

            [DisplayName("№ договору на організацію перевезень")]
            public string Contract
            {
                // The contract number comes from the contract itself, not from the payer code
                // entry.
                get { return Source.Number; }
            }

        }
    public class SenderCodeView : View<SenderCodeView, TransportContract>
    {
        [DisplayName("Код")]
        public string Code
        {
            // As in the account view, every code getter here reads only SenderCodeInfos[0], so the
            // contract needs at least one sender code entry.
            get { return Source.SenderCodeInfos[0].Code; }
        }
        [DisplayName("Полігон дії коду")]
        public string Area
        {
            get { return Source.SenderCodeInfos[0].Area.Name; }
        }
        [DisplayName("№ договору")]
        public string ContractNumber
        {
            get { return Source.Number; }
        }
        [DisplayName("Дата початку договору")]
        public string ContractStart
        {
            // Begin and End are returned as they are, with no date formatting in this view.
            get { return Source.Begin; }
        }
        [DisplayName("Дата закінчення договору")]
        public string ContractEnd
        {
            get { return Source.End; }
        }


        [DisplayName("Ознака додатку ЕПД")]
        public string CanSendSigned
        {
            get
            {
                // The flag is shown as the text "так" when set and "ні" otherwise; the two flags
                // below use the same mapping.
                if (Source.SenderCodeInfos[0].canSendSigned)
                    return "так";
                else
                    return "ні";
            }
        }
        [DisplayName("Ознака додатку РЖД")]
        public string canSendSignedRZD
        {
            get
            {
                if (Source.SenderCodeInfos[0].canSendSignedRZD)
                    return "так";
                else
                    return "ні";
            }
        }

        [DisplayName("Ознака додатку БЧ")]
        public string canSendSignedBZD
        {
            get
            {
                if (Source.SenderCodeInfos[0].canSendSignedBZD)
                    return "так";
                else
                    return "ні";
            }
        }
    }
    /// <summary>
    /// Each property passes the matching ProxyInfo field through unchanged.
    /// </summary>
    public class ProxyTransportation : View<ProxyTransportation, ZalleDor.Dom.Nsi.ProxyInfo>
    {

        [DisplayName("Вид документу")]
        public string DocumentType
        {
            get { return Source.DocumentType; }
        }

        [DisplayName("Операція")]
        public string Operation
        {
            get { return Source.Operation ; }
        }

        [DisplayName("Найменування 3-ї сторони")]
        public string Name
        {
            get { return Source.Name; }
        }
        [DisplayName("УДРПОУ")]
        public string EDRPOU
        {
            get { return Source.EDRPOU; }
        }

        [DisplayName("Коди 4/7 значні")]
        public string Codes
        {
            get { return Source.Codes; }
        }

        [DisplayName("Полігон дії. Шифр залізниця/дирекція/код та найменування станції")]
        public string Pressmark
        {
            get { return Source.Pressmark; }
        }
    }
    /// <summary>
    /// Shows the entries of a proxy list (name, area of validity, proxy number and dates), each
    /// copied unchanged from ProxyEnumerationInfo.
    /// </summary>
    public class ProxyEnumeration : View<ProxyEnumeration, ZalleDor.Dom.Nsi.ProxyEnumerationInfo>
    {



        [DisplayName("Найменування 3-ї сторони")]
        public string Name
        {
            get { return Source.Name; }
        }

        [DisplayName("Полігон дії")]
        public string ActionPoligon
        {
            get { return Source.ActionPoligon; }
        }

        [DisplayName("№ довіреності")]
        public string ProxyNumber
        {
            get { return Source.ProxyNumber; }
        }

        [DisplayName("Дата початку довіреності")]
        public string ProxyBegin
        {
            get { return Source.ProxyBegin; }
        }

        [DisplayName("Дата закінчення довіреності")]
        public string ProxyEnd
        {
            get { return Source.ProxyEnd; }
        }

    }
    /// <summary>
    /// This view and TransitPayerCodeView read flat balance records rather than a
    /// TransportContract, so no list indexing is needed; the transit view adds a second balance
    /// column from BalanceUSD.
    /// </summary>
    public class PayerCodeView : View<PayerCodeView, ZalleDor.Dom.Nsi.TrasportContractWithBalancesInfo>
    {
        [DisplayName("Код")]
        public string Code
        {
            get { return Source.PayerCode; }
        }
        [DisplayName("Полігон дії коду")]
        public string Area
        {
            get { return Source.AreaName; }
        }
        [DisplayName("№ договору")]
        public string ContractNumber
        {
            get { return Source.ContractNumber; }
        }
        [DisplayName("Дата початку договору")]
        public string ContractStart
        {
            get { return Source.ContractStart; }
        }
        [DisplayName("Дата закінчення договору")]
        public string ContractEnd
        {
            get { return Source.ContractEnd; }
        }
        [DisplayName("Сальдо")]
        public string Balances
        {
            // Balance is passed through as text, so any formatting of the amount is done by the
            // source.
            get { return Source.Balance; }
        }
    }
    public class TransitPayerCodeView : View<TransitPayerCodeView, ZalleDor.Dom.Nsi.TransitTrasportContractWithBalancesInfo>
    {
        [DisplayName("Код")]
        public string Code
        {
            get { return Source.PayerCode; }
        }
        [DisplayName("Полігон дії коду")]
        public string Area
        {
            get { return Source.AreaName; }
        }
        [DisplayName("№ договору")]
        public string ContractNumber
        {
            get { return Source.ContractNumber; }
        }
        [DisplayName("Дата початку договору")]
        public string ContractStart
        {
            get { return Source.ContractStart; }
        }
        [DisplayName("Дата закінчення договору")]
        public string ContractEnd
        {
            get { return Source.ContractEnd; }
        }
        [DisplayName("Сальдо UAH")]
        public string Balances
        {
            get { return Source.Balance; }
        }
        [DisplayName("Сальдо USD")]
        public string BalancesUSD
        {
            get { return Source.BalanceUSD; }
        }
    }

    /// <summary>
    /// Wraps a key/value pair of strings: Key becomes the Code column and Value the Name column.
    /// </summary>
    public class StationEnumeration : View<StationEnumeration, KeyValuePair<string, string>>
    {
        [DisplayName("Код")]
        public string Code
        {
            get { return Source.Key; }
        }
        [DisplayName("Найменування")]
        public string Name
        {
            get { return Source.Value; }
        }
    }
    public class SenderInfoView : View<SenderInfoView, LordaLia.WebOffice.Dom.Nsi.SenderInfo>
    {
        /// <summary>
        /// Passes null as the source to the base; the other constructor wraps a given SenderInfo.
        /// </summary>
        public SenderInfoView() : base(null) { }
        public SenderInfoView(LordaLia.WebOffice.Dom.Nsi.SenderInfo source) : base(source) { }

        [DisplayName("Найменування")]
        public string Name
        {
            get { return Source.Name; }
            // Setters assign only when the new value differs from the current one, so writing back
            // an unchanged cell leaves the SenderInfo property untouched.
            set { if (Source.Name != value) Source.Name = value; }
        }

        [DisplayName("Код ЄДРПОУ")]
        public string Edrpou
        {
            get { return Source.Edrpou; }
            set
            {
                if (Source.Edrpou != value)
                    Source.Edrpou = value;
            }
        }

        [DisplayName("Адреса")]
        public string Address
        {
            get { return Source.Address; }
            set
            {
                if (Source.Address != value)
                    Source.Address = value;
            }
        }

    }
}
