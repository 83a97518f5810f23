/*
 * Tags a property with a boolean flag that is set once by the constructor and read back through
 * Value.
 */
using System;

namespace ZalleDor.UI.Controls.Auxillary
{
    /// <summary>
    /// Only properties can carry this attribute; the compiler rejects it on any other target.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DisplanOnActionTab:Attribute
    {

        public bool Value { get; private set; }

        public DisplanOnActionTab(bool value)
        {
            this.Value = value;
        }
       
    }
}
