/*
 * Internal contract for a control that exposes its child Windows Forms controls, each paired with
 * a ControlId.
 */
using System.Collections.Generic;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI
{
    internal interface IComplexControl
    {
        IEnumerable<KeyValuePair<ControlId, System.Windows.Forms.Control>> ChildControls { get; }
    }
}
