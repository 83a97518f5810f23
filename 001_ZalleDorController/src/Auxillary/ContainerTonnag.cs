/*
 * Lists the container tonnage categories: LadgeTon, MediumTon, and NoDefinedTon for containers
 * with no defined category.
 */
namespace ZalleDor.Controller.Auxillary
{
    public enum ContainerTonnag
    {
        LadgeTon,
        MediumTon,
        NoDefinedTon
    }
}
