using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace LordaLia.WebOffice.Dom.Core.States
{
    /// <summary>
    /// The states a consignment note takes on the hub (ConsignmentDocumentData.StateName), with
    /// their names for the user, in the order of the note's life.
    /// </summary>
    public static class DocumentStateNames
    {
        /// <summary>
        /// Pairs of the state identifier (Key) and its name (Value).
        /// </summary>
        public static readonly ReadOnlyCollection<KeyValuePair<string, string>> Descriptions =
            new ReadOnlyCollection<KeyValuePair<string, string>>(new[]
            {
                new KeyValuePair<string, string>("DraftStateName", "Чернетка"),
                new KeyValuePair<string, string>("SendingStateName", "Що відправляється"),
                new KeyValuePair<string, string>("ReclaimingStateName", "Що відкликається"),
                new KeyValuePair<string, string>("RegisteredStateName", "Оформлений"),
                new KeyValuePair<string, string>("AcceptedStateName", "Прийнятий до перевезення"),
                new KeyValuePair<string, string>("CanceledStateName", "Зіпсований"),
                new KeyValuePair<string, string>("DeliveredStateName", "Доставлений"),
                new KeyValuePair<string, string>("RecDraftStateName", "Доставлений редагується"),
                new KeyValuePair<string, string>("RecSendingStateName", "Доставлений відправляється"),
                new KeyValuePair<string, string>("RecReclaimingStateName", "Доставлений відкликається"),
                new KeyValuePair<string, string>("RecievedStateName", "Отриманий"),
                new KeyValuePair<string, string>("UncreditedStateName", "Розкредитований"),
                new KeyValuePair<string, string>("DeletedStateName", "Видалений")
            });
    }
}
