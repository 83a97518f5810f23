using System;
using System.ComponentModel;
using LordaLia.UzDocuments;

namespace ZalleDor.Dom.Armcore.ViewModel.Brief
{
    /// <summary>
    /// A load of an e-order as the load number picker shows it: built from the hub's
    /// EO_NsiLoadInfo, its parts wrapped in the brief types below. IsAllowed tells whether the
    /// load matches the sender, recipient, payer and cargo of the document.
    /// Property changes are announced through PropertyChanged (woven in by PropertyChanged.Fody),
    /// which the storage base class requires.
    /// </summary>
    [Serializable]
    public class EOrderLoadNumberBriefInfo : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Number of the load (its short number where the hub gives one).
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// Date of the load.
        /// </summary>
        public string Date { get; set; }

        public int? WagonCount { get; set; }

        public int? WagonCountApproved { get; set; }

        public int? WagonCountAvaillable { get; set; }

        /// <summary>
        /// Double operation (ЗДВ).
        /// </summary>
        public bool? DoubleOper { get; set; }

        /// <summary>
        /// Shuttle train (МП).
        /// </summary>
        public bool? ShuttleTrain { get; set; }

        public EOrderCargoBriefInfo CargoInfo { get; set; }

        public EOrderWagonBriefInfo WagonInfo { get; set; }

        public EOrderConditionBriefInfo LoadConditionInfo { get; set; }

        public EOrderClientBriefInfo SenderInfo { get; set; }

        public EOrderClientBriefInfo RecipientInfo { get; set; }

        public EOrderPayerBriefInfo PayerInfo { get; set; }

        /// <summary>
        /// Name of the wagons' property (WAGON_PROPERTY_EORDER reference domain).
        /// </summary>
        public string NameOfWagonProperty { get; set; }

        /// <summary>
        /// Id of the e-order.
        /// </summary>
        public string EOrderId { get; set; }

        /// <summary>
        /// Id of the e-order in the month plan system (Messplan).
        /// </summary>
        public string EOrderIdMessplane { get; set; }

        /// <summary>
        /// Id of the load.
        /// </summary>
        public string EOrderLoadId { get; set; }

        /// <summary>
        /// Number of the e-order (its short number where the hub gives one).
        /// </summary>
        public string LoadNumber { get; set; }

        /// <summary>
        /// True when the load matches the document's criteria and may be picked.
        /// </summary>
        public bool IsAllowed { get; set; }
    }

    /// <summary>
    /// Cargo of an e-order load: ETSNG and GNG (НГ) codes and names.
    /// </summary>
    [Serializable]
    public class EOrderCargoBriefInfo
    {
        public string EtsngCode { get; set; }

        public string EtsngName { get; set; }

        public string GngCode { get; set; }

        public string GngName { get; set; }

        /// <summary>
        /// The GNG code under the name the consignment editor uses.
        /// </summary>
        public string NGCode { get { return GngCode; } }

        public string NGName { get { return GngName; } }

        public static implicit operator EOrderCargoBriefInfo(EO_CargoInfo cargo)
        {
            return cargo == null ? null : new EOrderCargoBriefInfo
            {
                EtsngCode = cargo.EtsngCode,
                EtsngName = cargo.EtsngName,
                GngCode = cargo.GngCode,
                GngName = cargo.GngName
            };
        }
    }

    /// <summary>
    /// Sender or recipient of an e-order load. The hub gives code, name and EDRPOU; address and
    /// phone stay empty unless set.
    /// </summary>
    [Serializable]
    public class EOrderClientBriefInfo
    {
        public string Code4 { get; set; }

        public string Name { get; set; }

        public string Edrpou { get; set; }

        public string Address { get; set; }

        public string Phone { get; set; }

        public static implicit operator EOrderClientBriefInfo(EO_ClientInfo client)
        {
            return client == null ? null : new EOrderClientBriefInfo
            {
                Code4 = client.Code4,
                Name = client.Name,
                Edrpou = client.Edrpou
            };
        }
    }

    /// <summary>
    /// Payer of an e-order load.
    /// </summary>
    [Serializable]
    public class EOrderPayerBriefInfo
    {
        public string Code { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// The payer code under the name the consignment editor uses.
        /// </summary>
        public string PayerCode { get { return Code; } }

        public string ShortName { get { return Name; } }

        public static implicit operator EOrderPayerBriefInfo(EO_PayerInfo payer)
        {
            return payer == null ? null : new EOrderPayerBriefInfo
            {
                Code = payer.Code,
                Name = payer.Name
            };
        }
    }

    /// <summary>
    /// Loading condition of an e-order load: its kind (Type, the code) and its text.
    /// </summary>
    [Serializable]
    public class EOrderConditionBriefInfo
    {
        public string Type { get; set; }

        public string ShowText { get; set; }

        public static implicit operator EOrderConditionBriefInfo(EO_ConditionInfo condition)
        {
            return condition == null ? null : new EOrderConditionBriefInfo
            {
                Type = condition.Code,
                ShowText = condition.Name
            };
        }
    }

    /// <summary>
    /// Rolling stock of an e-order load: kind of rolling stock (КРС), its property, and its
    /// owner where known.
    /// </summary>
    [Serializable]
    public class EOrderWagonBriefInfo
    {
        public string KRSCode { get; set; }

        public string KRSName { get; set; }

        /// <summary>
        /// Code of the wagons' property (WAGON_PROPERTY_EORDER reference domain).
        /// </summary>
        public string Property { get; set; }

        public string OwnerCode { get; set; }

        public string OwnerName { get; set; }

        public static implicit operator EOrderWagonBriefInfo(EO_WagonInfo wagon)
        {
            return wagon == null ? null : new EOrderWagonBriefInfo
            {
                KRSCode = wagon.Code,
                KRSName = wagon.Name,
                Property = wagon.Property
            };
        }
    }
}
