namespace LordaLia.CryptoLib2.Asfpd.Canonicals2
{
    /// <summary>
    /// The step of the waybill's life that a level of a rail waybill document (UzRwcDoc) records.
    /// </summary>
    public enum UzRwcDocChangeKind
    {
        /// <summary>
        /// The shipper sends the waybill to the railway (the first level).
        /// </summary>
        SendingToTvk,

        /// <summary>
        /// The railway accepts the cargo and sets the time of acceptance.
        /// </summary>
        AcceptingCargoTime,

        /// <summary>
        /// The waybill is corrected on the way.
        /// </summary>
        ResendingCargo,

        /// <summary>
        /// The recipient is notified of the cargo's arrival.
        /// </summary>
        NotificationOfRecipient,

        /// <summary>
        /// The recipient fills in his data when receiving the cargo.
        /// </summary>
        DataFillingByRecipient,

        /// <summary>
        /// The charges are settled.
        /// </summary>
        Settlement,

        /// <summary>
        /// The waybill is received from a foreign railway.
        /// </summary>
        AcceptingForeignCarrier,

        /// <summary>
        /// Processing on entry to the railway of Ukraine.
        /// </summary>
        EnteredToUzProcessing,

        /// <summary>
        /// Processing on exit from the railway of Ukraine.
        /// </summary>
        ExitedFromUzProcessing
    }
}
