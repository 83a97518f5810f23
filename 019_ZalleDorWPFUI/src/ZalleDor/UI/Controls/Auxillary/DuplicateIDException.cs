using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls.Auxillary
{
/// <summary>
/// Theed exception class for duplicate id caching
/// </summary>
	public class DuplicateIDException : ApplicationException
	{
		/// <summary>
		/// Id of the control
		/// </summary>
		public ControlId ID{get; private set;}
		/// <summary>
		/// Cached control
		/// </summary>
		public Control Old{get; private set;}
		/// <summary>
		/// New control being cached that conflicts with the old one
		/// </summary>
		public Control New{get; private set;}

		/// <summary>
		/// Calls id.ToString() while building the message, so a null id throws before the exception
		/// exists. Both controls are kept so a handler can compare the cached one with the rejected
		/// one.
		/// </summary>
		public DuplicateIDException( ControlId id, Control oldCtrl, Control newCtrl ):base(String.Format("The id '{0}' already contains in control cache!",id.ToString())){
			this.ID = id;
			this.Old = oldCtrl;
			this.New = newCtrl;
		}
	}
}
