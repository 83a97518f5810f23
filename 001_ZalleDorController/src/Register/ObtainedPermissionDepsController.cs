/*
 * Lists the dependent records of one obtained permission in a table. Assigning CurrentPermits
 * stores the document and calls FillFields. QueryData then asks PermitsStorage for the deps of
 * that permission's Id, or returns null when no permission or no Id is set. Row selection is
 * passed to the base handler and then re-raised through the SelectedRow event. Table settings come
 * from SettingsSimple, which the owning register controller assigns when its view is captured.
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
	internal class ObtainedPermissionDepsController:
		Doc.Consignment.TableViewController<PermitsGrantedDepsDocument, PermitsGrantedDepsView>
	{

		/// <summary>
		/// Initialised with an empty delegate so raising it needs no null check.
		/// </summary>
		public event EventHandler<ZalleDor.Util.EventArgs<object>> SelectedRow = delegate { };
		private ObtainedPermissionsPartialConsignmentDocument _CurrentPermits;
		public ObtainedPermissionsPartialConsignmentDocument CurrentPermits 
		{
			get { return _CurrentPermits; }
			set {

			   _CurrentPermits = value; FillFields();
			}
		}


		protected override void DoSetSelectedRow(object sender, ZalleDor.Util.EventArgs<object> ev)
		{
			base.DoSetSelectedRow(sender, ev);
			SelectedRow(sender, ev);
		}
		
		#region  Table Data source

		public ObtainedPermissionDepsController(IController parent)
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
				return Profile.PermitsStorage.GetAllDeps(_CurrentPermits.Id,false,true);
			return null;
		}


		#endregion

		
		protected override void CellContentClick(object sender, ZalleDor.Util.EventArgs<string> e)
		{
			base.CellContentClick(sender,e);
		}

		#endregion
		

		#region Service methods

		private static readonly ControlId _TableId = ControlId.Intern("ID_OBTAINED_DEPS_TABLE");
		protected override ControlId DoGetTableId() { return _TableId; }
		#endregion
	}
}
