namespace LordaLia.Asfpd.Utils {
    using System;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Метка, указывающая на обязательность выставления какого-либо свойства.
    /// Может быть показана или выделена визуально, например, в гриде.
    /// </summary>
    /// <example>
    /// Пример 1:
    /// <code lang="c#">
    /// public class Item {
    ///     [Required()]
    ///     public string Name {
    ///     get; set;
    ///     }
    ///     
    ///     public int Number {
    ///     get; set;
    ///     }
    /// }
    /// </code>
    /// Пример 2:
    /// <code lang="VB">
    /// Public Class Item
    ///     <Required>
    ///     Public Property Name() As String
    /// End Class
    /// </code>
    /// </example>
    [SuppressMessage(
        "Microsoft.Design",
        "CA1018:MarkAttributesWithAttributeUsage",
        Justification = "Простой атрибут без параметров.")]
    public class RequiredAttribute : Attribute {
    }
}
