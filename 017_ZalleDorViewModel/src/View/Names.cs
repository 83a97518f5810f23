namespace ZalleDor.ViewModel.View
{
    /// <summary>
    /// Schema names of the consignment form blocks, as the view models name them in their
    /// <c>[Schema]</c> attributes.
    /// </summary>
    public static class Names
    {
        public const string BordersViewModel = "BordersViewModel";

        public const string DeliveryDateChangesSMGSViewModel = "DeliveryDateChangesSMGSViewModel";

        public const string LoadInformationViewerViewModel = "LoadInformationViewerViewModel";

        public const string RouteViewModel = "RouteViewModel";

        public const string SpecCondsViewModel = "SpecCondsViewModel";

        public const string SpecialConditions = "SpecialConditions";

        public const string WagonsBaseViewModelEdit = "WagonsBaseViewModelEdit";
    }
}
