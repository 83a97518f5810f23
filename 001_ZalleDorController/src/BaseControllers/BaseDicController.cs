/*
 * Base controller for a reference-list picker. It loads records through an async query command,
 * converts them to view rows, filters them by a full-text search, and shows the view modally so
 * the user can choose one value. The constructor creates the view, wires its events and locks it;
 * DoStart runs the first load, and DataReady unlocks the view once rows arrive. Selection changes
 * update Info, and a confirmed dialog replaces it with GetDetails(). Form and table settings are
 * loaded when the view is created and saved when it closes, so Settings is dereferenced by those
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Threading;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util.Ext;
using ZalleDor.Controller.Auxillary;

namespace ZalleDor.Controller.BaseControllers
{
	internal abstract class BaseDicController<DataType, ViewType> : BaseController, INsiViewData
		where ViewType : View<ViewType, DataType>, new()
	{
		#region Инициализация
		private DataType _SelectedValue;
		public BaseDicController(IController parent)
			: base(parent)
		{
			View = CreateNsiViewer();
			View.DataSource = _Source;
			View.SelectionChanged += View_SelectionChanged;

			View.ViewCreated += View_ViewCreated;
			View.ViewClosed += View_SaveSettings;

			View.FilterChanged += UpdateSource;
			// ViewClosed is subscribed twice: settings are saved first, then the search text is
			// cleared, so the next showing starts unfiltered.
			View.ViewClosed += new EventHandler(View_ViewClosed);
			View.IsAllow += isAllow;
			// The view stays locked until DataReady delivers a result set.
			View.Lock();
		}

		void View_AdditionalFilterClear(object sender, EventArgs e)
		{
			ReloadData();
		}
		void View_ViewClosed(object sender, EventArgs e)
		{
			FilterString = "";
		}
		protected virtual INsiPickView CreateNsiViewer()
		{
			return ViewManager.NsiPickerView();
		}
		protected virtual INsiPickView CreateNsiPack2Viewer()
		{
			return ViewManager.NsiPickerPack2View();
		}

		protected override void DoStart()
		{
			ReloadData();
		}
		#endregion

		public DataType Info { get; private set; }
		public string Name { get; protected set; }

		protected virtual string AdditionalFiltr()
		{
			return "";
		}

		#region Загрузка данных
		protected abstract DataType GetDetails();
		protected abstract IAsyncCommand<IEnumerable<DataType>> DataQueryCommand { get; }

		protected void ReloadData()
		{
			var cmd = DataQueryCommand;
			// DataReady is subscribed before CleanupCommand, so the rows are applied before the
			// handlers are detached; detaching keeps a reused command from gathering duplicate
			// handlers across reloads.
			cmd.Done += DataReady;
			cmd.Done += CleanupCommand;

			cmd.ProgressChanged += NotifyProgress;
			cmd.Perform();
		}
		protected void ReloadData(IAsyncCommand<IEnumerable<DataType>> cmd)
		{
			cmd.Done += DataReady;
			cmd.Done += CleanupCommand;

			cmd.ProgressChanged += NotifyProgress;
			cmd.Perform();
		}

		private void NotifyProgress(object sender, ProgressChangedEventArgs e)
		{
			View.SetProgress(e.ProgressPercentage);
		}
		private void CleanupCommand(object sender, EventArgs<IEnumerable<DataType>> e)
		{
			// A finished load also drops any value passed to DoAsk(DataType), so View_ViewCreated
			// has nothing left to locate after it.
			_SelectedValue = default(DataType);
			var cmd = sender as IAsyncCommand<IEnumerable<DataType>>;
			if (cmd != null)
			{
				cmd.Done -= DataReady;
				cmd.Done -= CleanupCommand;
				cmd.ProgressChanged -= NotifyProgress;
			}
		}
		#endregion

		#region Показ справочника с выбором и получением результата
		public ModalResult Ask()
		{
			return Ask("");
		}
		public ModalResult Ask(string searchString)
		{
			return DoAsk(searchString);
		}

		public ModalResult Ask(DataType selectedValue)
		{
			return DoAsk(selectedValue);
		}

		public bool ButtonsHide
		{
			set { _ButtonsHide = value; }
		}
		bool _ButtonsHide = false;

		protected virtual ModalResult DoAsk(string searchString)
		{
			View.Caption = Name;
			View.ButtonsHided = _ButtonsHide;
			// When the search text matches a loaded row, the first match is passed to the DataType
			// overload so it is preselected in the view; otherwise the view opens with nothing
			// preselected.
			if (Data != null)
			{
				var checkItem = Data.Where(FullTextSearch.SearchPredicate<ViewType>(searchString ?? "", false)).FirstOrDefault();
				if (checkItem != null && checkItem.Source != null)
				{
					return DoAsk(checkItem.Source);
				}
			}

			var result = View.ShowModal();
			if (result == ModalResult.OK)
				Info = GetDetails();
			return result;
		}
		protected virtual ModalResult DoAsk(DataType selectedValue)
		{
			// Held only while the modal view is open: View_ViewCreated reads it to position the
			// cursor, and it is reset once ShowModal returns.
			_SelectedValue = selectedValue;
			View.Caption = Name;
			View.ButtonsHided = _ButtonsHide;
			var result = View.ShowModal();
			if (result == ModalResult.OK)
				Info = GetDetails();
			_SelectedValue = default(DataType);
			return result;
		}
		#endregion

		protected virtual IEnumerable<ViewType> SearchData(string text)
		{
			return Data.Where(FullTextSearch.SearchPredicate<ViewType>(text ?? "", false));
		}

		EventWaitHandle ewh = new EventWaitHandle(false, EventResetMode.AutoReset);
		private EnumerableSource<ViewType> _Source = new EnumerableSource<ViewType>();

		IEnumerable<ViewType> _Data = null;
		private IEnumerable<ViewType> Data
		{
			get { return _Data; }
		}
		public virtual object GetData(Func<DataType, bool> isTrue)
		{
			// Only rows that DataReady has stored by the time Perform returns are searched; with
			// no completed load, null is returned.
			ReloadData();
			if (Data == null)
				return null;

			var checkItem = Data.FirstOrDefault(x => isTrue(x.Source));
			return checkItem == null ? null : (object)checkItem.Source;
		}

		protected INsiPickFormSettings Settings { get; set; }
		void DataReady(object sender, EventArgs<IEnumerable<DataType>> e)
		{
			// Records must pass AdditionalFilter before conversion. The current search text is
			// then reapplied and the source is bound again, so the grid shows the new rows.
			_Data = View<ViewType, DataType>.Convert(ApplyAdditionalFilter(e.Data));
			View.Unlock();
			UpdateSource(this, new EventArgs<string>(FilterString));

			View.DataSource = _Source;
			View.LoadSettings(Settings.Table);
		}

		IEnumerable<DataType> ApplyAdditionalFilter(IEnumerable<DataType> source)
		{
			return source.Cast<DataType>().Where(data => AdditionalFilter(data));
		}

		protected virtual bool AdditionalFilter(DataType action)
		{
			return true;
		}

		void UpdateSource(object sender, EventArgs<string> e)
		{
			FilterString = e.Data;
			if (_Data == null)
				return;

			var left = SearchData(FilterString);
			// An empty search result is swapped for an empty BindingList instead of binding the
			// empty query itself.
			_Source.Data = left.Count() == 0 ? new BindingList<ViewType>() : left;
		}
		public void UpdateSource()
		{
			// Shows every loaded row and ignores the search text; before the first load it does
			// nothing.
			if (_Data == null)
				return;
			_Source.Data = _Data;
		}
		bool isAllow(object item)
		{
			return IsAllow(item as ViewType);
		}
		protected virtual bool IsAllow(ViewType item)
		{
			return true;
		}

		#region Отображение данных
		protected INsiPickView View { get; set; }
		protected abstract bool CompareViews(ViewType value, ViewType rhs);

		string FilterString { get; set; }
		#endregion

		#region Обработка событий с модели просмотра справочника
		private void View_SelectionChanged(object x, EventArgs<object> y)
		{
			// A selection that is not a ViewType row, including null, leaves Info unchanged.
			if (y.Data is ViewType)
			{
				Info = (y.Data as ViewType).Source;
			}
		}


		void View_ViewCreated(object a, EventArgs b)
		{
			View.LoadSettings(Settings.Form);
			View.LoadSettings(Settings.Table);
			UpdateSource(this, new EventArgs<string>(FilterString));
			if (_SelectedValue != null)
			{
				// The preselected value is converted to a view row, and the cursor moves to the
				// first row that CompareViews reports as equal to it.
				var viewItem = View<ViewType, DataType>.Convert(_SelectedValue);
				View.Locate(x => x is ViewType && CompareViews(viewItem, x as ViewType));
			}
		}
		void View_SaveSettings(object a, EventArgs b)
		{
			View.SaveSettings(Settings.Table);
			View.SaveSettings(Settings.Form);
		}
		#endregion
	}
}
