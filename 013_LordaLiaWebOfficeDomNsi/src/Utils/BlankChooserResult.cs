using System;
using ZalleDor.Dom;

namespace LordaLia.WebOffice.Dom.Nsi.Utils
{
    /// <summary>
    /// Blanks that a consignment note between two stations may be written on.
    /// </summary>
    public class BlankChooserResult
    {
        /// <summary>
        /// The allowed blank families, as a bit set.
        /// </summary>
        public BlankFamily Blank { get; set; }
    }
}
