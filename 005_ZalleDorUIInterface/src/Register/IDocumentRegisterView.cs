/*
 * Combines the register view with the document actions, and adds calls to reset changed items and
 * to update the register.
 */
using System.Collections.Generic;
using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Register
{
    public interface IDocumentRegisterView : IRegisterView, IDocumentRegisterActions
    {
        void ResetChanged(object item, System.Func<object, object, bool> eqPred);

        void ResetChanged(IEnumerable<object> itemLst, System.Func<object, object, bool> eqPred);

        void ResetChanged(IEnumerable<object> itemLst, IEqualityComparer<object> eqPred);

        void UpdateRegister();

        /// <summary>
        /// This has the same name and type as the inherited action, so one public property in an
        /// implementing class satisfies both.
        /// </summary>
        IAction GetWagonTechInfo { get; }
    }
}
