/*
 * Marker attribute with no members, usable only on classes; OID carries it.
 */
namespace LordaLia.Asfpd.Utils {
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public class ImmutableAttribute : Attribute {
    }
}
