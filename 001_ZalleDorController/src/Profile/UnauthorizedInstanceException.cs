using ZalleDor.Storage.Interface.Access;
using ZalleDor.Storage.Interface.Access.Edocs;
using ZalleDor.Storage.Interface.Access.MonthPlan;
using ZalleDor.Util;
using MonthPlan.Service.Interfaces;
using System;

namespace ZalleDor.Controller.Profile
{
    /// <summary>
    /// Handlers that catch ApplicationException also catch this.
    /// </summary>
    public class UnauthorizedInstanceException : ApplicationException
    {
        /// <summary>
        /// Passes a null cause, so InnerException stays null here.
        /// </summary>
        public UnauthorizedInstanceException(string message) : this(message, null)
        {
        }

        public UnauthorizedInstanceException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
