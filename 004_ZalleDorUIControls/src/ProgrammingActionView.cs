/*
 * Pairs a caption with an action key and exposes the bitmap resource whose name equals that key.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;

namespace ZalleDor.UI.Controls
{
    public class ProgrammingActionView
    {
        /// <summary>
        /// Public and writable, so assigning a new key changes which image ImageAction returns on
        /// its next read.
        /// </summary>
        public string Action;
        public ProgrammingActionView(string Name, string Action)
        {
            this.Action = Action;
            this.Name = Name;
        }

        [DisplayName(" ")]
        public Bitmap ImageAction
        {
            // Looked up on every read with no caching. The result is null when no resource has
            // this name or the resource is not a Bitmap.
            get { return ZalleDor.UI.Properties.Resources.ResourceManager.GetObject(Action) as Bitmap; }
        }

        [DisplayName("Дія")]
        public string Name { get; private set; }
    }
}
