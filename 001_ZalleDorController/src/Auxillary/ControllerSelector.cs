/*
 * Forwards controller or view selection for a consignment document to ViewSelector, passing along
 * unchanged the caller's factory that builds a result for each DocumentViewType.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using System;
using System.Linq;

namespace ZalleDor.Controller.Auxillary
{
    public static class ControllerSelector
    {
        public static T Select<T>(Func<DocumentViewType, T> controllerManager, ArmConsignmentDocument doc)
        {
            return ViewSelector.Select(controllerManager, doc);
        }

        public static T SelectView<T>(Func<DocumentViewType, T> controllerManager, ArmConsignmentDocument doc)
        {
            return ViewSelector.SelectView(controllerManager, doc);
        }
    }
}
