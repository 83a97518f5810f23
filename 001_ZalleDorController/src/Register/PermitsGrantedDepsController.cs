/*
 * Lists the dependent records of one granted permission in a table, mirroring
 * ObtainedPermissionDepsController but querying the granted side. Assigning CurrentPermits stores
 * the document and calls FillFields. QueryData then reads the deps for its Id from PermitsStorage,
 * or returns null when unset. CurrentDeps exposes the selected row, and selection is re-raised
 * through SelectedRow. Double-clicking a row fetches its HTML print form from DocumentService and
 * opens it through PDF.DoView.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.Controller.Nsi;


namespace ZalleDor.Controller.Register
{	
	internal class PermitsGrantedDepsController:
		Doc.Consignment.TableViewController<PermitsGrantedDepsDocument, PermitsGrantedDepsView>
	{

		/// <summary>
		/// Empty default delegate, so the event can be raised without subscribers.
		/// </summary>
		public event EventHandler<ZalleDor.Util.EventArgs<object>> SelectedRow = delegate { };
		private GrantedPermissionsPartialDocument _CurrentPermits;
		public GrantedPermissionsPartialDocument CurrentPermits 
		{
			get { return _CurrentPermits; }
			set
			{

			   _CurrentPermits = value; 
				FillFields();
			}
		}

		public PermitsGrantedDepsDocument CurrentDeps { 
			get { return  SelectedEntityItem; }		
		}


		protected override void DoSetSelectedRow(object sender, ZalleDor.Util.EventArgs<object> ev)
		{
			base.DoSetSelectedRow(sender, ev);
			SelectedRow(sender, ev);
		}
		
		#region  Table Data source

		public PermitsGrantedDepsController(IController parent)
			:base(parent)
		{
			
		}

		#region Structure of table data

		protected override ZalleDor.UI.Interface.Settings.ITableSettings GetSettingSource()
		{
			return SettingsSimple.UI.GrantedPermissionDepsRegisterSettings;
		}

		protected override IEnumerable<PermitsGrantedDepsDocument> QueryData()
		{
			if(_CurrentPermits != null && _CurrentPermits.Id != null)
				return Profile.PermitsStorage.GetAllDeps(_CurrentPermits.Id,true,false);
			return null;
		}


		#endregion

		
		protected override void CellContentClick(object sender, ZalleDor.Util.EventArgs<string> e)
		{
			base.CellContentClick(sender,e);
		}

		/// <summary>
		/// Runs the single-click handling first, then returns early if no row is selected.
		/// </summary>
		protected override void CellContentDoubleClick(object sender, ZalleDor.Util.EventArgs<string> e)
		{
			base.CellContentClick(sender, e);
			
			if (SelectedEntityItem == null) return;

			Logger.Instance.Log(Logger.MessageType.LogAction,
								string.Format("Opening HTML view Permits Register DocNumber={0}, Id={1}",
											  SelectedEntityItem.DocumentNumber, SelectedEntityItem.Id));
			ISplashView __view = ViewManager.EditorSplashView();
			__view.SetMessage("Завантаження документа...");

			string patternString = Profile.DocumentService.PCM_PrintPermission(SelectedEntityItem.Id);
			// The file name is the document number with '/' replaced by '_', or the Id when the
			// number is null, plus ".html".
			PDF.DoView(System.Text.Encoding.UTF8.GetBytes(patternString),
				(SelectedEntityItem.DocumentNumber == null ? SelectedEntityItem.Id : SelectedEntityItem.DocumentNumber.Replace('/', '_')) + ".html");

			__view.SplashClose();
		}

		

		#endregion
		

		#region Service methods

		private static readonly ControlId _TableId = ControlId.Intern("ID_PERMITS_DEPS_TABLE");
		protected override ControlId DoGetTableId() { return _TableId; }
		#endregion
	}
}
