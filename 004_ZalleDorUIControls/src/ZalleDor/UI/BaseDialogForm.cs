/*
 * A modal dialog that opens through ShowDialog, keeps the outcome as a ModalResult, and shows
 * validation messages next to the controls that the inherited Manager finds by ID. Messages are
 * kept in one list that also serves enumeration. Each message goes to the error or the warning
 * provider according to its priority. Both providers are created in InitializeComponent, so they
 * exist before any message call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Controls.Auxillary;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.UI
{
	/// <summary>
	/// Базовая модальная форма
	/// </summary>
	internal class BaseDialogForm : BaseForm, IModalView, IView, IMessageDisplay, IEnumerable<Message>
	{
		/// <summary>
		/// Конструктор по умолчанию
		/// </summary>
		public BaseDialogForm() 
		{
			InitializeComponent();
		}

		#region IModalView Members

		/// <summary>
		/// Показывает модальную форму 
		/// </summary>
		/// <returns></returns>
		public ModalResult ShowModal()
		{
			// ShowDialog blocks until the form closes, and the converted result is kept in Result
			// for callers to read later.
			var result = ShowDialog();
			Result = result.ToModalResult();
			return Result;
		}

		/// <summary>
		/// Возвращает или задает заголовок формы
		/// </summary>
		public String Caption
		{
			get { return base.Text; }
			set { base.Text = value; }
		}

		/// <summary>
		/// Выполняет загрузку настроек
		/// </summary>
		/// <param name="settings"></param>
		public new void LoadSettings(IFormSettings settings)
		{
			((Form)this).LoadSettings(settings);
		}

		/// <summary>
		/// Выполняет сохранение настроек
		/// </summary>
		/// <param name="settings"></param>
		public new void SaveSettings(IFormSettings settings)
		{
			settings.SaveSettings((Form)this);
		}

		public ModalResult Result { get; private set; }

		void IModalView.Close()
		{
			// On a modal form, setting DialogResult ends the ShowDialog call in ShowModal, and
			// ShowModal then records this Cancel as its result.
			DialogResult = DialogResult.Cancel;
			Visible = false;
		}

		public Boolean IsVisible()
		{
			return Visible;
		}

		#endregion IModalView Members

		#region IMesageDispaly Members
		internal System.Windows.Forms.ErrorProvider errorProvider;

		internal System.Windows.Forms.ErrorProvider warningProvider;

		internal System.ComponentModel.Container components;
		/// <summary>
		/// Очищает сообщения
		/// </summary>
		public void ClearMessages()
		{
			errorProvider.Clear();
			warningProvider.Clear();
			messages.Clear();
		}

		/// <summary>
		/// Добавляет сообщение
		/// </summary>
		/// <param name="msg"></param>
		public void AddMessage(Message msg)
		{
			// A message whose ID matches no control is neither shown nor stored, so it will not
			// appear when the messages are enumerated.
			var ctrl = Manager.GetControlByID(msg.ID);
			if (ctrl != null)
			{
				// SetError replaces that provider's earlier text for the same control.
				if (msg.Priority == MessagePriority.Warning) warningProvider.SetError(ctrl, msg.Description); else
					errorProvider.SetError(ctrl, msg.Description);
				messages.Add(msg);
			}
		}

		/// <summary>
		/// Удаляет сообщение
		/// </summary>
		/// <param name="msg"></param>
		public void RemoveMessage(Message msg)
		{
			var ctrl = Manager.GetControlByID(msg.ID);
			if (ctrl != null)
			{
				messages.Remove(msg);
				// The first message still stored for the same control decides which icon stays.
				// For example, if an error and then a warning were added for one control, removing
				// the error shows the warning.
				var m = messages.Find(x => x.ID == msg.ID);
				if (m != null)
				{
					if (m.Priority == MessagePriority.Warning)
					{
						errorProvider.SetError(ctrl, string.Empty);
						warningProvider.SetError(ctrl, m.Description);
					}
					else
					{
						warningProvider.SetError(ctrl, string.Empty);
						errorProvider.SetError(ctrl, m.Description);
					}
				}
				else
				{
					// If no message is left for the control, both icons are cleared.
					warningProvider.SetError(ctrl, string.Empty);
					errorProvider.SetError(ctrl, string.Empty);
				}
			}
		}

		protected List<Message> messages = new List<Message>();

		#endregion IMesageDispaly Members


		#region IEnumerable<Message> Members

		public IEnumerator<Message> GetEnumerator()
		{
			return messages.GetEnumerator();
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return messages.GetEnumerator();
		}

		#endregion

		/// <summary>
		/// Внедряет пользовательский код для настройки внешнего вида дочерней 
		/// формы
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseDialogForm));
			this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.warningProvider = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.warningProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// errorProvider
			// 
			this.errorProvider.BlinkRate = 250;
			this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errorProvider.ContainerControl = this;
			this.errorProvider.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider.Icon")));
			// 
			// warningProvider
			// 
			this.warningProvider.BlinkRate = 250;
			this.warningProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.warningProvider.ContainerControl = this;
			this.warningProvider.Icon = ((System.Drawing.Icon)(resources.GetObject("warningProvider.Icon")));
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.warningProvider)).EndInit();
			this.ResumeLayout(false);

		}

		#region IView Members

		/// <summary>
		/// Shows the form without blocking, unlike ShowModal.
		/// </summary>
		void IView.Show()
		{
			base.Show();
		}

		void IView.Hide()
		{
			Hide();
		}

		#endregion IView Members
	}
}
