/*
 * Exception types for documents the editor rejects; the two subclasses mark a wrong mount station
 * and a wrong blank category and carry no data of their own.
 */
namespace ZalleDor.Controller.Doc
{
	public class WrongDocumentException : EditorException
	{
		#region Конструкторы

		public WrongDocumentException( ) : base() { }
		#endregion
	}

	public class WrongMountStation : WrongDocumentException
	{
		#region Конструкторы

		public WrongMountStation()
			: base() { }
		#endregion
	}

	public class WrongCategoryBlank : WrongDocumentException
	{
		#region Конструкторы

		public WrongCategoryBlank()
			: base() { }
		#endregion
	}
}
