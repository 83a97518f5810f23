/*
 * Tracks which controls received an error between BeginUpdate and EndUpdate. EndUpdate clears the
 * error of each control that had one in the previous round but was not set again. Calls must go
 * through this type, since SetError hides rather than overrides the base method.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

namespace ZalleDor.UI.Controls
{
    public class ErrorProviderGo : ErrorProvider
    {

        public ErrorProviderGo(IContainer Container)
            : base(Container)
        {
        }

        List<Control> errorsLast = new List<Control>();
        List<Control> errors = new List<Control>();

        public void BeginUpdate()
        {
            errorsLast.Clear();
            errorsLast.AddRange(errors);
            errors.Clear();
        }

        public void EndUpdate()
        {
            errorsLast.ForEach(x => { if (!errors.Contains(x)) base.SetError(x, ""); });
        }

        public void SetError(Control control, string text)
        {
            errors.Add(control);
            base.SetError(control, text);
        }
    }
}
