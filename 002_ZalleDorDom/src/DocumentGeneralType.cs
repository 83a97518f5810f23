namespace ZalleDor.Dom
{
    /// <summary>
    /// The convention a consignment note is drawn up under, as ArmConsignmentDocument and
    /// ArmPartialConsignmentDocument.GetDocumentTypeCategory report it. Several names of older
    /// code stand for the domestic GU note and are kept as aliases of GU.
    /// </summary>
    public enum DocumentGeneralType
    {
        /// <summary>
        /// Not known yet.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// Domestic note (ГУ). The domestic note is always an electronic one and is signed.
        /// </summary>
        GU = 1,
        Waybill = GU,
        Waybil = GU,
        DOC_ORDINARY = GU,
        internalTransportation = GU,
        Electronic = GU,

        /// <summary>
        /// SMGS note of a shipment being sent.
        /// </summary>
        SMGSInformation = 2,

        /// <summary>
        /// SMGS note of a shipment being received (import).
        /// </summary>
        SMGSGetting = 3,

        /// <summary>
        /// CIM note.
        /// </summary>
        CIMInformation = 4,

        /// <summary>
        /// CIM/SMGS note of a shipment being sent.
        /// </summary>
        CIMSMGSInformation = 5,

        /// <summary>
        /// CIM/SMGS note of a shipment being received (import).
        /// </summary>
        CIMSMGSGetting = 6,

        /// <summary>
        /// Paper blank of the railway's stationery.
        /// </summary>
        UzStationery = 7,

        /// <summary>
        /// Free-form railway document.
        /// </summary>
        FreeUza = 8,

        /// <summary>
        /// Outgoing (export) document.
        /// </summary>
        Outcome = 9,

        TransitSeal = 10,
        TransitDocument = 11,
        NotTransitDocument = 12,
        DocumentForDeliveryData = 13
    }

    /// <summary>
    /// The shipment category of a consignment note, from its loading structure kind.
    /// </summary>
    public enum DocumentGeneralCategory
    {
        /// <summary>
        /// Вагонна (kind code 2).
        /// </summary>
        Wagon = 0,

        /// <summary>
        /// Маршрутна (3).
        /// </summary>
        Route = 1,

        /// <summary>
        /// Контейнерна (4).
        /// </summary>
        Container = 2,

        /// <summary>
        /// Групова (6).
        /// </summary>
        Group = 3,

        /// <summary>
        /// Збірна (12).
        /// </summary>
        Shipment = 4,

        /// <summary>
        /// Зчеп (10).
        /// </summary>
        Connector = 5,

        /// <summary>
        /// Неробочий парк (11), also named Faultage.
        /// </summary>
        NotWorkingWagon = 6,
        Faultage = NotWorkingWagon,

        /// <summary>
        /// Маршрут контейнерів (14).
        /// </summary>
        RouteCont = 7,

        /// <summary>
        /// Група контейнерів (15).
        /// </summary>
        GroupCont = 8,

        WagonContainer = 9,
        WagonLoadFaultage = 10,
        GroupFaultage = 11,
        Shuttle = 12
    }
}
