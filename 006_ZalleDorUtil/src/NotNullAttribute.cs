using System;

namespace ZalleDor.Util
{
    /// <summary>
    /// Marks a field, property, parameter or result that is never null, for the reader and for
    /// code analysis.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Parameter
        | AttributeTargets.Method | AttributeTargets.ReturnValue | AttributeTargets.Delegate)]
    public sealed class NotNullAttribute : Attribute
    {
    }
}
