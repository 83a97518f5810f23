using System;
using System.Collections.Generic;
using System.Linq;
using LordaLia.Asfpd.Utils;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Dom
{
    /// <summary>
    /// One row of the consignment registers: the local record of a note (OID, states, dates,
    /// flags) and the railway's partial data (PartialDocumentData) that the register shows and
    /// searches. The storage writes it as one row of the Consignment table and reads it back;
    /// a new one is built from a full note with the constructor taking ArmConsignmentDocument.
    /// </summary>
    public class ArmPartialConsignmentDocument
    {
        /// <summary>
        /// The row as the register's status bar names it: its name and number.
        /// </summary>
        public override string ToString()
        {
            return PartialDocumentData == null || PartialDocumentData.Content == null ? string.Empty
                : string.Join(" №", new[] { PartialDocumentData.Content.Name, PartialDocumentData.Content.DocumentNumber }.Where(x => !string.IsNullOrEmpty(x)));
        }

        public ArmPartialConsignmentDocument()
        {
        }

        /// <summary>
        /// Builds the register row of a full note. The local fields come from the note, the
        /// partial data is cut out of its content. ConsignmentID, IsReaded, IsChecked,
        /// PaymentAmount, WagonLeaser and the extended state are kept by the storage, not by the
        /// note, and stay at their defaults here.
        /// </summary>
        public ArmPartialConsignmentDocument(ArmConsignmentDocument doc)
            : this()
        {
            if (doc == null)
                throw new ArgumentNullException("doc");

            OID = doc.OID;
            State = doc.State;
            Author = doc.CreatedBy;

            var data = doc.ConsignmentDocumentData;
            if (data == null)
                return;

            StateDate = data.StateDate;
            WithSignature = data.SignatureInfos != null && data.SignatureInfos.Count > 0 ? 1 : 0;

            var content = data.Content;
            PartialDocumentData = new PartialConsignmentDocumentData
            {
                OID = data.OID,
                Revision = data.Revision,
                StateName = data.StateName,
                Content = content == null ? new PartialConsignment() : ToPartial(content)
            };
            if (content == null)
                return;

            RegistrationDate = content.CreatedDate;
            PlanLoadDate = content.PlanLoadDate;
            NumberDocSenderRecipient = content.ImporterExporterContractNumber;
            // The railway's registration and delivery dates count only once the note has left the
            // drafts, as in the storage's own update of these columns.
            if (State != null && !ZalleDor.Dom.Nsi.ArmDocumentStates.IsDocumentStateAnyDraft(State.Identifier))
            {
                IssueDate = content.RegistrationDate;
                ExpectedArrival = content.DeliverDateTime;
            }

            var wagons = Wagons(content);
            WagonOwner = JoinDistinct(wagons.Select(w => w.OwnerCompanyName));
            WagonOwnerType = JoinDistinct(wagons.Select(w => w.RollingStock == null || w.RollingStock.OwnerKindInfo == null ? null : w.RollingStock.OwnerKindInfo.Name));
            WagonType = JoinDistinct(wagons.Select(w => w.RollingStock == null || w.RollingStock.RollingStockInfo == null ? null : w.RollingStock.RollingStockInfo.Name));
        }

        #region Local record

        /// <summary>
        /// Row number in the local Consignment table.
        /// </summary>
        public int ConsignmentID { get; set; }

        /// <summary>
        /// Local identifier, the same as the full note's OID.
        /// </summary>
        public OID OID { get; set; }

        /// <summary>
        /// 1 once the user has opened the note, else 0.
        /// </summary>
        public int IsReaded { get; set; }

        /// <summary>
        /// Marked by the user in the register.
        /// </summary>
        public bool IsChecked { get; set; }

        public DocumentStateInfo State { get; set; }

        public string StateDate { get; set; }

        /// <summary>
        /// The state shown beside State for notes on the railway (reception from abroad,
        /// readdressing, uncoupling...).
        /// </summary>
        public DocumentStateInfo ExtendedState { get; set; }

        public string ExtendedStateDate { get; set; }

        /// <summary>
        /// Date the note was created.
        /// </summary>
        public string RegistrationDate { get; set; }

        public string PlanLoadDate { get; set; }

        /// <summary>
        /// Login of the user who created the note.
        /// </summary>
        public string Author { get; set; }

        /// <summary>
        /// 1 when the note carries digital signatures, else 0.
        /// </summary>
        public int WithSignature { get; set; }

        public string WagonOwner { get; set; }

        public string WagonOwnerType { get; set; }

        public string WagonLeaser { get; set; }

        public string WagonType { get; set; }

        public string PaymentAmount { get; set; }

        public string ExpectedArrival { get; set; }

        public string IssueDate { get; set; }

        /// <summary>
        /// Date the note was readdressed on the railway (the local ReaddressDate column).
        /// </summary>
        public string ReaddressingDate { get; set; }

        public string NumberDocSenderRecipient { get; set; }

        /// <summary>
        /// The railway's partial data of the note.
        /// </summary>
        public PartialConsignmentDocumentData PartialDocumentData { get; set; }

        #endregion

        /// <summary>
        /// Convention and shipment category of a register row, from the blank and kind codes of
        /// its partial data. Throws NotSupportedException for codes the workstation does not know.
        /// </summary>
        public static void GetDocumentTypeCategory(ArmPartialConsignmentDocument doc, out DocumentGeneralType type, out DocumentGeneralCategory category)
        {
            if (doc == null || doc.PartialDocumentData == null || doc.PartialDocumentData.Content == null)
                throw new NotSupportedException("Document has no content");

            var content = doc.PartialDocumentData.Content;
            type = ArmConsignmentDocument.TypeOf(content.BlankInfo, null);
            category = ArmConsignmentDocument.CategoryOf(content.LSKindInfo);
        }

        #region Partial data

        private static PartialConsignment ToPartial(Consignment content)
        {
            var wagons = Wagons(content);
            var cargos = wagons.Where(w => w.Cargos != null).SelectMany(w => w.Cargos).Where(c => c != null).ToList();
            uint weight = 0;
            bool hasWeight = false;
            foreach (var cargo in cargos)
            {
                if (cargo.Weight != null)
                {
                    weight += cargo.Weight.Value;
                    hasWeight = true;
                }
            }

            var firstCargo = content.LoadingStructure != null && content.LoadingStructure.Cargos != null && content.LoadingStructure.Cargos.Count > 0
                ? content.LoadingStructure.Cargos[0]
                : cargos.FirstOrDefault();

            return new PartialConsignment
            {
                Name = content.DocumentName,
                BlankInfo = content.BlankInfo,
                LSKindInfo = content.LoadingStructure == null ? null : content.LoadingStructure.LSKindInfo,
                StartStation = content.StartStation,
                EndStation = content.EndStation,
                CargoAcceptDate = content.CargoAcceptDate,
                DocumentNumber = content.DocumentNumber,
                EtsngInfo = firstCargo == null ? null : firstCargo.EtsngInfo,
                RealDeliverDateTime = content.RealDeliverDateTime,
                Sender = content.Sender,
                Recipient = content.Recipient,
                PlanNumber = content.PlanNumber,
                DeparturePayerClient = content.DeparturePayerClient,
                UncrediationDate = content.UncrediationDate,
                TotalWeight = hasWeight ? weight : (uint?)null,
                LSInfo = LoadInfo(content)
            };
        }

        /// <summary>
        /// Short text of the rolling stock for the register: "вагон №N" for one wagon, the count
        /// for several; the same for containers.
        /// </summary>
        private static string LoadInfo(Consignment content)
        {
            var wagons = Wagons(content);
            var containers = new List<string>();
            if (content.LoadingStructure != null && content.LoadingStructure.Containers != null)
                containers.AddRange(content.LoadingStructure.Containers.Where(c => c != null).Select(c => c.Number));
            containers = containers.Distinct().ToList();

            var parts = new List<string>();
            if (wagons.Count == 1)
                parts.Add("вагон №" + wagons[0].Number);
            else if (wagons.Count > 1)
                parts.Add("вагонів: " + wagons.Count);
            if (containers.Count == 1)
                parts.Add("контейнер №" + containers[0]);
            else if (containers.Count > 1)
                parts.Add("контейнерів: " + containers.Count);
            return string.Join(", ", parts);
        }

        private static List<Wagon> Wagons(Consignment content)
        {
            if (content == null || content.LoadingStructure == null || content.LoadingStructure.Wagons == null)
                return new List<Wagon>();
            return content.LoadingStructure.Wagons.Where(w => w != null).ToList();
        }

        private static string JoinDistinct(IEnumerable<string> values)
        {
            var list = values.Where(x => !string.IsNullOrEmpty(x)).Distinct().ToList();
            return list.Count == 0 ? null : string.Join(", ", list);
        }

        #endregion
    }
}
