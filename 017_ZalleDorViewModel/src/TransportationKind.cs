namespace ZalleDor.ViewModel
{
    /// <summary>
    /// Kinds of shipment a consignment can describe.
    /// </summary>
    public enum TransportationKind
    {
        Wagon,
        Container,
        GroupContainer,
        Group,
        RouteContainer,
        Sectional,
        Route
    }
}
