using System;

namespace ZalleDor.UI.Interface.Settings
{
    /// <summary>
    /// Defines if default value of field
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class)]
    public class DefaultVisibleAttribute : Attribute
    {
    }
}
