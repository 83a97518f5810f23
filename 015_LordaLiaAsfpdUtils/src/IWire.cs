namespace LordaLia.Asfpd.Utils
{
    /// <summary>
    /// Custom equality test for two values.
    /// </summary>
    public delegate bool Matcher<T>(T x, T y);
}

namespace LordaLia.Asfpd.Utils.Dsl
{
    public interface IWire
    {
        string DisplayName { get; }
    }

    /// <summary>
    /// A typed, named link to a value that can be read and written.
    /// </summary>
    public interface IWire<T> : IWire
    {
        /// <summary>
        /// Get typed value to the wire target
        /// </summary>
        T GetValue();

        /// <summary>
        /// Set typed value to the wire target
        /// </summary>
        void SetValue(T value);
    }
}
