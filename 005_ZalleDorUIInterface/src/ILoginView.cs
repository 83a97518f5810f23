/*
 * Login view contract that adds diagnostics and connection-check requests as plain EventHandler
 * events.
 */
using System;
using ZalleDor.UI.Interface.Settings;

namespace ZalleDor.UI.Interface
{
    public interface ILoginView : IView
    {
        event EventHandler DiagnostNeeded;
        event EventHandler CheckConnectionNeeded;
    }
}
