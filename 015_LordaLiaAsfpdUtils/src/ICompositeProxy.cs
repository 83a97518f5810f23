namespace LordaLia.Asfpd.Utils
{
    /// <summary>
    /// Marks the target behind a composite proxy (see Algorithm.CreateCompositeProxy): a call on
    /// the proxy goes to each of the target's children in turn.
    /// </summary>
    public interface ICompositeProxy
    {
    }
}
