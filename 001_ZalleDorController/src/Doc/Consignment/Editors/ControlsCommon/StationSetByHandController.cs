/*
 * Edits a station's code, name and unified name by hand. InitCtrl stores the German-name flag,
 * attaches a view and assigns the station, whose setter fills the fields. The OK button copies the
 * text boxes back into that same StationBriefInfo object, so the caller's instance is changed in
 * place.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.Controller.Auxillary;

namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon
{
	internal class StationSetByHandController : BlockEditController
	{
		#region control id

		private static readonly ControlId StationCode = ControlId.Intern("ID_STATION_CODE");
		private static readonly ControlId StationName = ControlId.Intern("ID_STATION_NAME");
		private static readonly ControlId StationNameGer = ControlId.Intern("ID_STATION_NAME_GER");
		private static readonly ControlId StationNameGerLbl = ControlId.Intern("ID_STATION_NAME_GER_LBL");
		private static readonly ControlId OkBtn = ControlId.Intern("ID_OK_BTN");

		#endregion

		/// <summary>
		/// Backing field of CurrenStation; assigning it directly skips the FillFields call that the
		/// property setter makes.
		/// </summary>
		public StationBriefInfo _currenStation;
		private IView _view;
		private bool WithGerman;

		public StationSetByHandController(IController parent, IPickerProvider nsiProvider) : base(parent, nsiProvider) {}

		protected IView ReleaseView(IView view)
		{
			view.ButtonClicked -= OkBtn.ToControl(HandlerBtnOKClick);
			return view;
		}
		
		protected IView CaptureView(IView view)
        {
            view.InitTextBox(StationCode, 6, true);
            view.ButtonClicked += OkBtn.ToControl(HandlerBtnOKClick);

			return view;
		}

		private void HandlerBtnOKClick(ControlId id)
		{
			UpdateViewModel(); 
		}

		protected override void FillFields()
		{
			ViewCtrl.SetString(StationCode, CurrenStation.Code);
			ViewCtrl.SetString(StationName, CurrenStation.Name);
			ViewCtrl.SetString(StationNameGer, CurrenStation.ObjNameUnified);
			
			// The unified-name box and its label appear only when InitCtrl got withGerman true,
			// but the value is written either way.
			ViewCtrl.SetVisible(StationNameGer, WithGerman);
			ViewCtrl.SetVisible(StationNameGerLbl, WithGerman);
		}

		public override void UpdateViewModel()
		{
			CurrenStation.Code = ViewCtrl.String(StationCode);
			CurrenStation.Name = ViewCtrl.String(StationName);
			CurrenStation.ObjNameUnified = ViewCtrl.String(StationNameGer);
		}

		#region props

		public StationBriefInfo CurrenStation
		{
			get => _currenStation;
            set
            {
                _currenStation = value;

                if (value != null)
                    FillFields();
            }
		}

		private IView ViewCtrl
		{
			// The base View, when set, takes precedence over the locally attached _view for all
			// reads and writes.
			get => View ?? _view;
			set
			{
                // Unsubscribing the old view's OK handler stops a replaced view from still writing
                // into CurrenStation.
                if (_view != null)
                    ReleaseView(_view);

                _view = value;

                if (_view != null)
                    CaptureView(_view);
			}
		}

		#endregion

		internal void InitCtrl(IView view, StationBriefInfo currenStation, bool withGerman)
		{
			// WithGerman and the view must be set before CurrenStation, because its setter calls
			// FillFields, which reads the flag and writes through ViewCtrl.
			WithGerman = withGerman;
			ViewCtrl = view;
			CurrenStation = currenStation;
		}
	}
}
