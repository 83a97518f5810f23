namespace LordaLia.Asfpd.Utils
{
	/// <summary>
	/// Interface defining ability to assign object instance with another object instance
	/// </summary>
	public interface IAssignable
	{
		/// <summary>
		/// Copies state from another instance into this one.
		/// </summary>
		void Assign(object other);
	}

	/// <summary>
	/// Strongly typed version of IAssignable
	/// </summary>
	public interface IAssignable<T> : IAssignable
	{
		void Assign(T other);
	}
}
