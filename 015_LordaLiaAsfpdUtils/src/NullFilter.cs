/*
 * A single marker object, exposed as Instance; the private constructor prevents other instances.
 */
namespace LordaLia.Asfpd.Utils {
    public class NullFilter {
        public static readonly object Instance = new NullFilter();

        #region constructors

        private NullFilter() {
        }

        #endregion
    }
}
