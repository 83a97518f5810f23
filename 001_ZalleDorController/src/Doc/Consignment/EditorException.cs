using System;

namespace ZalleDor.Controller.Doc
{
    /// <summary>
    /// A document the editors cannot open or take, such as a form kind no editor is made for.
    /// The registers catch it and tell the user the document cannot be edited or viewed.
    /// </summary>
    public class EditorException : ApplicationException
    {
        #region Конструкторы

        public EditorException() : base() { }

        public EditorException(string message) : base(message) { }

        public EditorException(string message, Exception inner) : base(message, inner) { }

        #endregion
    }
}
