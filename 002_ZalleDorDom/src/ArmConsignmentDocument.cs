using System;
using System.Linq;
using System.Runtime.Serialization;
using LordaLia.Asfpd.Utils;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Dom
{
    /// <summary>
    /// The consignment note as the workstation keeps it: the railway's document data
    /// (ConsignmentDocumentData) plus the local record around it: the local OID, the local state
    /// and who created it. The storage writes it whole as JSON with DataContractJsonSerializer,
    /// so every member that must survive a save carries [DataMember].
    /// </summary>
    [DataContract]
    [Serializable]
    public class ArmConsignmentDocument
    {
        /// <summary>
        /// Local identifier of the document in the user's database. Null until the first save,
        /// which assigns it.
        /// </summary>
        [DataMember]
        public OID OID { get; set; }

        /// <summary>
        /// Local state, one of ArmDocumentStates.
        /// </summary>
        [DataMember]
        public DocumentStateInfo State { get; set; }

        /// <summary>
        /// The railway's document: content, revision, server state and signatures.
        /// </summary>
        [DataMember]
        public ConsignmentDocumentData ConsignmentDocumentData { get; set; }

        /// <summary>
        /// Login of the user who created the document.
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Finds the station where the document is served, see ArmcoreStuff.DetectMountStation.
        /// </summary>
        public Station DetectMountStation()
        {
            return ArmcoreStuff.DetectMountStation(this);
        }

        #region Type and category

        /// <summary>
        /// Works out the convention (from the blank) and the shipment category (from the loading
        /// structure kind) of a full document. Throws NotSupportedException for a blank or kind
        /// that the workstation does not know.
        /// </summary>
        public static void GetDocumentTypeCategory(ArmConsignmentDocument doc, out DocumentGeneralType type, out DocumentGeneralCategory category)
        {
            if (doc == null || doc.ConsignmentDocumentData == null || doc.ConsignmentDocumentData.Content == null)
                throw new NotSupportedException("Document has no content");

            var content = doc.ConsignmentDocumentData.Content;
            type = TypeOf(content.BlankInfo, content.TransportationKindInfo == null ? null : content.TransportationKindInfo.Code);
            category = CategoryOf(content.LoadingStructure == null ? null : content.LoadingStructure.LSKindInfo);
        }

        /// <summary>
        /// The convention of a blank. SMGS and CIM/SMGS blanks are split by the transportation
        /// kind: import kinds (2, 5) are documents being received ("Getting"), the others
        /// documents being sent ("Information").
        /// </summary>
        internal static DocumentGeneralType TypeOf(BlankInfo blank, string transportationKindCode)
        {
            string identifier = ZalleDor.Dom.Nsi.ArmBlankKinds.IdentifierOf(blank);
            bool import = transportationKindCode == ZalleDor.Dom.Nsi.ArmTransKinds.From3rdCountry.Code
                || transportationKindCode == ZalleDor.Dom.Nsi.ArmTransKinds.FromCIS.Code;
            switch (identifier)
            {
                case "Gu":
                case "Gu27Dt":
                case "Gu27Ds":
                case "Gu27Sp":
                    return DocumentGeneralType.GU;
                case "Smgs":
                case "Smgs2015":
                    return import ? DocumentGeneralType.SMGSGetting : DocumentGeneralType.SMGSInformation;
                case "Cim":
                    return DocumentGeneralType.CIMInformation;
                case "CimSmgs":
                case "CimSmgs2019":
                    return import ? DocumentGeneralType.CIMSMGSGetting : DocumentGeneralType.CIMSMGSInformation;
                default:
                    throw new NotSupportedException(string.Format("Unknown blank {0}", blank == null ? "(null)" : blank.Code));
            }
        }

        /// <summary>
        /// The shipment category of a loading structure kind, by its code (see ArmLSKindInfos).
        /// </summary>
        internal static DocumentGeneralCategory CategoryOf(LSKindInfo kind)
        {
            string code = kind == null ? null : kind.Code;
            switch (code)
            {
                case "2":
                    return DocumentGeneralCategory.Wagon;
                case "3":
                    return DocumentGeneralCategory.Route;
                case "4":
                    return DocumentGeneralCategory.Container;
                case "6":
                    return DocumentGeneralCategory.Group;
                case "10":
                    return DocumentGeneralCategory.Connector;
                case "11":
                    return DocumentGeneralCategory.NotWorkingWagon;
                case "12":
                    return DocumentGeneralCategory.Shipment;
                case "14":
                    return DocumentGeneralCategory.RouteCont;
                case "15":
                    return DocumentGeneralCategory.GroupCont;
                default:
                    throw new NotSupportedException(string.Format("Unknown loading structure kind {0}", code ?? "(null)"));
            }
        }

        /// <summary>
        /// Ukrainian name of a convention, as used in file names and captions.
        /// </summary>
        public static string DocumentTypeUkr(DocumentGeneralType type)
        {
            switch (type)
            {
                case DocumentGeneralType.GU:
                    return "ГУ";
                case DocumentGeneralType.SMGSInformation:
                case DocumentGeneralType.SMGSGetting:
                    return "СМГС";
                case DocumentGeneralType.CIMInformation:
                    return "ЦІМ";
                case DocumentGeneralType.CIMSMGSInformation:
                case DocumentGeneralType.CIMSMGSGetting:
                    return "ЦІМ-СМГС";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Ukrainian name of a shipment category.
        /// </summary>
        public static string DocumentCategoryUkr(DocumentGeneralCategory category)
        {
            switch (category)
            {
                case DocumentGeneralCategory.Wagon:
                    return "Вагонна";
                case DocumentGeneralCategory.Route:
                    return "Маршрутна";
                case DocumentGeneralCategory.Container:
                    return "Контейнерна";
                case DocumentGeneralCategory.Group:
                    return "Групова";
                case DocumentGeneralCategory.Shipment:
                    return "Збірна";
                case DocumentGeneralCategory.Connector:
                    return "Зчеп";
                case DocumentGeneralCategory.NotWorkingWagon:
                    return "Неробочий парк";
                case DocumentGeneralCategory.RouteCont:
                    return "Маршрут контейнерів";
                case DocumentGeneralCategory.GroupCont:
                    return "Група контейнерів";
                default:
                    return "";
            }
        }

        #endregion
    }
}
