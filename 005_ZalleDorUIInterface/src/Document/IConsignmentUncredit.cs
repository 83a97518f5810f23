/*
 * Modal un-credit dialog whose SaveRequire event asks the owner to save.
 */
using ZalleDor.Util;
using System;

namespace ZalleDor.UI.Interface.Document
{
    public interface IConsignmentUncredit : IModalView
    {
        event EventHandler SaveRequire;
    }
}
