/*
 * Self-typed chain item whose First property gets or sets the chain's first item.
 */
namespace LordaLia.Asfpd.Utils
{
    public interface IChainOfResponsibility<T>
        where T:class, IChainOfResponsibility<T>
    {
        T First { get; set; }
    }
}
