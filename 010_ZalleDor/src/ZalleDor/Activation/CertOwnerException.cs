using System;

namespace ZalleDor.Activation
{
    /// <summary>
    /// The certificate owner exceprtions
    /// </summary>
    class CertOwnerException : Exception
    {
        /// <summary>
        /// The given text becomes this exception's Message, passed unchanged to Exception.
        /// </summary>
        public CertOwnerException(string s) : base(s)
        {

        }
    }

}
