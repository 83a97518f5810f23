using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Controls.Auxillary;
using ZalleDor.Util;
using ZalleDor.Dom;

namespace ZalleDor.UI
{
	/// <summary>
	/// Базовый контрол
	/// </summary>
	public class BaseControl : UserControl, IView
	{
		#region Windows API

		/// <summary>
		/// Windows paint message number. WndProc drops it while repainting is switched off.
		/// </summary>
		private const int WM_PAINT = 0x000F;

		#endregion Windows API
		/// <summary>
		/// Every event starts with an empty handler, so it can be raised without a null check, even
		/// when nobody has subscribed.
		/// </summary>
		public event EventHandler ViewCreated = (c, e) => { };
		public event EventHandler ViewClosed = (c, e) => { };
		public event EventHandler ViewShown = (c, e) => { };

		public event ViewEvent GotFocus = c => { };
		public event ViewEvent LostFocus = c => { };

		public event ViewEvent TextChanged = c => { };
		public event ViewEvent TextEntered = c => { };

		public event ViewEvent MouseHover = c => { };
		public event ViewEvent EnterPress = c => { };

		public event ViewEvent CurrentItemChanged = c => { };

		public event ViewEvent FlagChanged = c => { };

		public event ViewEvent ButtonClicked = c => { };

		public event ViewEvent SelectionChanged = c => { };

		public event EventHandler ViewClosing = (c, e) => { };
		/// <summary>
		/// Конструктор по умолчанию
		/// </summary>
		public BaseControl()
		{
			InitializeComponent();

			// Double buffering, combined with UserPaint and AllPaintingInWmPaint, routes all
			// painting through WM_PAINT. That is the message WndProc holds back during
			// BeginUpdate.
			this.DoubleBuffered = true;
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);

			// Events from the manager are re-raised as this control's own events, so subscribers
			// only need to know the view and not the manager.
			Manager = new ByIDManager();
			Manager.ButtonClicked += new ViewEvent(Manager_ButtonClicked);

			Manager.LostFocus += c => LostFocus(c);
			Manager.TextChanged += c => TextChanged(c);
			Manager.GotFocus += c => GotFocus(c);
			Manager.CurrentItemChanged += c => CurrentItemChanged(c);
			Manager.FlagChanged += c => FlagChanged(c);
			Manager.SelectionChanged += c => SelectionChanged(c);
			Manager.TextEntered += c => TextEntered(c);
			Manager.MouseHover += c => MouseHover(c);
			Manager.EnterPress += c => EnterPress(c);

			// HandleCreated can fire more than once if the window handle is recreated. ViewCreated
			// is guarded so it is raised only on the first creation.
			HandleCreated += MaybeEmitViewCreated;
			// ViewShown is raised on every handle creation, not just the first. IView.Show raises
			// it as well, so handlers may receive it more than once.
			HandleCreated += (x, y) => { ViewShown(x, y); };
			// Also raised when a handle is destroyed only to be recreated, so it does not by
			// itself mean the view is gone for good.
			HandleDestroyed += (x, y) => ViewClosed(x, y);
		}

		void Manager_ButtonClicked(ControlId id)
		{
			ButtonClicked(id);
		}

		/// <summary>
		/// The constructor never calls this. A derived control calls it once its child controls
		/// exist, so that the manager is attached to this control and its children.
		/// </summary>
		protected void FinishIntialization()
		{
			Manager.Attach(this);
		}

		/// <summary>
		/// ViewShown is raised before the control becomes visible. Focus comes last because a
		/// control cannot take focus while it is hidden.
		/// </summary>
		void IView.Show()
		{
			ViewShown(this, EventArgs.Empty);
			BringToFront();
			Visible = true;
			IsShown = true;
			Focus();
		}

		void IView.Hide()
		{
			SendToBack();
			Visible = false;
			IsShown = false;
		}

		/// <summary>
		/// Tracks only IView.Show and IView.Hide. Setting Visible directly leaves this flag
		/// unchanged.
		/// </summary>
		public Boolean IsShown { get; private set; }

		public Boolean IsVisible()
		{
			return Visible;
		}

		/// <summary>
		/// Возвращает true, если контрол активен
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public Boolean IsEnabled(ControlId id)
		{
			return Manager.IsEnabled(id);
		}

		/// <summary>
		/// Установить фокус ввода на элемент
		/// </summary>
		/// <param name="id"></param>
		public void SetFocus(ControlId id)
		{
			Manager.SetFocus(id);
		}

		/// <summary>
		/// Начинает обновление интерфейса
		/// </summary>
		public void BeginUpdate()
		{
			DisableRepaint();
		}

		/// <summary>
		/// Заканчивает обновление интерфейса
		/// </summary>
		public void EndUpdate()
		{
			EnableRepaint();
		}

		/// <summary>
		/// Получить значение флага (например, состояние кнопки - нажата, не нажата)
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public Boolean Flag(ControlId id)
		{
			return Manager.Flag(id);
		}

		/// <summary>
		/// Возвращает выбранное значение в комбо-боксе
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public Object Choice(ControlId id)
		{
			var value = Manager.Choice(id);
			return value;
		}

		/// <summary>
		/// Получить из контрола Data_grid необходимый набор данных
		/// </summary>
		/// <param name="id">ID контрола.</param>
		/// <returns></returns>
		public List<WagonsDateFilterInfo> GetRecordFromDataGridView(ControlId id)
		{
			return Manager.GetRecordFromDataGridView(id);
		}

		/// <summary>
		/// Возвращает текст выбранного значения в комбо-боксе
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public String ChoiceString(ControlId id)
		{
			return Manager.ChoiceString(id);
		}

		/// <summary>
		/// Возвращает индекс (порядок) выбранного значения в комбо-боксе
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public Int32 ChoiceIndex(ControlId id)
		{
			return Manager.ChoiceIndex(id);
		}

		/// <summary>
		/// Вернуть список выбранных элементов в ListBox
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public Boolean[] FromCheckedToArray(ControlId id)
		{
			return Manager.FromCheckedToArray(id);
		}

		/// <summary>
		/// Возвращает строковое значение текстового поля
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public String String(ControlId id)
		{
			return Manager.String(id);
		}

		/// <summary>
		/// Возвращает флаг, указывающий, viden or not
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public Boolean VisibleFlag(ControlId id)
		{
			return Manager.VisibleFlag(id);
		}

		/// <summary>
		/// Возвращает числовое значение из текстового поля
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public Decimal Number(ControlId id)
		{
			return Manager.Number(id);
		}

		/// <summary>
		/// Выполняет установку числового значения в текстовом поле
		/// </summary>
		/// <param name="id"></param>
		/// <param name="value"></param>
		public void SetNumber(ControlId id, Decimal value)
		{
			Manager.SetNumber(id, value);
		}

		public Object Object(ControlId id)
		{
			return Manager.Object(id);
		}

		public void SetObject(ControlId id, Object value)
		{
			Manager.SetObject(id, value);
		}

		public void SetTreeView(ControlId id, List<string> items)
		{
			Manager.SetTreeView(id, items);
		}
		public string GetChoosenTreeNode(ControlId id)
		{
			return Manager.GetChoosenTreeNode(id);
		}
		public void SetObject(ControlId id, Object value, Object parent)
		{
			Manager.SetObject(id, value, parent);
		}

		/// <summary>
		/// Возвращает данные из календаря контрола DateTimePicker
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public DateTime? DateTime(ControlId id)
		{
			return Manager.DateTime(id);
		}

		/// <summary>
		/// Выполняет установку значения в CheckBox
		/// </summary>
		/// <param name="id"></param>
		/// <param name="value"></param>
		public void SetFlag(ControlId id, Boolean value)
		{
			Manager.SetFlag(id, value);
		}

		/// <summary>
		/// Выполняет установку значения в CheckBox по индексу
		/// </summary>
		/// <param name="id"></param>
		/// <param name="value"></param>
		public void SetFlagByIndexCheckedListBox(ControlId id, Int32 index, Boolean value)
		{
			Manager.SetFlagByIndexCheckedListBox(id, index, value);
		}

		public Control GetControlByID(ControlId id)
		{
			return Manager.GetControlByID(id);
		}
		/// <summary>
		/// Выполняет установку выбранного значения
		/// </summary>
		/// <param name="id"></param>
		/// <param name="value"></param>
		public void SetChoice(ControlId id, Object value)
		{
			Manager.SetChoice(id, value);
		}

		public void SetChoiceText(ControlId id, String value)
		{
			Manager.SetChoiceText(id, value);
		}

		/// <summary>
		/// Выполняет установку выбранного значения
		/// </summary>
		/// <param name="id"></param>
		/// <param name="index"></param>
		public void SetChoiceIndex(ControlId id, Int32 index)
		{
			Manager.SetChoiceIndex(id, index);
		}

		/// <summary>
		/// Выполняет установку строкового значения в текстовом поле
		/// </summary>
		/// <param name="id"></param>
		/// <param name="value"></param>
		public void SetString(ControlId id, String value)
		{
			Manager.SetString(id, value);
		}

		/// <summary>
		/// Выполняет установку строкового значения в календаре поля DateTimePicker
		/// </summary>
		/// <param name="id"></param>
		/// <param name="value"></param>
		public void SetDateTimePicker(ControlId id, Nullable<DateTime> value)
		{
			Manager.SetDateTimePicker(id, value);
		}

		/// <summary>
		/// Выполняет установку строкового значения в текстовом поле
		/// </summary>
		/// <param name="id"></param>
		/// <param name="value"></param>
		public void SetDateTime(ControlId id, Nullable<DateTime> value)
		{
			Manager.SetDateTime(id, value);
		}

		/// <summary>
		/// Выполняет установку строкового значения в текстовом поле
		/// </summary>
		/// <param name="id"></param>
		/// <param name="value"></param>
		public void SetDateTime(ControlId id, String value)
		{
			Manager.SetDateTime(id, value);
		}

		/// <summary>
		/// Выполняет установку параметров для текстового поля
		/// </summary>
		/// <param name="id"></param>
		/// <param name="maxChars"></param>
		/// <param name="allowNumberOnly"></param>
		public void InitTextBox(ControlId id, Int32 maxChars, Boolean allowNumberOnly)
		{
			Manager.InitTextBox(id, maxChars, allowNumberOnly);
		}

		public void InitTextBoxToDecimal(ControlId id, Boolean allowNumberOnly, Int32 maxIntegerDigits, Int32 maxDecimalDigits)
		{
			Manager.InitTextBoxToDecimal(id, allowNumberOnly, maxIntegerDigits, maxDecimalDigits);
		}

		public void InitIntNumberTextBox(ControlId id, Int32 maxChars)
		{
			Manager.InitIntNumberTextBox(id, maxChars);
		}

		public void InitNumberWithCommaTextBox(ControlId id, Int32 maxChars)
		{
			Manager.InitNumberWithCommaTextBox(id, maxChars);
		}

		public Boolean GetComboBoxDroppedDown(ControlId id)
		{
			return Manager.GetComboBoxDroppedDown(id);
		}

		public void SetComboBoxDroppedDown(ControlId id, Boolean DroppedDown)
		{
			Manager.SetComboBoxDroppedDown(id, DroppedDown);
		}

		/// <summary>
		/// Выполняет инициализацию комбо-бокса
		/// </summary>
		/// <param name="id"></param>
		/// <param name="initor"></param>
		public void InitComboBox(ControlId id, IEnumerable<Cons<String, Object>> initor)
		{
			Manager.InitComboBox(id, initor);
		}

		public void InitComboBox(ControlId id, IEnumerable<Cons<String, Object>> initor, Boolean WithSort)
		{
			Manager.InitComboBox(id, initor, WithSort);
		}
		
		/// <summary>
		/// Возвращает true, если контрол только для чтения
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public Boolean IsReadonly(ControlId id)
		{
			return Manager.IsReadonly(id);
		}

		/// <summary>
		/// Возвращает индекс по выбранному тексту
		/// </summary>
		/// <param name="id"></param>
		/// <param name="name"></param>
		/// <returns></returns>
		public Int32 GetIndexByText(ControlId id, String name)
		{
			return Manager.GetIndexByText(id, name);
		}

		public void SetPositionInTable(ControlId table, ControlId id, Int32 row, Int32 column)
		{
			Manager.SetPositionInTable(table, id, row, column);
		}

		/// <summary>
		/// Выполняет установку флага ReadOnly у текст бокса
		/// </summary>
		/// <param name="id"></param>
		/// <param name="value"></param>
		public void SetReadonly(ControlId id, Boolean value)
		{
			Manager.SetReadonly(id, value);
		}

		/// <summary>
		/// Выполняет установку видимости у заданного контрола
		/// </summary>
		/// <param name="id"></param>
		/// <param name="value"></param>
		public void SetVisible(ControlId id, Boolean value)
		{
			Manager.SetVisible(id, value);
		}

		/// <summary>
		/// Возвращает true, если контрол виден
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public Boolean IsVisible(ControlId id)
		{
			return Manager.IsVisible(id);
		}

		public void SetTop(ControlId id, Int32 value)
		{
			Manager.SetTop(id, value);
		}
		public void SetHeight(ControlId id, Int32 value)
		{
			Manager.SetHeight(id, value);
		}
		public Int32 GetTop(ControlId id)
		{
			return Manager.GetTop(id);
		}
		public Int32 GetHeight(ControlId id)
		{
			return Manager.GetHeight(id);
		}

		/// <summary>
		/// Выполняет установку доступности ввода данных для текст бокса
		/// </summary>
		/// <param name="id"></param>
		/// <param name="value"></param>
		public void SetEnabled(ControlId id, Boolean value)
		{
			Manager.SetEnabled(id, value);
		}

		public void SetSelectionText(ControlId id, Int32 length)
		{
			Manager.SetSelectionText(id, length);
		}

		/// <summary>
		/// Устанавливает список записей в чек-боксе.
		/// </summary>
		/// <param name="id">Id элемента.</param>
		/// <param name="list">Список нужных записей.</param>
		public void SetListCheckedListBox(ControlId id, object[] list)
		{
			Manager.SetListCheckedListBox(id, list);
		}

		public void SetCheckEnable(ControlId id, Boolean isEnabled)
		{
			Manager.SetCheckEnable(id, isEnabled);
		}
		public void CleanChecked(ControlId id)
		{
			Manager.CleanChecked(id);
		}

		/// <summary>
		/// Добавляет row в таблицу
		/// </summary>
		/// <param name="id"></param>
		/// <param name="row"></param>
		public void AddRow(ControlId id, IEnumerable<Object> row)
		{
			Manager.AddRow(id, row);
		}

		/// <summary>
		/// Удаляет строку по индексу
		/// </summary>
		/// <param name="id"></param>
		/// <param name="index"></param>
		public void DeleteRow(ControlId id, Int32 index)
		{
			Manager.DeleteRow(id, index);
		}

		/// <summary>
		/// Обновляет строку с индексом index,заменяя его значениями из row
		/// </summary>
		/// <param name="id"></param>
		/// <param name="index"></param>
		/// <param name="row"></param>
		public void UpdateRow(ControlId id, Int32 index, IEnumerable<Object> row)
		{
			Manager.UpdateRow(id, index, row);
		}

		/// <summary>
		/// Настраивает DataGridView
		/// </summary>
		/// <param name="id"></param>
		/// <param name="ColumnName"></param>
		/// <param name="initor"></param>
		public void InitColumnDataSource(ControlId id, String ColumnName, IEnumerable<Cons<String, Object>> initor)
		{
			Manager.InitColumnDataSource(id, ColumnName, initor);
		}

		/// <summary>
		/// Вывод данных в табличную форму, реализовано с помощью DataGridView для отображения отфильтрованных данных по вагонам
		/// </summary>
		/// <param name="id"></param>
		/// <param name="viewData"></param>
		public void InitDataGridView(ControlId id, IEnumerable<WagonsDateFilterInfo> viewData)
		{
			Manager.InitDataGridView(id, viewData);
		}

		/// <summary>
		/// Переопределение метода для отображения данных с помощью ListView.
		/// </summary>
		/// <param name="id">Id контрола.</param>
		/// <param name="disp"></param>
		public void InitDataGridView(ControlId id, Boolean disp)
		{
			Manager.InitDataGridView(id, disp);
		}

		/// <summary>
		/// Выполняет установку имени файла для контрола View
		/// </summary>
		/// <param name="id"></param>
		/// <param name="path"></param>
		public void SetFileName(ControlId id, String path)
		{
			Manager.SetFileName(id, path);
		}

		#region Превент обновления

		/// <summary>
		/// While _AllowRepaint is false, WM_PAINT is swallowed and never reaches the base class.
		/// Every other message passes through unchanged.
		/// </summary>
		protected override void WndProc(ref System.Windows.Forms.Message m)
		{
			if (m.Msg == WM_PAINT)
			{
				// The flag is read under the same lock that EnableRepaint and DisableRepaint take.
				lock (this._AllowRepaintLock)
				{
					if (this._AllowRepaint)
					{
						base.WndProc(ref m);
					}
				}
			}
			else
			{
				base.WndProc(ref m);
			}
		}
		private Boolean _AllowRepaint = true;
		private Object _AllowRepaintLock = new Object();
		protected void EnableRepaint()
		{
			lock (this._AllowRepaintLock)
			{
				this._AllowRepaint = true;
			}
		}

		protected void DisableRepaint()
		{
			lock (this._AllowRepaintLock)
			{
				this._AllowRepaint = false;
			}
		}

		#endregion Превент обновления
		/// <summary>
		/// Protected and settable, so a derived control can replace the manager. Forwarders created
		/// in the constructor stay subscribed to the original one.
		/// </summary>
		protected ByIDManager Manager { get; set; }

		#region Подрасный код
		/// <summary>
		/// Set only after ViewCreated has run. If a handler throws, the event will be raised again
		/// on the next handle creation.
		/// </summary>
		private Boolean _Created = false;
		private void MaybeEmitViewCreated(Object sender, EventArgs e)
		{
			if (!_Created)
			{
				ViewCreated(sender, e);
				_Created = true;
			}
		}

		public void SetRadioButton(ControlId id, Boolean value)
		{
			Manager.SetRadioButton(id, value);
		}

		public Boolean IsChecked(ControlId id)
		{
			return Manager.IsChecked(id);
		}
		/// <summary>
		/// Внедряет пользовательский код для настройки внешнего вида дочерней 
		/// формы
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// BaseControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "BaseControl";
			this.Size = new System.Drawing.Size(179, 150);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Располагает контролы управления вертикально друг за другом: Второй Контрол встает под первым по координате Height и смещается по горизонтали на координату Left
		/// </summary>
		/// <param name="first">Первый контрол</param>
		/// <param name="second">Второй контрол</param>
		public static void OrderControlsVert(Control first, Control second)
		{
			// Only Top is changed; Left is left as it was. With no first control, the top is 25
			// scaled by the DPI height factor. For example, a factor of 1.5 gives (Int32)37.5 =
			// 37.
			second.Top = (first != null) ? first.Top + first.Height : (Int32)(25 * ViewManager.DpiScale.Height);
		}

		/// <summary>
		/// Располагает контролы управления горизонтально друг за другом: Второй Контрол встает за первым по координате Width и смещается по вертикали на координату Top
		/// </summary>
		/// <param name="first">Первый контрол</param>
		/// <param name="second">Второй контрол</param>
		public static void OrderControlsHor(Control first, Control second)
		{
			// Only Left is changed. With no first control, the second control goes to the left
			// edge, 0.
			second.Left = (first != null) ? first.Left + first.Width : 0;
		}

		/// <summary>
		/// Располагает контролы управления вертикально друг за другом: Второй Контрол встает под первым по координате Height и смещается по горизонтали на координату Left
		/// </summary>
		/// <param name="controls">Массив контролов, которые нужно расположить</param>
		public static void OrderControlsVert(params Control[] controls)
		{
			// Starts at 1 and places each control against the previous one, which has already been
			// moved. Arrays of zero or one element are left unchanged.
			for (Int32 i = 1; i < controls.Length; i++)
			{
				OrderControlsVert(controls[i - 1], controls[i]);
			}
		}

		/// <summary>
		/// Располагает контролы управления горизонтально друг за другом: Второй Контрол встает за первым по координате Width и смещается по вертикали на координату Top
		/// </summary>
		/// <param name="controls">Массив контролов, которые нужно расположить</param>
		public static void OrderControlsHor(params Control[] controls)
		{
			for (Int32 i = 1; i < controls.Length; i++)
			{
				OrderControlsHor(controls[i - 1], controls[i]);
			}
		}

		/// <summary>
		/// Растягивает первые контролы до предельно возможной высоты, чтобы вторые контролы имели высоту такую же как и первые, то есть выравнивает их по высоте
		/// </summary>
		/// <param name="init">Первые контролы, 
		/// которые нужно растянуть, чтобы вторые имели их высоту</param>
		/// <param name="target">Вторые контролы, которые имеют фиксированную высоту загодя</param>
		public static void AlignControlsVert(Control[] init, params Control[] target)
		{
			// Each control that has a minimum height is first shrunk to it. The last control of
			// the shorter group is then stretched so both groups have the same total height.
			// Example: init 30+40=70 and target 20+20=40 make the last target 70-(40-20)=50. Equal
			// totals, or an empty shorter group, change nothing further.
			Int32 firstHeight = 0;
			Int32 secondHeight = 0;
			for (Int32 i = 0; i < init.Length; i++)
			{
				if (init[i].MinimumSize.Height > 0) init[i].Height = init[i].MinimumSize.Height;
				firstHeight += init[i].Height;
			}
			for (Int32 i = 0; i < target.Length; i++)
			{
				if (target[i].MinimumSize.Height > 0) target[i].Height = target[i].MinimumSize.Height;
				secondHeight += target[i].Height;
			}

			if ((firstHeight > secondHeight) && (target.Length != 0)) target[target.Length - 1].Height = firstHeight - (secondHeight - target[target.Length - 1].Height); else
				if ((firstHeight < secondHeight) && (init.Length != 0)) init[init.Length - 1].Height = secondHeight - (firstHeight - init[init.Length - 1].Height);
		}

		/// <summary>
		/// Растягивает первые контролы до предельно возможной ширины, чтобы вторые контролы имели ширину такую же как и первые, то есть выравнивает их по ширине
		/// </summary>
		/// <param name="init">Первые контролы, 
		/// которые нужно растянуть, чтобы вторые имели их ширину</param>
		/// <param name="target">Вторые контролы, которые имеют фиксированную ширину загодя</param>
		public static void AlignControlsHor(Control[] init, params Control[] target)
		{
			// The last target control gets whatever width is left after the other targets.
			// Example: init 100+50=150 and targets 60 and x give x=150-60=90. target must not be
			// empty, because its last element is always assigned.
			Int32 width = 0;
			for (Int32 i = 0; i < init.Length; i++)
			{
				if (init[i].MinimumSize.Width > 0) init[i].Width = init[i].MinimumSize.Width;
				width += init[i].Width;
			}
			// The last target is excluded both from the minimum-size reset and from the
			// subtraction, since it receives the remainder.
			for (Int32 i = 0; i < target.Length - 1; i++)
			{
				if (target[i].MinimumSize.Width > 0) target[i].Width = target[i].MinimumSize.Width;
				width -= target[i].Width;
			}
			target[target.Length - 1].Width = width;
		}

		/// <summary>
		/// Рисует рамку контрола
		/// </summary>
		/// <param name="ctrl"></param>
		/// <param name="e"></param>
		public static void BorderControl(Control ctrl, PaintEventArgs e)
		{
			// Создать Pen.
			int penWidth = 1;
			// The rectangle is one pen width narrower and shorter because DrawRectangle covers
			// Width+1 by Height+1 pixels. For a 100x50 client area, a 99x49 rectangle keeps the
			// right and bottom edges inside pixels 0..99 and 0..49.
			using (Pen pen = new Pen(Color.Black, penWidth))
			{
				// Получиьт прамоугольник, охватывающий контрол o.
				Rectangle ctrlRect = ctrl.ClientRectangle;

				// Изменить ctrlRect, чтобы рисовать контрол инуть границ
				// прямоугольника.
				Rectangle rect = new Rectangle(ctrlRect.Left, ctrlRect.Top,
					ctrlRect.Width - penWidth, ctrlRect.Height - penWidth);

				// рисовать рамку
				e.Graphics.DrawRectangle(pen, rect);
			}
		}

		public void SuspandLayout(ControlId id)
		{
			Manager.SuspandLayout(id);
		}

		public void ResumeLayout(ControlId id)
		{
			Manager.ResumeLayout(id);
		}

		#endregion

		public void InitTemperatureBox(ControlId id, int maxChars)
		{
			Manager.InitTemperaturetBox(id, maxChars);
		}

		public int GetRowCount(ControlId id)
		{
			return Manager.GetRowCount(id);
		}

		public void SetVisibleColumn(ControlId id, String column, Boolean isVisible)
		{
			Manager.SetVisibleColumn(id, column, isVisible); 
		}
	}
}
