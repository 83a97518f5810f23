/*
 * Drives the contracting-carrier block of a CIM/SMGS consignment editor by moving field values
 * between a CarrierDataViewModelEdit and the view, and by filling related name, railway and
 * station fields from the NSI storage as the user types or picks codes. CaptureView sets up the
 * code text boxes and subscribes the handlers, and ReleaseView unsubscribes them. FillFields
 * pushes the view model into the view, and UpdateViewModel reads every field back. Two child table
 * controllers, one for border stations and one for carriers, are held and added to Controllers.
 * The CarrierAutoSet flag fills the carrier table from the border-station rows, and changing the
 * contracting carrier code switches which field groups are read-only, depending on whether the
 * carrier's country is a CIM country.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Dom.Armcore;
using ZalleDor.ViewModel;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Storage.Interface;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Editors.CIMSMGS;
using ZalleDor.Controller.Auxillary;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS.Controls
{
	
	/// <summary>
	/// Block controller for the carrier statement; the view-model type it works with is fixed by
	/// CreateViewModelFromDocument.
	/// </summary>
	internal class CarrierStatementController : BlockEditController
	{
		/// <summary>
		/// Kept so HandlerContractingCarrierBtnClick can cast it to the carrier picker; the railway
		/// and station pickers below are given _NsiProvider instead.
		/// </summary>
		private IPickerProvider NsiProvider;

		/// <summary>
		/// Stores both table controllers and adds them to Controllers, the border-station table
		/// first and the carrier table second; HandlerCarrierAutoSet later reads rows from the
		/// first and passes them to the second.
		/// </summary>
		public CarrierStatementController(IController Parent, IPickerProvider nsiProvider, TableCarrierCIMSMGSController tblController, TableNearBorderStationCIMSMGSController TableBorderCIMSMGSStationCtrl)
			: base(Parent, nsiProvider)
		{
            NsiProvider = nsiProvider;
			this.TableCarrierCtrl = tblController;
			this.TableBorderStationCtrl = TableBorderCIMSMGSStationCtrl;
			this.Controllers.Add(this.TableBorderStationCtrl);
			this.Controllers.Add(this.TableCarrierCtrl);
		}
		
		/// <summary>
		/// FillFields and UpdateViewModel cast ViewModel to CarrierDataViewModelEdit, so the view
		/// model has to come from here.
		/// </summary>
		public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
		{
			return CarrierDataViewModelEdit.FromDocument(doc);
		}
		
		/// <summary>
		/// Interned control identifiers shared by every instance; each names a field, button, flag
		/// or table in the view that the handlers read or write, and the same id must be used when
		/// subscribing in CaptureView and unsubscribing in ReleaseView.
		/// </summary>
		private static readonly ControlId ContractingCarrierBtn = ControlId.Intern("ID_CIM_RESPONSIBLE_PERSON_BTN");
		private static readonly ControlId ContractingCarrierName = ControlId.Intern("ID_CIM_RESPONSIBLE_PERSON_NAME");
		private static readonly ControlId ContractingCarrierCode = ControlId.Intern("ID_CIM_RESPONSIBLE_PERSON_CODE");
		private static readonly ControlId ContractingCarrierAddress = ControlId.Intern("ID_CONTRACTING_CARRIER_ADDRESS");
		private static readonly ControlId ContractingCarrierStationStartCode = ControlId.Intern("ID_CONTRACTING_CARRIER_STATION_START_ESR"); 
		private static readonly ControlId ContractingCarrierStationStartName = ControlId.Intern("ID_CONTRACTING_CARRIER_STATION_START_NAME");
		private static readonly ControlId ContractingCarrierStationStartBtn = ControlId.Intern("ID_CONTRACTING_CARRIER_STATION_START_BTN");
      	private static readonly ControlId CCStartRailwaySmgsCode = ControlId.Intern("ID_CC_START_RAILWAY_SMGS_CODE");		
	    private static readonly ControlId CCStartRailwaySmgsName = ControlId.Intern("ID_CC_START_RAILWAY_SMGS_NAME");        		
		private static readonly ControlId CCStartRailwaySmgsBtn = ControlId.Intern("ID_CC_START_RAILWAY_SMGS_BTN");
		private static readonly ControlId ContractingCarrierStationEndCode = ControlId.Intern("ID_CONTRACTING_CARRIER_STATION_END_ESR");
		private static readonly ControlId ContractingCarrierStationEndName = ControlId.Intern("ID_CONTRACTING_CARRIER_STATION_END_NAME");
		private static readonly ControlId ContractingCarrierStationEndBtn = ControlId.Intern("ID_CONTRACTING_CARRIER_STATION_END_BTN");
		private static readonly ControlId CCEndRailwaySmgsCode = ControlId.Intern("ID_CC_END_RAILWAY_SMGS_CODE");		
		private static readonly ControlId CCEndRailwaySmgsName = ControlId.Intern("ID_CC_END_RAILWAY_SMGS_NAME");		
		private static readonly ControlId CCEndRailwaySmgsBtn = ControlId.Intern("ID_CC_END_RAILWAY_SMGS_BTN");		
		private static readonly ControlId OtherCarriersText = ControlId.Intern("ID_OTHER_CARRIER_NAME");		
		private static readonly ControlId OtherCarriersTable = ControlId.Intern("ID_OTHER_CARRIER");	
		/// <summary>
		/// The four departure and four delivery agent code fields have no handlers; they are only
		/// copied between view and view model.
		/// </summary>
		private static readonly ControlId Carrier1Departure = ControlId.Intern("ID_CIM_DEP_AGENT_CODE_1");				
		private static readonly ControlId Carrier2Departure = ControlId.Intern("ID_CIM_DEP_AGENT_CODE_2");				
		private static readonly ControlId Carrier3Departure = ControlId.Intern("ID_CIM_DEP_AGENT_CODE_3");				
		private static readonly ControlId Carrier4Departure = ControlId.Intern("ID_CIM_DEP_AGENT_CODE_4");				
		private static readonly ControlId Carrier1Deliver = ControlId.Intern("ID_CIM_ARR_AGENT_CODE_1");				
		private static readonly ControlId Carrier2Deliver = ControlId.Intern("ID_CIM_ARR_AGENT_CODE_2");				
		private static readonly ControlId Carrier3Deliver = ControlId.Intern("ID_CIM_ARR_AGENT_CODE_3");				
		private static readonly ControlId Carrier4Deliver = ControlId.Intern("ID_CIM_ARR_AGENT_CODE_4");					
		private static readonly ControlId IsNonExpertSystem = ControlId.Intern("ID_CIM_NONEXPERT_SYSTEM");
		private static readonly ControlId BoardsTable = ControlId.Intern("ID_NEAR_BOARDS_STATION_CIMSMGS");

		/// <summary>
		/// Receives the carrier names computed from the border-station rows when the CarrierAutoSet
		/// flag is checked.
		/// </summary>
		private TableCarrierCIMSMGSController TableCarrierCtrl { get; set; }
		private TableNearBorderStationCIMSMGSController TableBorderStationCtrl {get;set;}

		/// <summary>
		/// Detaches the handlers that CaptureView attached, pairing each control id with the same
		/// handler method, and returns the same view instance.
		/// </summary>
		protected override IConsignmentView ReleaseView(IConsignmentView view)
		{
			view.LostFocus -= Bind.ToControl(ContractingCarrierCode, HandlerontractingCarrierCodeLostFocus);
			view.ButtonClicked -= Bind.ToControl(ContractingCarrierBtn, HandlerContractingCarrierBtnClick);
			view.ButtonClicked -= Bind.ToControl(ContractingCarrierStationStartBtn, HandlerContractingCarrierStationStartBtnClick);
			view.ButtonClicked -= Bind.ToControl(ContractingCarrierStationStartBtn, HandlerContractingCarrierStationStartBtnClick);
			view.ButtonClicked -= Bind.ToControl(ContractingCarrierStationEndBtn, HandlerContractingCarrierStationEndBtnClick);
			view.LostFocus -= Bind.ToControl(ContractingCarrierStationStartCode, HandlerContractingCarrierStationStartCodeLostFocus);
			view.LostFocus -= Bind.ToControl(ContractingCarrierStationEndCode, HandlerContractingCarrierStationEndCodeLostFocus);
			view.TextChanged -= Bind.ToControl(ContractingCarrierStationStartCode, HandlerContractingCarrierStationStartCodeTextChanged);
			view.TextChanged -= Bind.ToControl(ContractingCarrierStationEndCode, HandlerContractingCarrierStationEndCodeTextChanged);
			
			view.ButtonClicked -= Bind.ToControl(CCStartRailwaySmgsBtn, HandlerCCStartRailwaySmgsBtnClick);			
			view.ButtonClicked -= Bind.ToControl(CCEndRailwaySmgsBtn, HandlerCCEndRailwaySmgsBtnClick);			
			view.LostFocus -= Bind.ToControl(CCStartRailwaySmgsCode, HandlerCCStartRailwaySmgsCodeLostFocus);
			view.LostFocus -= Bind.ToControl(CCEndRailwaySmgsCode, HandlerCCEndRailwaySmgsCodeLostFocus);
			view.TextChanged -= Bind.ToControl(CCStartRailwaySmgsCode, HandlerCCStartRailwaySmgsCodeTextChanged);			
			view.TextChanged -= Bind.ToControl(CCEndRailwaySmgsCode, HandlerCCEndRailwaySmgsCodeTextChanged);
			view.TextChanged -= Bind.ToControl(ContractingCarrierCode, HandleContractingCarrierCodeTextChanged);
			view.FlagChanged -= Bind.ToControl(ControlsDictionary.CarrierAutoSet, HandlerCarrierAutoSet);
            return view;
		}
		
		
		/// <summary>
		/// The name and address fields are forced read-only whatever isEnabled is, so they can be
		/// changed only by lookups and pickers. The other-carriers text and the other-carriers
		/// table are made visible in opposite states: FillFields passes true, which shows the table
		/// and hides the free text.
		/// </summary>
		private void SetEnabledNewBlank(IConsignmentView view, bool isEnabled)
		{
			view.SetEnabled(ContractingCarrierAddress, isEnabled);
			View.SetReadonly(ContractingCarrierAddress, true);
			view.SetEnabled(ContractingCarrierStationStartCode, isEnabled);
			view.SetEnabled(ContractingCarrierStationStartName, isEnabled);
			view.SetReadonly(ContractingCarrierStationStartName, true);
			view.SetEnabled(ContractingCarrierStationStartBtn, isEnabled);
			
			view.SetEnabled(ContractingCarrierStationEndCode, isEnabled);
			view.SetEnabled(ContractingCarrierStationEndName, isEnabled);
			view.SetReadonly(ContractingCarrierStationEndName, true);
			view.SetEnabled(ContractingCarrierStationEndBtn, isEnabled);

			view.SetEnabled(CCStartRailwaySmgsCode, isEnabled);			
			view.SetEnabled(CCStartRailwaySmgsName, isEnabled);			
			view.SetEnabled(CCStartRailwaySmgsBtn, isEnabled);			
			
			view.SetEnabled(CCEndRailwaySmgsCode, isEnabled);			
			view.SetEnabled(CCEndRailwaySmgsName, isEnabled);			
			view.SetEnabled(CCEndRailwaySmgsBtn, isEnabled);
			
			view.SetVisible(OtherCarriersText,!isEnabled);
			view.SetVisible(OtherCarriersTable, isEnabled);
		}
		
		/// <summary>
		/// Sets up the carrier code box with 4, the two railway code boxes with 2 and the two
		/// station code boxes with 6 as the second InitTextBox argument.
		/// </summary>
		protected override IConsignmentView CaptureView(IConsignmentView view)
		{			
			view.InitTextBox(ContractingCarrierCode, 4, true);
			view.InitTextBox(CCStartRailwaySmgsCode, 2, true); 			
			view.InitTextBox(CCEndRailwaySmgsCode, 2, true);
			view.InitTextBox(ContractingCarrierStationStartCode, 6, true);
			view.InitTextBox(ContractingCarrierStationEndCode, 6, true);
			// The flag is cleared before the FlagChanged handler is attached below, so this reset
			// cannot reach HandlerCarrierAutoSet.
			view.SetFlag(ControlsDictionary.CarrierAutoSet, false);
			
			view.LostFocus += Bind.ToControl(ContractingCarrierCode, HandlerontractingCarrierCodeLostFocus);
			view.ButtonClicked += Bind.ToControl(ContractingCarrierBtn, HandlerContractingCarrierBtnClick);
			view.TextChanged += Bind.ToControl(ContractingCarrierCode, HandleContractingCarrierCodeTextChanged);
			view.ButtonClicked += Bind.ToControl(ContractingCarrierStationStartBtn, HandlerContractingCarrierStationStartBtnClick);
			view.ButtonClicked += Bind.ToControl(ContractingCarrierStationEndBtn, HandlerContractingCarrierStationEndBtnClick);
			view.TextChanged += Bind.ToControl(ContractingCarrierStationStartCode, HandlerContractingCarrierStationStartCodeTextChanged);	
			view.TextChanged += Bind.ToControl(ContractingCarrierStationEndCode, HandlerContractingCarrierStationEndCodeTextChanged);	
			view.LostFocus += Bind.ToControl(ContractingCarrierStationStartCode, HandlerContractingCarrierStationStartCodeLostFocus);
			view.LostFocus += Bind.ToControl(ContractingCarrierStationEndCode, HandlerContractingCarrierStationEndCodeLostFocus);
			
			view.ButtonClicked += Bind.ToControl(CCStartRailwaySmgsBtn, HandlerCCStartRailwaySmgsBtnClick);			
			view.ButtonClicked += Bind.ToControl(CCEndRailwaySmgsBtn, HandlerCCEndRailwaySmgsBtnClick);			
			view.LostFocus += Bind.ToControl(CCStartRailwaySmgsCode, HandlerCCStartRailwaySmgsCodeLostFocus);
			view.TextChanged += Bind.ToControl(CCStartRailwaySmgsCode, HandlerCCStartRailwaySmgsCodeTextChanged);
			view.LostFocus += Bind.ToControl(CCEndRailwaySmgsCode, HandlerCCEndRailwaySmgsCodeLostFocus);		
			view.TextChanged += Bind.ToControl(CCEndRailwaySmgsCode, HandlerCCEndRailwaySmgsCodeTextChanged);
			
			view.FlagChanged += Bind.ToControl(ControlsDictionary.CarrierAutoSet, HandlerCarrierAutoSet);
			return view;
		}
		
		/// <summary>
		/// Acts only when the flag becomes checked; unchecking it leaves the carrier table as it
		/// is. With no border-station rows, a hint message is shown and the flag is cleared again.
		/// If that SetFlag raises FlagChanged, the handler finds the flag unchecked and returns
		/// without doing anything.
		/// </summary>
		private void HandlerCarrierAutoSet(ControlId id)
		{
			if(View.IsChecked(id))
			{
				// Rows come from the border-station table and are enriched in place by
				// SetStationInfo before the same list objects go to the carrier table.
				List<CarrierViewModelEdit> data_carrier = this.TableBorderStationCtrl.GetData();
				if(data_carrier != null && data_carrier.Count > 0)
				{
					SetStationInfo(data_carrier);
					this.TableCarrierCtrl.SetCarrierName(data_carrier, id);
				}
				else
				{
					this.ViewManager.MessageBox("Перевірте правильність внесення станцій прикордонних переходів або перейдіть в ручний режим заповнення", "Помилка", ModalResult.Ok, MessagePriority.Hint);
					View.SetFlag(id, false);
				}
			}
		}
		
		/// <summary>
		/// For each row, takes the first station matching CodeStartStation and the first matching
		/// CodeEndStation. A found start station sets the start name, its railway name, and Code,
		/// AdmStartStationCode and AdmCarrierCode, all from the station's Admin value. A found end
		/// station sets the end name, admin code and railway name. A code that matches nothing
		/// leaves that half of the row unchanged.
		/// </summary>
		private void SetStationInfo(List<CarrierViewModelEdit> data_carrier)
		{
			foreach (CarrierViewModelEdit cvm in data_carrier) 
			{
				StationBriefInfo stationStart = this.Profile.NsiStorage.Stations.ByCode(cvm.CodeStartStation).FirstOrDefault();
				StationBriefInfo stationEnd = this.Profile.NsiStorage.Stations.ByCode(cvm.CodeEndStation).FirstOrDefault();
	
				if(stationStart != null)
				{
					cvm.StartStation = stationStart.Name;
					cvm.Code = stationStart.Admin.ToString();
					cvm.AdmStartStationCode = stationStart.Admin.ToString();
				    cvm.AdmStartStationShortName = stationStart.RailwayName;
				    cvm.AdmCarrierCode = stationStart.Admin.ToString();
				}
				if(stationEnd != null)
				{
					cvm.EndStation = stationEnd.Name;
				    cvm.AdmEndStationCode = stationEnd.Admin.ToString();
				    cvm.AdmEndStationShortName = stationEnd.RailwayName;
				}
				
			}
		}
		
		/// <summary>
		/// Runs on every edit of the carrier code. A code with no carrier match returns before any
		/// field or read-only state changes. Otherwise the first SMGS railway for the carrier's
		/// country is written into both the start and end railway fields.
		/// </summary>
		private void HandleContractingCarrierCodeTextChanged(ControlId id)
		{
			CimSmgsCarrierBriefInfo cimSmgsCarrier = this.Profile.NsiStorage.CimSmgsCarrier.Find(View.String(ContractingCarrierCode)).FirstOrDefault();
			
			if(cimSmgsCarrier == null) return;
			
			SmgsRailwayBriefInfo cimSmgsRailway = this.Profile.NsiStorage.SmgsRailway.FindByCountry(cimSmgsCarrier.Country).FirstOrDefault();
			
			if(cimSmgsRailway != null)
			{
				View.SetString(CCStartRailwaySmgsCode, cimSmgsRailway.Code.ToString());
				View.SetString(CCStartRailwaySmgsName, cimSmgsRailway.ShortName.ToString());
				View.SetString(CCEndRailwaySmgsCode, cimSmgsRailway.Code.ToString());
				View.SetString(CCEndRailwaySmgsName, cimSmgsRailway.ShortName.ToString());
			}

            // For a non-CIM country the address is cleared and the railway values just written
            // stay. For a CIM country both station pairs and both railway pairs, including those
            // values, are emptied, and the station names are made read-only.
            bool isCIM = Profile.NsiStorage.Subsets.IsCimCountry(cimSmgsCarrier.Country);
			
            if (!isCIM)
            {
                View.SetString(ContractingCarrierAddress, string.Empty);
            }
            else
            {
                View.SetString(ContractingCarrierStationStartCode, string.Empty);
                View.SetString(ContractingCarrierStationStartName, string.Empty);
                View.SetString(ContractingCarrierStationEndCode, string.Empty);
                View.SetString(ContractingCarrierStationEndName, string.Empty);

                View.SetString(CCStartRailwaySmgsCode, string.Empty);
                View.SetString(CCStartRailwaySmgsName, string.Empty);
                View.SetString(CCEndRailwaySmgsCode, string.Empty);
                View.SetString(CCEndRailwaySmgsName, string.Empty);

                View.SetReadonly(ContractingCarrierStationStartName, true);
                View.SetReadonly(ContractingCarrierStationEndName, true);
            }

            // The read-only states mirror each other. A CIM country makes the address editable and
            // locks the station codes, station buttons, railway codes, names and buttons. A
            // non-CIM country locks the address and unlocks all of those.
            View.SetReadonly(ContractingCarrierAddress, !isCIM);

            View.SetReadonly(ContractingCarrierStationStartCode, isCIM);
			View.SetReadonly(ContractingCarrierStationStartBtn, isCIM);
			View.SetReadonly(ContractingCarrierStationEndCode, isCIM);
			View.SetReadonly(ContractingCarrierStationEndBtn, isCIM);	
          				
			View.SetReadonly(CCStartRailwaySmgsCode, isCIM);			
			View.SetReadonly(CCStartRailwaySmgsName, isCIM);			
			View.SetReadonly(CCStartRailwaySmgsBtn, isCIM);			
			View.SetReadonly(CCEndRailwaySmgsCode, isCIM);			
			View.SetReadonly(CCEndRailwaySmgsName, isCIM);			
			View.SetReadonly(CCEndRailwaySmgsBtn, isCIM);
		}
		
		/// <summary>
		/// The end station name becomes read-only exactly when IsTSAdmin returns true for the end
		/// railway code.
		/// </summary>
		private void HandlerCCEndRailwaySmgsCodeTextChanged(ControlId id)
		{
			View.SetReadonly(ContractingCarrierStationEndName, IsTSAdmin(CCEndRailwaySmgsCode));
		}

        /// <summary>
        /// Same rule as the end side: the start station name becomes read-only when IsTSAdmin
        /// returns true for the start railway code.
        /// </summary>
        private void HandlerCCStartRailwaySmgsCodeTextChanged(ControlId id)
		{
			View.SetReadonly(ContractingCarrierStationStartName, IsTSAdmin(CCStartRailwaySmgsCode));
		}        
        /// <summary>
        /// Looks up the railway from the code typed in the given control, then its administration
        /// by AdminCode. Returns true only when both are found and the administration's Ts equals
        /// 1; a missing railway or administration gives false.
        /// </summary>
        private bool IsTSAdmin(ControlId railwaySmgsCTRL)
		{	
		    SmgsRailwayBriefInfo smgsRailway = Profile.NsiStorage.SmgsRailway.Find(View.String(railwaySmgsCTRL)).FirstOrDefault();
		    if (smgsRailway == null) return false;
		    RailwayAdminBriefInfo railwayAdmin = Profile.NsiStorage.RailwayAdmin.Find(smgsRailway.AdminCode).FirstOrDefault();
		    return railwayAdmin != null && railwayAdmin.Ts == 1;
		    
		}

		
		
		/// <summary>
		/// For a non-empty end station code, finds the station by ByCode, then the first SMGS
		/// railway for the station's Admin, and copies that railway's code and short name into the
		/// end railway fields. An empty code, an unknown station or a missing railway leaves the
		/// railway fields as they were.
		/// </summary>
		private void HandlerContractingCarrierStationEndCodeTextChanged(ControlId id)
		{
			String station_code = View.String(ContractingCarrierStationEndCode);
			if(!String.IsNullOrEmpty(station_code))
	        {
				StationBriefInfo stationInfo = this.Profile.NsiStorage.Stations.ByCode(station_code).FirstOrDefault();
				if(stationInfo != null)
				{
	            	SmgsRailwayBriefInfo railwaySmgsInfo = Profile.NsiStorage.SmgsRailway.FindByAdmin(stationInfo.Admin.ToString()).FirstOrDefault();
	            	if(railwaySmgsInfo != null)
	            	{
	            		View.SetString(CCEndRailwaySmgsCode, railwaySmgsInfo.Code);
	            		View.SetString(CCEndRailwaySmgsName, railwaySmgsInfo.ShortName);
	            	}
				}
	        }			
		}
		
		/// <summary>
		/// Start-side counterpart of the end station handler, writing into the start railway
		/// fields.
		/// </summary>
		private void HandlerContractingCarrierStationStartCodeTextChanged(ControlId id)
		{
			String station_code = View.String(ContractingCarrierStationStartCode);
			if(!String.IsNullOrEmpty(station_code))
	        {
				StationBriefInfo stationInfo = this.Profile.NsiStorage.Stations.ByCode(station_code).FirstOrDefault();
				if(stationInfo != null)
				{
	            	SmgsRailwayBriefInfo railwaySmgsInfo = Profile.NsiStorage.SmgsRailway.FindByAdmin(stationInfo.Admin.ToString()).FirstOrDefault();
	            	if(railwaySmgsInfo != null)
	            	{
	            		View.SetString(CCStartRailwaySmgsCode, railwaySmgsInfo.Code);
	            		View.SetString(CCStartRailwaySmgsName, railwaySmgsInfo.ShortName);
	            	}
				}
	        }			
		}

		/// <summary>
		/// On leaving the end railway code, the name is refreshed from the directory, and it is
		/// blanked when no railway matches, which includes an empty code.
		/// </summary>
		private void HandlerCCEndRailwaySmgsCodeLostFocus(ControlId id)
		{
		    SmgsRailwayBriefInfo railwaySmgsInfo = 	Profile.NsiStorage.SmgsRailway.Find(View.String(CCEndRailwaySmgsCode)).FirstOrDefault();	
			if(railwaySmgsInfo != null)
		    	View.SetString(CCEndRailwaySmgsName, railwaySmgsInfo.ShortName);
			else 
		    	View.SetString(CCEndRailwaySmgsName, "");
		}	
		
		/// <summary>
		/// Same as the end railway handler, but for the start railway code and name.
		/// </summary>
		private void HandlerCCStartRailwaySmgsCodeLostFocus(ControlId id)
		{
		    SmgsRailwayBriefInfo railwaySmgsInfo = 	Profile.NsiStorage.SmgsRailway.Find(View.String(CCStartRailwaySmgsCode)).FirstOrDefault();	
			if(railwaySmgsInfo != null)
		    	View.SetString(CCStartRailwaySmgsName, railwaySmgsInfo.ShortName);
			else 
		    	View.SetString(CCStartRailwaySmgsName, "");
		}		
		
		/// <summary>
		/// Opens the SMGS railway administration picker, which writes into the end railway code and
		/// name controls.
		/// </summary>
		private void HandlerCCEndRailwaySmgsBtnClick(ControlId id)
		{
			NsiPickerExt.SelectSmgsRailwayAdmin(View, CCEndRailwaySmgsCode, CCEndRailwaySmgsName, this._NsiProvider);
		}
		
		/// <summary>
		/// Opens the same picker for the start railway code and name controls.
		/// </summary>
		private void HandlerCCStartRailwaySmgsBtnClick(ControlId id)
		{
			NsiPickerExt.SelectSmgsRailwayAdmin(View, CCStartRailwaySmgsCode, CCStartRailwaySmgsName, this._NsiProvider);
		}			
		
		
		/// <summary>
		/// An empty end station code clears the name. A non-empty one is looked up with
		/// FindByObjCode, which is a different lookup from the ByCode used on text change. An
		/// unknown code keeps whatever name is already shown.
		/// </summary>
		private void HandlerContractingCarrierStationEndCodeLostFocus(ControlId id)
		{
			string station_code = View.String(ContractingCarrierStationEndCode);
            if (string.IsNullOrEmpty(station_code))
            {
            	View.SetString(ContractingCarrierStationEndName, string.Empty);
            }            
            else
            {
                StationBriefInfo stationInfo = this.Profile.NsiStorage.Stations.FindByObjCode(station_code).FirstOrDefault();
                if (stationInfo != null)
                {
                    View.SetString(ContractingCarrierStationEndName, stationInfo.Name);
                }
            }		
		}	
		
		/// <summary>
		/// Start-side counterpart: an empty code clears the start name, and an unknown code leaves
		/// it unchanged.
		/// </summary>
		private void HandlerContractingCarrierStationStartCodeLostFocus(ControlId id)
		{
			string station_code = View.String(ContractingCarrierStationStartCode);
            if (string.IsNullOrEmpty(station_code))
            {
            	View.SetString(ContractingCarrierStationStartName, string.Empty);
            }
            else
            {
                StationBriefInfo stationInfo = this.Profile.NsiStorage.Stations.FindByObjCode(station_code).FirstOrDefault();
                if (stationInfo != null)
                {
                    View.SetString(ContractingCarrierStationStartName, stationInfo.Name);
                }
            }
		}		

		/// <summary>
		/// Passes the AdminCode of the railway in the start railway field to the station picker.
		/// The empty string is passed when that field is empty or its code matches no railway.
		/// </summary>
		private void HandlerContractingCarrierStationStartBtnClick(ControlId id)
		{
			SmgsRailwayBriefInfo smgs = null;
            if (!string.IsNullOrEmpty(View.String(CCStartRailwaySmgsCode)))
            {
                smgs = Profile.NsiStorage.SmgsRailway.Find(View.String(CCStartRailwaySmgsCode)).FirstOrDefault();
            }			
			NsiPickerExt.SelectStation(View, ContractingCarrierStationStartCode, ContractingCarrierStationStartName, null, this._NsiProvider, smgs != null ? smgs.AdminCode : "");
		}
		
		/// <summary>
		/// End-side counterpart, using the AdminCode of the railway in the end railway field.
		/// </summary>
		private void HandlerContractingCarrierStationEndBtnClick(ControlId id)
		{
			SmgsRailwayBriefInfo smgs = null;
            if (!string.IsNullOrEmpty(View.String(CCEndRailwaySmgsCode)))
            {
                smgs = Profile.NsiStorage.SmgsRailway.Find(View.String(CCEndRailwaySmgsCode)).FirstOrDefault();
            }
			NsiPickerExt.SelectStation(View, ContractingCarrierStationEndCode, ContractingCarrierStationEndName, null, this._NsiProvider, smgs != null ? smgs.AdminCode : "");
		}
		
		/// <summary>
		/// An empty carrier code returns without clearing the name. Otherwise the first carrier
		/// matching the code supplies the short name, and an unmatched code leaves the shown name
		/// unchanged.
		/// </summary>
		private void HandlerontractingCarrierCodeLostFocus(ControlId id)
		{
			string value = View.String(ContractingCarrierCode);
			if (String.IsNullOrEmpty(value))
            	return;
			
			IEnumerable<CimSmgsCarrierBriefInfo> senderRegionInfos = Profile.NsiStorage.CimSmgsCarrier.Find(value);
			if (senderRegionInfos != null && senderRegionInfos.Count() > 0)
            {
				CimSmgsCarrierBriefInfo senderRegionInfo = senderRegionInfos.FirstOrDefault();
                if (senderRegionInfo != null)
                {
                    View.SetString(ContractingCarrierName, senderRegionInfo.ShortName);
                }
            }
		}
		
		/// <summary>
		/// The cast throws InvalidCastException if NsiProvider does not implement
		/// INsiPickerProvider&lt;CimSmgsCarrierBriefInfo&gt;. A null answer from Ask leaves the
		/// code and name fields untouched.
		/// </summary>
		private void HandlerContractingCarrierBtnClick(ControlId id)
		{
			CimSmgsCarrierBriefInfo ContractingCarrierInfo = ((INsiPickerProvider<CimSmgsCarrierBriefInfo>)NsiProvider).Ask("");
			if (ContractingCarrierInfo != null)
			{
				// Writing the code here may trigger HandleContractingCarrierCodeTextChanged
				// through the view, which then sets the railway fields and read-only states for
				// the picked carrier.
				View.SetString(ContractingCarrierCode, ContractingCarrierInfo.Code.ToString());
                View.SetString(ContractingCarrierName, ContractingCarrierInfo.ShortName);
			}
		}

		
		/// <summary>
		/// Adds no checks of its own to the base controller's.
		/// </summary>
		public override IEnumerable<Message> GetLogicalErrors()
		{
			return base.GetLogicalErrors();
		}

		/// <summary>
		/// Enables the block first so the visibility and read-only setup is in place, then copies
		/// every stored value into the view.
		/// </summary>
		protected override void FillFields()
		{
			// ViewModel must be a CarrierDataViewModelEdit; otherwise vm is null and the first
			// property access below throws NullReferenceException.
			CarrierDataViewModelEdit vm = this.ViewModel as CarrierDataViewModelEdit; 

			bool isEnabled = true;
			SetEnabledNewBlank(View, isEnabled);
			// The carrier code is written before the station and railway fields. If the view
			// raises TextChanged on SetString, any values the code and station handlers put into
			// those fields are then overwritten by the stored ones.
			View.SetString(ContractingCarrierCode, vm.ContractingCarrierCode);
			View.SetString(ContractingCarrierName, vm.ContractingCarrierName);
			View.SetString(ContractingCarrierAddress, vm.ContractingCarrierAddress);
			View.SetString(ContractingCarrierStationStartCode, vm.ContractingCarrierStationStartCode);
			View.SetString(ContractingCarrierStationStartName, vm.ContractingCarrierStationStartName);

			View.SetString(CCStartRailwaySmgsCode, vm.CCStartRailwaySmgsCode);			
			View.SetString(CCStartRailwaySmgsName, vm.CCStartRailwaySmgsName);
						
			View.SetString(ContractingCarrierStationEndCode, vm.ContractingCarrierStationEndCode);
	        View.SetString(ContractingCarrierStationEndName, vm.ContractingCarrierStationEndName);
	        
			View.SetString(CCEndRailwaySmgsCode, vm.CCEndRailwaySmgsCode);			
			View.SetString(CCEndRailwaySmgsName, vm.CCEndRailwaySmgsName);	
						
			View.SetString(OtherCarriersText, vm.OtherCarriersText);
			
			View.SetString(Carrier1Departure, vm.Carrier1Departure);			
			View.SetString(Carrier2Departure, vm.Carrier2Departure);			
			View.SetString(Carrier3Departure, vm.Carrier3Departure);			
			View.SetString(Carrier4Departure, vm.Carrier4Departure);		
			View.SetString(Carrier1Deliver, vm.Carrier1Deliver);			
			View.SetString(Carrier2Deliver, vm.Carrier2Deliver);			
			View.SetString(Carrier3Deliver, vm.Carrier3Deliver);			
			View.SetString(Carrier4Deliver, vm.Carrier4Deliver);	
			// IsNonExpertSystem is nullable, so a null value leaves the flag in whatever state the
			// view already has.
			if (vm.IsNonExpertSystem != null)
				View.SetFlag(IsNonExpertSystem, vm.IsNonExpertSystem.Value);
	        
		}
		

		/// <summary>
		/// Reads every field back as currently shown. Names are taken from the view rather than
		/// looked up again, so a name left from an earlier lookup is stored as displayed.
		/// </summary>
		public override void UpdateViewModel() 
		{
			CarrierDataViewModelEdit vm = this.ViewModel as CarrierDataViewModelEdit;
			vm.ContractingCarrierCode = View.String(ContractingCarrierCode);
			vm.ContractingCarrierName = View.String(ContractingCarrierName);
			vm.ContractingCarrierAddress = View.String(ContractingCarrierAddress);
			vm.ContractingCarrierStationStartCode = View.String(ContractingCarrierStationStartCode);
			vm.ContractingCarrierStationStartName = View.String(ContractingCarrierStationStartName);
			
			vm.CCStartRailwaySmgsCode = View.String(CCStartRailwaySmgsCode); 			
			vm.CCStartRailwaySmgsName = View.String(CCStartRailwaySmgsName); 						
			vm.ContractingCarrierStationEndCode = View.String(ContractingCarrierStationEndCode);
			vm.ContractingCarrierStationEndName = View.String(ContractingCarrierStationEndName);
			vm.OtherCarriersText = View.String(OtherCarriersText);
			
			vm.CCEndRailwaySmgsCode = View.String(CCEndRailwaySmgsCode);			
			vm.CCEndRailwaySmgsName = View.String(CCEndRailwaySmgsName);
			
			vm.Carrier1Deliver = View.String(Carrier1Deliver);
			vm.Carrier2Deliver = View.String(Carrier2Deliver);
			vm.Carrier3Deliver = View.String(Carrier3Deliver);
			vm.Carrier4Deliver = View.String(Carrier4Deliver);
			
			vm.Carrier1Departure = View.String(Carrier1Departure);
			vm.Carrier2Departure = View.String(Carrier2Departure);
			vm.Carrier3Departure = View.String(Carrier3Departure);
			vm.Carrier4Departure = View.String(Carrier4Departure);
			// The flag is stored from View.Flag, so a value that was null when loaded can come
			// back as a definite value after a save.
			vm.IsNonExpertSystem = View.Flag(IsNonExpertSystem);
		}
		
	}
	
}
