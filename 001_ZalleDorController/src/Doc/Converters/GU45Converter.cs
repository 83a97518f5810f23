using System;
using System.Collections.Generic;
using System.Linq;
using Fdu92Status = LordaLia.CryptoDoc.Fdu92.Fdu92Status;
using LordaLia.CryptoDoc.Gu45;
using ZalleDor.Util;

namespace ZalleDor.Dom
{
    /// <summary>
    /// Fills a <see cref="GU45BriefInfo"/> from a GU-45 memo body: pass it to
    /// <c>egu45.Data.Process(egu45, converter)</c> and read <see cref="Document"/>.
    /// The memo's signer, when the body is signed, is shown as the station's representative.
    /// </summary>
    public class GU45Converter : IActor
    {
        private readonly CryptoProvider _signerManager;

        /// <summary>
        /// For a memo of the local register (state code of GU45StatusList).
        /// </summary>
        public GU45Converter(string wosId, ulong revision, int state, string stateDate, CryptoProvider signerManager)
        {
            _signerManager = signerManager;
            Document = new GU45BriefInfo
            {
                WosId = wosId,
                Revision = revision,
                State = state,
                StateDate = stateDate,
                Wagons = new List<GU45WagonsInfo>()
            };
        }

        /// <summary>
        /// For a memo as the hub's GU45StateInfo describes it: the state comes by its name.
        /// </summary>
        public GU45Converter(string id, int revision, string state, string stateDate, CryptoProvider signerManager)
            : this(id, (ulong)Math.Max(revision, 0), StateCode(state), stateDate, signerManager)
        {
        }

        /// <summary>
        /// The memo filled by <see cref="Process"/>.
        /// </summary>
        public GU45BriefInfo Document { get; private set; }

        /// <summary>
        /// Code of the state named <paramref name="state"/> (the name of an Fdu92Status value, the
        /// statuses GU45StatusList lists, or its number as text); 0 when the name is unknown.
        /// </summary>
        private static int StateCode(string state)
        {
            int code;
            if (int.TryParse(state, out code))
                return code;
            Fdu92Status status;
            return Enum.TryParse(state, true, out status) ? (int)status : 0;
        }

        public void Process(EGu45 document, Gu45 data)
        {
            GU45BriefInfo doc = Document;
            doc.Type = data.GU45TypeString;
            doc.Operation = data.GU45Type == GU45Type.ForSubmit ? "Подача"
                : data.GU45Type == GU45Type.ForReturn ? "Прибирання" : string.Empty;
            doc.DocumentNumber = data.Number;
            doc.RegistrationDate = data.RegistrationDateTimeString;
            doc.StationCode = data.EsrCode;
            doc.StationName = data.StationName;
            doc.RoadShortName = data.RailwayName;
            doc.DeliveryTime = data.DeliveryTimeString;
            doc.TakingTime = data.TakingTimeString;
            doc.Shunting = data.ManeuverTime;
            doc.PlaceCode = data.ParkNum;
            doc.PlaceName = string.IsNullOrEmpty(data.TrackNum)
                ? data.ParkName
                : string.Format("{0}, колія {1}{2}", data.ParkName, data.TrackNum, data.TrackNumAddition);
            if (data.Branch != null)
            {
                doc.BranchCode = data.Branch.Code;
                doc.BranchName = data.Branch.Name;
            }
            if (data.Org != null)
            {
                doc.CargoOwnerCode = data.Org.Code;
                doc.CargoOwnerName = data.Org.Name;
                doc.CargoOwnerEdrpou = data.Org.Edrpou;
                doc.CargoOwnerBusinessUnitNum = data.Org.BranchOffice;
            }
            doc.Wagons = (data.Wagons ?? new Wagon[0]).Select((w, i) => new GU45WagonsInfo
            {
                WagInd = i + 1,
                Number = w.Number,
                OwnerCode = w.OwnerCode,
                StateString = w.StateString == "1" ? "Завантажений" : w.StateString == "0" ? "Порожній" : w.StateString,
                NoteTimeString = w.NoteTimeString,
                Comment = w.Comment
            }).ToList();

            doc.isDocEP = document.Signature != null && document.Signature.Length > 0 ? "1" : "0";
            if (_signerManager != null && document.Signature != null && document.Signature.Length > 0)
            {
                string info, signInfo;
                if (_signerManager.ExtractSignatures(EGu45Helper.GetCanonicalData(document), document.Signature, out info, out signInfo))
                    doc.RepresentativeStation = info;
            }
        }
    }
}
