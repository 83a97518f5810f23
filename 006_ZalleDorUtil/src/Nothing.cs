/*
 * Holds one shared object of a class that carries no data.
 */
namespace ZalleDor.Util
{
    public class Nothing
    {
        /// <summary>
        /// Private, so no code outside the class can create another.
        /// </summary>
        private Nothing() { }
        public static Nothing Instance = new Nothing(); 
    }
}
