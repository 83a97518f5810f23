/*
 * Adapts an ArmClientInfo into flat, read-only string properties for grid columns, in two shapes:
 * one with code, EDRPOU/branch, name, address and contact fields, and one with only the payer code
 * and name. Each getter reads the wrapped Source when it is called, so every read reflects the
 * current state of Source. Nested info objects that are absent come back as null. The DisplayName
 * attributes supply the column captions.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using System.ComponentModel;

namespace ZalleDor.Controller.DataView
{
    /// <summary>
    /// Обертка для представления на форме грида клиента (справочник "Клієнти")
    /// </summary>
    public class ClientView : View<ClientView, ArmClientInfo>
    {
        [DisplayName("Код")]
        public string SenderCode
        {
            get
            {
                // Takes the code from Source.ReceiverInfo, and returns null when that object is
                // absent.
                if (Source.ReceiverInfo != null)
                {
                    return Source.ReceiverInfo.Code;
                }
                return null;
            }
        }
        [DisplayName("ЄДРПОУ/№філії")]
        public string SenderEdrpou
        {
            get
            {
                // Joins EDRPOU and branch: Edrpou "12345678" with BranchNumber "01" gives
                // "12345678/01", while an empty or null branch gives just "12345678". A null
                // Edrpou formats as an empty string.
                return string.Format("{0}{1}",
                    Source.Edrpou,
                    string.IsNullOrEmpty(Source.BranchNumber) ? "" : string.Format("/{0}", Source.BranchNumber));
            }
        }
        [DisplayName("Найменування")]
        public string Name
        {
            get
            {
                return Source.Name;
            }
        }
        [DisplayName("Адреса")]
        public string Address
        {
            get
            {
                return Source.Address;
            }
        }
        [DisplayName("E-mail")]
        public string Email
        {
            get
            {
                // Email, Tel and Fax all come from CimInfo, and each returns null when CimInfo is
                // missing.
                if (Source.CimInfo == null)
                    return null;
                return Source.CimInfo.Email;
            }
        }
        [DisplayName("Tel")]
        public string Tel
        {
            get
            {
                if (Source.CimInfo == null)
                    return null;
                return Source.CimInfo.Tel;
            }
        }
        [DisplayName("Fax")]
        public string Fax
        {
            get
            {
                if (Source.CimInfo == null)
                    return null;
                return Source.CimInfo.Fax;
            }
        }

        public ClientView()
            : base(null)
        { }

        public ClientView(ArmClientInfo source)
            : base(source)
        { }
    }

    /// <summary>
    /// Обертка для представления на форме грида плательщика (справочник "Клієнти")
    /// </summary>
    public class ClientPayerView : View<ClientPayerView, ArmClientInfo>
    {
        [DisplayName("Код платника")]
        public string PayerCode
        {
            get
            {
                // Payer code comes from PayerInfo, and is null when there is none.
                if (Source.PayerInfo != null)
                    return Source.PayerInfo.Code;
                return null;
            }
        }

        [DisplayName("Найменування")]
        public string Name
        {
            get
            {
                if (Source.Name != null)
                    return Source.Name;
                return null;
            }
        }

        public ClientPayerView()
            : base(null)
        { }

        public ClientPayerView(ArmClientInfo source)
            : base(source)
        { }
    }
}
