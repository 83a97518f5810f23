namespace ZalleDor.ViewModel
{
    /// <summary>
    /// Kinds of shipment a consignment can describe.
    /// </summary>
    /// <remarks>
    /// The editors and viewers name the kind of their form under several names; each such name
    /// stands for the kind of the form it is passed from (the seals and cargo blocks read the
    /// first wagon's or the first container's data by it).
    /// </remarks>
    public enum TransportationKind
    {
        Wagon,
        Container,
        GroupContainer,
        Group,
        RouteContainer,
        Sectional,
        Route,

        /// <summary>
        /// No kind was given (the viewer's default before a kind is set).
        /// </summary>
        Unknown,

        /// <summary>
        /// Small-package shipment.
        /// </summary>
        SmallPackage,

        /// <summary>
        /// Import, export and transit shipments (checked by the cargo weight rule).
        /// </summary>
        Import,
        Export,
        Transit,

        #region Wagon forms
        OLD_SMGS = Wagon,
        Smgs = Wagon,
        None = Wagon,
        NotMatter = Wagon,
        Train = Wagon,
        Type = Wagon,
        WagonTransportation = Wagon,
        #endregion

        #region Container forms
        Cim = Container,
        Railway = Container,
        ContainerTransportation = Container,
        #endregion

        #region Group forms
        GROUP = Group,
        SmgsGroup = Group,
        GroupOfWagons = Group,
        groupCimSmgs = Group,
        ByRailwayContainers = Group,
        #endregion

        #region Group container forms
        ContainerGroup = GroupContainer,
        Cargo = GroupContainer,
        CimSmgs = GroupContainer,
        InternationalContainerGroup = GroupContainer,
        ByContainers = GroupContainer,
        #endregion

        #region Route forms
        ROUTE = Route,
        TransportDocForWagonsGroup = Route,
        #endregion

        #region Route container forms
        ContainerRoute = RouteContainer,
        CommercialCIM = RouteContainer,
        InternationalContainerRT = RouteContainer,
        TransportDocForRouteGroup = RouteContainer,
        Exploitation = RouteContainer,
        containerCimSmgs = RouteContainer,
        #endregion

        #region Sectional forms
        SECTION = Sectional,
        SmgsSectional = Sectional,
        RailwayCarTrain = Sectional
        #endregion
    }
}
