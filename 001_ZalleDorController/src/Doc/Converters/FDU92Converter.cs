/*
 * Fills one brief FDU-92 card by acting as the visitor that the card body calls back. The card
 * data's Process picks one of the nine overloads by version (base, v1_1, v1_2) and by body kind.
 * Approving bodies are copied straight into the card, while agreed and one-side accepted bodies
 * first recurse into the approving card they wrap and then stamp their own notes. All overloads
 * share the single Document, so each converter serves one card, and the remark must be applied
 * after the inner fill because Fill replaces the payment list. The crypto provider is used only to
 * recover a representative station from a signature.
 */
using System.Collections.Generic;
using LordaLia.CryptoDoc.Fdu92;
using ZalleDor.Util;

namespace ZalleDor.Dom
{
    /// <summary>
    /// Fills an <see cref="FDU92BriefInfo"/> from an FDU-92 card body of any version: pass it to
    /// <c>efdu92.Data.Process(efdu92, converter)</c> and read <see cref="Document"/>. An agreed or
    /// one-side body carries the approving body inside: its fields fill the card and the outer
    /// notes are the cargo owner's remark.
    /// </summary>
    public class FDU92Converter : IActor
    {
        /// <summary>
        /// May be null, and then no station is ever taken from a signature.
        /// </summary>
        private readonly CryptoProvider _signerManager;

        public FDU92Converter(string wosId, ulong revision, int state, string stateDate, CryptoProvider signerManager)
        {
            _signerManager = signerManager;
            // Payments starts as an empty list, so SetRemark always has a list to walk, even when
            // no approving body is ever filled.
            Document = new FDU92BriefInfo
            {
                WosId = wosId,
                Revision = revision,
                State = state,
                StateDate = stateDate,
                Payments = new List<FDU92PaymentsInfo>()
            };
        }

        /// <summary>
        /// The card filled by the Process calls.
        /// </summary>
        public FDU92BriefInfo Document { get; private set; }

        #region IActor

        /// <summary>
        /// An approving body is filled with its own document's signature, which decides isDocEP and
        /// the signature-derived station.
        /// </summary>
        public void Process(EFdu92 document, ApprovingData data) { Fill(document, document.Signature, data.Fdu92); }

        /// <summary>
        /// The wrapped approving card goes back through its own data's Process, which lands in the
        /// approving overload of the same version.
        /// </summary>
        public void Process(EFdu92 document, AgreedData data) { Inner(data.ApprovingEFdu92, data.Notes); }

        public void Process(EFdu92 document, OneSideAcceptedData data) { Inner(data.ApprovingEFdu92, data.Notes); }

        public void Process(EFdu92_v1_1 document, ApprovingData_v1_1 data) { Fill(document, document.Signature, data.Fdu92); }

        public void Process(EFdu92_v1_1 document, AgreedData_v1_1 data) { Inner(data.ApprovingEFdu92, data.Notes); }

        public void Process(EFdu92_v1_1 document, OneSideAcceptedData_v1_1 data) { Inner(data.ApprovingEFdu92, data.Notes); }

        public void Process(EFdu92_v1_2 document, ApprovingData_v1_2 data) { Fill(document, document.Signature, data.Fdu92); }

        public void Process(EFdu92_v1_2 document, AgreedData_v1_2 data) { Inner(data.ApprovingEFdu92, data.Notes); }

        public void Process(EFdu92_v1_2 document, OneSideAcceptedData_v1_2 data) { Inner(data.ApprovingEFdu92, data.Notes); }

        #endregion

        private void Inner(EFdu92 inner, string notes)
        {
            // Without an inner card or inner data, nothing is filled, and the card keeps only its
            // constructor fields plus the remark flag set below.
            if (inner != null && inner.Data != null)
                inner.Data.Process(inner, this);
            // This runs after the inner fill; in the other order the notes would go to a payment
            // list that Fill then throws away.
            SetRemark(notes);
        }

        private void Inner(EFdu92_v1_1 inner, string notes)
        {
            if (inner != null && inner.Data != null)
                inner.Data.Process(inner, this);
            SetRemark(notes);
        }

        private void Inner(EFdu92_v1_2 inner, string notes)
        {
            if (inner != null && inner.Data != null)
                inner.Data.Process(inner, this);
            SetRemark(notes);
        }

        private void SetRemark(string notes)
        {
            // The flag is the string "1" for non-empty notes and "0" for null or empty notes.
            Document.HasRemark = string.IsNullOrEmpty(notes) ? "0" : "1";
            if (!string.IsNullOrEmpty(notes))
            {
                // Every payment row gets the same notes; with no rows, only the flag records that
                // a remark exists.
                foreach (var payment in Document.Payments)
                    payment.Remark = notes;
            }
        }

        private void Fill(IEFdu92 document, byte[] signature, Fdu92Doc fdu)
        {
            FDU92BriefInfo doc = Document;
            // The signature mark is set before the null check, so even a body without FDU data
            // records whether it was signed.
            doc.isDocEP = signature != null && signature.Length > 0 ? "1" : "0";
            if (fdu == null)
                return;
            doc.DocumentNumber = fdu.Num;
            doc.RegistrationDate = fdu.Date;
            doc.StationCode = fdu.EsrCode;
            doc.StationName = fdu.StationName;
            doc.RoadShortName = fdu.RoadShortName;
            doc.TotalSum = fdu.TotalSum;
            doc.AuditorSign = fdu.AuditorSign;
            doc.RepresentativeStation = fdu.RepresentativeStation;
            doc.RepresentativeCargo = fdu.RepresentativeCargo;
            // The station is taken from the signature only when the body gives none and a
            // non-empty signature and a provider are present.
            if (string.IsNullOrEmpty(doc.RepresentativeStation) && _signerManager != null && signature != null && signature.Length > 0)
            {
                string info, signInfo;
                // The signature is checked against the canonical data of the whole document; on
                // failure the station stays empty.
                if (_signerManager.ExtractSignatures(EFdu92Helper.GetCanonicalData(document), signature, out info, out signInfo))
                    doc.RepresentativeStation = info;
            }
            // Each party, agreement and protocol block is copied only when present; an absent
            // block leaves those card fields untouched.
            if (fdu.CargoOwner != null)
            {
                doc.CargoOwnerCode = fdu.CargoOwner.Code;
                doc.CargoOwnerName = fdu.CargoOwner.Name;
                doc.CargoOwnerEdrpou = fdu.CargoOwner.Edrpou;
                doc.CargoOwnerBusinessUnitNum = fdu.CargoOwner.BranchUnitNum;
            }
            if (fdu.Payer != null)
            {
                doc.PayerCode = fdu.Payer.Code;
                doc.PayerName = fdu.Payer.Name;
            }
            if (fdu.NewPayer != null)
            {
                doc.NewPayerCode = fdu.NewPayer.Code;
                doc.NewPayerName = fdu.NewPayer.Name;
            }
            if (fdu.Agreement != null)
            {
                doc.AgrNumber = fdu.Agreement.Number;
                doc.AgrDate = fdu.Agreement.Date;
                doc.AgrType = fdu.Agreement.Type;
            }
            if (fdu.Protocol != null)
            {
                doc.ProtNumber = fdu.Protocol.Number;
                doc.ProtDate = fdu.Protocol.Date;
            }
            // A fresh list replaces any rows from an earlier fill.
            doc.Payments = new List<FDU92PaymentsInfo>();
            int refInd = 0;
            // A null References or Payments array is treated as empty.
            foreach (Reference reference in fdu.References ?? new Reference[0])
            {
                // References are numbered by position from 1, even when a reference has no
                // payments, so an empty reference leaves a gap in RefInd.
                refInd++;
                int payInd = 0;
                foreach (Payment payment in reference.Payments ?? new Payment[0])
                {
                    // PayInd restarts at 1 in each reference. Two payments under the first
                    // reference and one under the second give (1,1), (1,2) and (2,1).
                    doc.Payments.Add(new FDU92PaymentsInfo
                    {
                        RefInd = refInd,
                        RefDocumentName = reference.DocType,
                        RefNumber = reference.DocNum,
                        PayInd = ++payInd,
                        Code = payment.Code,
                        Name = payment.Name,
                        Sum = payment.Sum,
                        Comment = payment.Comment
                    });
                }
            }
        }
    }
}
