/*
 * Control-id view contract in which controls are numbered by int rather than ControlId. State,
 * text, choices and initialisers are set per control number, and errors are reported through
 * IErrorsView.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Editor
{
	/// <summary>
	/// Real values are Invisible 0, ReadOnly 1, NoManual 2 and FullService 3. The aliases reuse
	/// them, so SetState(id, Disabled) cannot be told apart from Invisible.
	/// </summary>
	public enum ControlState
	{
		Invisible,
		ReadOnly,
		NoManual,
		FullService,
		// Назви, під якими стан передають види
		Disabled = Invisible,
		ReadOnlyGrid = NoManual,
		Normal = FullService
	}

	public interface IErrorsView
	{
		bool HasErrors(MessagePriority eqOrHigherThan);
		void UpdateErrors(IEnumerable<ArmcoreError> errors);
	}

	/// <summary>
	/// Both delegates identify the control by int and pass the WinForms Control that raised the
	/// message.
	/// </summary>
	public delegate void WindowMessage(Control sender, int controlId);
	public delegate void WindowKeyMessage(Control sender, int controlId, uint key);

	public interface IArmcoreCompatibleView
	{
		event WindowMessage GotFocus;
   		event WindowMessage LostFocus;
   		event WindowKeyMessage KeyPressed;
		event WindowMessage ButtonClicked;
		event WindowMessage SelectionChanged;
		event WindowMessage ItemChanged;
   		
   		void Show();
   		void Hide();
   		void Refresh();
		Form ParentWindow();
   		void Reset();
		void BeginFlushing();

		void EndFlushing();
   		void KillFocus();

		void SetFocus(int controlId);
   		void SetText(int controlId, string text);
		void SetChoice(int controlId, int choice);

		string GetText(int controlId);
		int GetChoice(int controlId);
	
		void SetState(int controlId, ControlState state);

		bool InitComboBox(int controlId, IEnumerable<KeyValuePair<int, string>> dict);
		bool InitEditor(int controlId, uint maxChars, bool numberOnly);
		bool InitAllowedChars(int controlId, string allowedChars);
		bool InitListControl(int controlId, ListControlInitor initor);
		bool InitDateTime(int controlId, string viewFmt, string convFmt);
		bool InitTreeView(int controlId, TreeViewInitor initor);

		
		IErrorsView ErrorsView {get;}

	}

	public interface IDictColumn : IComparable
	{
		string Name { get; set; }
	}

}

namespace ZalleDor.UI.Interface
{
	/// <summary>
	/// Unchecked is 0, Checked 1 and Grayed 2. Code in this namespace or its child namespaces
	/// resolves a bare CheckState here even with System.Windows.Forms imported, because enclosing
	/// namespaces are searched before file-level using directives.
	/// </summary>
	public enum CheckState
	{
		Unchecked,
		Checked,
		Grayed
	}
}
