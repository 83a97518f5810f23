using System;

namespace ZalleDor.Util
{
    /// <summary>
    /// An enum value with its display name, as an item of a list or combo box.
    /// </summary>
    public class EnumDescription
    {
        /// <summary>
        /// The value; null for the empty choice of a nullable list.
        /// </summary>
        public Enum Value { get; set; }

        public string DisplayName { get; set; }

        public override string ToString()
        {
            return DisplayName ?? string.Empty;
        }
    }

    /// <summary>
    /// The display name (and sort number) of an enum member, read by EnumHelper.GetDescription.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class EnumDisplayNameAttribute : Attribute
    {
        public EnumDisplayNameAttribute(string description)
        {
            Description = description;
            SortNum = -1;
        }

        public EnumDisplayNameAttribute(string description, int sortNum)
        {
            Description = description;
            SortNum = sortNum;
        }

        public string Description { get; private set; }

        /// <summary>
        /// Position of the member in sorted lists; -1 when not set.
        /// </summary>
        public int SortNum { get; set; }
    }
}
