/*
 * Builds the brief register entry of a consignment note from its full form. Create copies identity
 * and state. When content exists, it copies the header fields one to one and derives three values
 * from the loading structure through private helpers. CargosOf flattens every cargo into one
 * sequence, which FirstEtsng and TotalWeightOf read, while LoadingInfoOf describes the wagons or
 * containers. Every helper accepts a null structure, so a note without loading data still yields a
 * partial with those derived fields null or empty.
 */
using System.Collections.Generic;
using System.Linq;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom.Core
{
    public partial class PartialConsignmentDocumentData
    {
        /// <summary>
        /// The brief (register) form of a full note: its identity and state, and the header
        /// fields of its content. Null for null.
        /// </summary>
        public static PartialConsignmentDocumentData Create(ConsignmentDocumentData data)
        {
            // Null in gives null out, not an empty partial, so callers must check the result.
            if (data == null)
                return null;

            // Identity and state are copied first, so they are present even when the note has no
            // content.
            var result = new PartialConsignmentDocumentData
            {
                OID = data.OID,
                Revision = data.Revision,
                StateName = data.StateName,
                StateDate = data.StateDate
            };

            Consignment content = data.Content;
            // Without content, Content is left unassigned and the entry carries only identity and
            // state.
            if (content != null)
            {
                // Header fields are assigned directly from the full content, with DocumentName
                // landing in Name. LSKindInfo needs its own null check on LoadingStructure,
                // whereas the three helper calls below handle a null structure themselves.
                result.Content = new PartialConsignment
                {
                    Name = content.DocumentName,
                    BlankInfo = content.BlankInfo,
                    LSKindInfo = content.LoadingStructure != null ? content.LoadingStructure.LSKindInfo : null,
                    StartStation = content.StartStation,
                    EndStation = content.EndStation,
                    CargoAcceptDate = content.CargoAcceptDate,
                    DeliverDateTime = content.DeliverDateTime,
                    RealDeliverDateTime = content.RealDeliverDateTime,
                    UncrediationDate = content.UncrediationDate,
                    DocumentNumber = content.DocumentNumber,
                    PlanNumber = content.PlanNumber,
                    Sender = content.Sender,
                    Recipient = content.Recipient,
                    DeparturePayerClient = content.DeparturePayerClient,
                    EtsngInfo = FirstEtsng(content.LoadingStructure),
                    TotalWeight = TotalWeightOf(content.LoadingStructure),
                    LSInfo = LoadingInfoOf(content.LoadingStructure)
                };
            }
            return result;
        }

        /// <summary>
        /// Lazily chains cargos from three places in a fixed order: the structure's own list, then
        /// each wagon's list in wagon order, then each container's. That order decides which
        /// EtsngInfo FirstEtsng picks. Nothing is cached, so every caller enumerates the structure
        /// anew.
        /// </summary>
        private static IEnumerable<Cargo> CargosOf(LoadingStructure structure)
        {
            // A null structure gives an empty sequence, so both FirstEtsng and TotalWeightOf fall
            // through to null.
            if (structure == null)
                return Enumerable.Empty<Cargo>();
            IEnumerable<Cargo> cargos = structure.Cargos ?? Enumerable.Empty<Cargo>();
            // Wagons that are null or have a null Cargos list are skipped rather than failing the
            // SelectMany.
            if (structure.Wagons != null)
                cargos = cargos.Concat(structure.Wagons.Where(w => w != null && w.Cargos != null).SelectMany(w => w.Cargos));
            if (structure.Containers != null)
                cargos = cargos.Concat(structure.Containers.Where(c => c != null && c.Cargos != null).SelectMany(c => c.Cargos));
            // The final filter drops null entries inside any of the lists, so callers can
            // dereference each cargo without checks.
            return cargos.Where(c => c != null);
        }

        private static EtsngInfo FirstEtsng(LoadingStructure structure)
        {
            // Takes the first non-null EtsngInfo in CargosOf order and passes over cargos without
            // one. If no cargo has one, the result is null. Example: structure cargos [none],
            // wagon 1 cargos [A], container cargos [B] yields A.
            return CargosOf(structure).Select(c => c.EtsngInfo).FirstOrDefault(e => e != null);
        }

        /// <summary>
        /// Sum of the cargo weights in kilograms; null when no cargo has a weight.
        /// </summary>
        private static uint? TotalWeightOf(LoadingStructure structure)
        {
            // Cargos without a weight are left out rather than counted as zero, so weights 20000,
            // none, 35000 give the list [20000, 35000].
            List<uint> weights = CargosOf(structure).Where(c => c.Weight.HasValue).Select(c => c.Weight.Value).ToList();
            // An empty list, from no cargos or only unweighed ones, gives null rather than 0.
            if (weights.Count == 0)
                return null;
            // Enumerable.Sum has no uint overload, so each weight is widened to long for the sum
            // and the total is cast back. For example, [20000, 35000] sums to 55000.
            return (uint)weights.Sum(w => (long)w);
        }

        /// <summary>
        /// "вагон №12345678" for one wagon, "вагонів: 3" for several; containers alike when the
        /// note has no wagons.
        /// </summary>
        private static string LoadingInfoOf(LoadingStructure structure)
        {
            // A note without a loading structure gets an empty string, never null.
            if (structure == null)
                return string.Empty;
            // Null wagon entries are dropped before counting, so the list [null, w] counts as one
            // wagon.
            List<Wagon> wagons = structure.Wagons != null ? structure.Wagons.Where(w => w != null).ToList() : new List<Wagon>();
            // Wagons take precedence, and with any non-null wagon the containers are never
            // examined. Example: 3 wagons and 2 containers give "вагонів: 3".
            if (wagons.Count == 1)
                return "вагон №" + wagons[0].Number;
            if (wagons.Count > 1)
                return "вагонів: " + wagons.Count;
            // Reached only when there are no non-null wagons; containers are filtered and counted
            // the same way.
            List<Container> containers = structure.Containers != null ? structure.Containers.Where(c => c != null).ToList() : new List<Container>();
            if (containers.Count == 1)
                return "контейнер №" + containers[0].Number;
            if (containers.Count > 1)
                return "контейнерів: " + containers.Count;
            // Neither wagons nor containers: the result is the empty string.
            return string.Empty;
        }
    }
}
