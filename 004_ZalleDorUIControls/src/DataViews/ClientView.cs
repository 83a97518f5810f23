/*
 * Exposes a read-only, column-per-property view of an ArmClientInfo held in Source, with each
 * DisplayName attribute giving a column header. Every getter reads Source again on each call, so
 * nothing is cached. Codes and areas of the receiver and payer come out as empty strings when
 * their info objects are missing. E-mail, phone and fax come out as null when the contact info
 * object is missing.
 */
using System.ComponentModel;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Dom.Nsi;
using LordaLia.WebOffice.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.UI.Properties;
using ZalleDor.Dom;

namespace ZalleDor.UI.Controls.DataViews
{
    public class ClientView : View<ClientView, ArmClientInfo>
    {
        [DefaultVisible]
        [DisplayName("Найменування")]
        public string Name
        {
            get
            {
                return Source.Name;
            }
        }

        [DefaultVisible]
        [DisplayName("ЄДРПОУ")]
        public string Edrpou
        {
            get
            {
                return Source.Edrpou;
            }
        }

        [DefaultVisible]
        [DisplayName("Код\r\n отримувача")]
        public string ReceiverCode
        {
            get
            {
                // A client with no receiver info shows an empty cell instead of throwing. The code
                // itself is not checked, so a present ReceiverInfo whose Code is null still yields
                // null.
                return Source.ReceiverInfo != null ? Source.ReceiverInfo.Code : "";
            }
        }

        [DefaultVisible]
        [DisplayName("Полігон дії\r\n коду отримувача")]
        public string ReceiverCodeArea
        {
            get
            {
                // Both the info object and its Area must be non-null before Area.ToString() is
                // called. Otherwise the result is an empty string.
                return Source.ReceiverInfo != null && Source.ReceiverInfo.Area != null ? Source.ReceiverInfo.Area.ToString() : "";
            }
        }
        
        [DefaultVisible]
        [DisplayName("Код\r\n платника")]
        public string PayerCode
        {
            get
            {
                return Source.PayerInfo != null ? Source.PayerInfo.Code:"";
            }
        }

        [DefaultVisible]
        [DisplayName("Полігон дії\r\n коду платника")]
        public string PayerCodeArea
        {
            get
            {
                return Source.PayerInfo != null && Source.PayerInfo.Area != null ? Source.PayerInfo.Area.ToString() : "";
            }
        }

        [DefaultVisible]
        [DisplayName("Адреса")]
        public string Address
        {
            get
            {
                return Source.Address;
            }
        }

        [DefaultVisible]
        [DisplayName("Номер філії")]
        public string UnitBusinessNumber
        {
            get
            {
                return Source.BranchNumber;
            }
        }

        [DefaultVisible]
        [DisplayName("E-mail")]
        public string Email
        {
            get
            {
                // CimInfo groups the contact fields. If it is absent, this getter and the phone
                // and fax getters return null rather than "", unlike the receiver and payer
                // columns.
                if (Source.CimInfo == null) return null;
                return Source.CimInfo.Email;
            }
        }

        [DefaultVisible]
        [DisplayName("Телефон")]
        public string Tel
        {
            get
            {
                if (Source.CimInfo == null) return null;
                return Source.CimInfo.Tel;
            }
        }

        [DefaultVisible]
        [DisplayName("Fax")]
        public string Fax
        {
            get
            {
                if (Source.CimInfo == null) return null;
                return Source.CimInfo.Fax;
            }
        }

        public ClientView() { }
    }    
}
