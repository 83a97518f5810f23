using System;
using System.Diagnostics;

namespace LordaLia.Validation
{
    /// <summary>
    /// Limits the length of a string member.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class MaxLenValidatorAttribute : Attribute
    {
        public MaxLenValidatorAttribute(int maxLength)
        {
            MaxLength = maxLength;
        }

        /// <summary>
        /// The greatest length allowed.
        /// </summary>
        public int MaxLength { get; private set; }
    }

    /// <summary>
    /// Requires a string member to match a pattern; a mismatch is reported with the given level
    /// and message.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public sealed class RegexValidatorAttribute : Attribute
    {
        public RegexValidatorAttribute(string pattern, TraceEventType level, string message)
        {
            Pattern = pattern;
            Level = level;
            Message = message;
        }

        /// <summary>
        /// The regular expression the value must match.
        /// </summary>
        public string Pattern { get; private set; }

        /// <summary>
        /// How grave a mismatch is (error or warning).
        /// </summary>
        public TraceEventType Level { get; private set; }

        /// <summary>
        /// The text reported on a mismatch.
        /// </summary>
        public string Message { get; private set; }
    }

    /// <summary>
    /// The message reported for a nested member (a dotted path such as "Payer.PayerCode");
    /// {0} in the text stands for the member's value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class MemberValidationMessageAttribute : Attribute
    {
        public MemberValidationMessageAttribute(string memberPath, string message)
        {
            MemberPath = memberPath;
            Message = message;
        }

        /// <summary>
        /// The dotted path of the member.
        /// </summary>
        public string MemberPath { get; private set; }

        /// <summary>
        /// The message's format.
        /// </summary>
        public string Message { get; private set; }
    }
}
