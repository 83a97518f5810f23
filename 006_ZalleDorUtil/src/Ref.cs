using System.Collections.Generic;

namespace ZalleDor.Util
{
    /// <summary>
    /// Factory for <see cref="Ref{T}"/> that infers the type: Ref.Make(BlankFamily.Gu).
    /// </summary>
    public static class Ref
    {
        public static Ref<T> Make<T>(T value)
        {
            return new Ref<T>(value);
        }
    }

    /// <summary>
    /// A value in a box, for places that hold objects (combo box items and the like). Two boxes
    /// are equal when their values are.
    /// </summary>
    public class Ref<T>
    {
        public Ref(T value)
        {
            Value = value;
        }

        public T Value { get; set; }

        public override bool Equals(object obj)
        {
            var other = obj as Ref<T>;
            return other != null && EqualityComparer<T>.Default.Equals(Value, other.Value);
        }

        public override int GetHashCode()
        {
            return Value == null ? 0 : Value.GetHashCode();
        }

        public override string ToString()
        {
            return Value == null ? string.Empty : Value.ToString();
        }
    }
}
