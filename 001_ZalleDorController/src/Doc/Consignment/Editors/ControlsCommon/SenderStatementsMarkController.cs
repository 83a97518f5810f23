/*
 * Moves accumulation station, transplan number, export/import agreement number, locomotive kind
 * and sender track number between a consignment view model and the edit view. The constructor
 * builds two locomotive lists from the same "LOCOM" domain, one labelled by Meaning and one by
 * MeaningUA. CreateViewModelFromDocument records the document type, and FillFields later reads it
 * to choose the list, so the view model must be created before fields are filled. CaptureView
 * attaches the station code handlers, ReleaseView detaches them, and UpdateViewModel copies the
 * controls back into the view model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Editors.GU.Controls;



namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon
{
      internal class SenderStatementsMarkController : BlockEditController
      {
           /// <summary>
           /// Each pair holds a display label and the domain item; the UA array is built the same
           /// way but labelled with MeaningUA.
           /// </summary>
           readonly Cons<string, object>[] LocomotiveKinds;
           readonly Cons<string, object>[] LocomotiveKindsUA;

           private static readonly ControlId StnAccumulationCode = ControlId.Intern("ID_STATION_ACCUMULATION_CODE");
           
         
           private static readonly ControlId StnAccumulationName = ControlId.Intern("ID_STATION_ACCUMULATION_NAME");
           private static readonly ControlId StnAccumulationBtn  = ControlId.Intern("ID_STATION_ACCUMULATION_BTN");
           private static readonly ControlId NumberExpImp        = ControlId.Intern("ID_NUMBER_EXPORT_IMPORT");
           protected static readonly ControlId TransplanNum      = ControlId.Intern("ID_TRANSPLAN_NUM");
           private static readonly ControlId Locomotive          = ControlId.Intern("ID_LOCOM");
           private static readonly ControlId SenderTrackNumber   = ControlId.Intern("ID_BRANCH");
           
           /// <summary>
           /// Filled only by CreateViewModelFromDocument; InitLocomotiveKindsInfo reads docType to
           /// pick the combo box labels.
           /// </summary>
           private DocumentGeneralCategory docCategory;
           private DocumentGeneralType docType;
         

  
           public SenderStatementsMarkController(IController Parent, IPickerProvider nsiProvider)
                : base(Parent, nsiProvider)
           {
                // Each domain item is mapped to a pair of its Meaning, cast to string, and the
                // item itself boxed as object.
                LocomotiveKinds = Profile.NsiStorage.FiniteDomains
                    .Find("LOCOM")
                    .Map(x => Cons.Make((string)x.Meaning, (object)x)).ToArray();

                LocomotiveKindsUA = Profile.NsiStorage.FiniteDomains
                  .Find("LOCOM")
                  .Map(x => Cons.Make((string)x.MeaningUA, (object)x)).ToArray();
           }
           
           public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
           {
               // Both out fields are overwritten on every call, so they always reflect the
               // document last loaded.
               ArmConsignmentDocument.GetDocumentTypeCategory(doc, out docType, out docCategory);
               var viewModel = SenderStatementsMarkViewModel.FromDocument(doc);
               return viewModel;
           }
         
  
           protected override IConsignmentEditView CaptureView(IConsignmentEditView view)
           {
                // ReleaseView detaches these handlers with the same Bind.ToControl arguments, so
                // the pairs must stay in step.
                view.LostFocus += Bind.ToControl(StnAccumulationCode, CompleteStnAccumulation);
                view.ButtonClicked += Bind.ToControl(StnAccumulationBtn, SelectStnAccumulation);
                view.InitTextBox(StnAccumulationCode, 6, true);
                view.InitTextBox(SenderTrackNumber, 35, false);
               
                return base.CaptureView(view);
           }

          private void SelectStnAccumulation(ControlId id)
          {
               // A null result leaves both station fields as they were.
               var result=View.SelectAccumulationStationNsiLoads(_NsiProvider);
               if (result!=null)
               {
                    View.SetString(StnAccumulationCode, result.Code);
                    View.SetString(StnAccumulationName, result.Name);
               }
          }
          private void CompleteStnAccumulation(ControlId id)
          {
               // An empty code skips the lookup, so the name field is not touched.
               if (!String.IsNullOrEmpty(View.String(StnAccumulationCode)))
                    View.CompleteByCodeAndRw(StnAccumulationCode, StnAccumulationName, null, Profile.NsiStorage.Stations, "22");
          }
          
          protected override IConsignmentEditView ReleaseView(IConsignmentEditView view)
           {
                view.LostFocus -= Bind.ToControl(StnAccumulationCode, CompleteStnAccumulation);
                view.ButtonClicked -= Bind.ToControl(StnAccumulationBtn, SelectStnAccumulation); 
          
                return base.ReleaseView(view);
           }
           protected override void FillFields()
           {
               // The combo box is filled first because SetChoice below selects an item from that
               // list.
               InitLocomotiveKindsInfo();
               var viewModel = ViewModel as SenderStatementsMarkViewModel;
               View.SetString(StnAccumulationCode, viewModel.StnAccumulationCode);
               View.SetString(StnAccumulationName, viewModel.StnAccumulationName);
               
               View.SetString(TransplanNum, viewModel.TransplanNum);
               View.SetString(NumberExpImp, viewModel.NumberAggreementExport);
                 
               if (viewModel.Locomotive != null)
               {
                  // The view model keeps the locomotive as the item's integer Value turned into
                  // text, so a stored "3" selects the item whose Value is 3; the lookup uses
                  // LocomotiveKinds whichever labels are shown.
                  View.SetChoice(Locomotive, LocomotiveKinds.First(x => x.Value.DuckProperty<int>("Value").ToString() == viewModel.Locomotive).Value);
               }
 
               View.SetString(SenderTrackNumber,viewModel.SenderTrackNumber);
         
           }

           private void InitLocomotiveKindsInfo()
           {
               if (docType == DocumentGeneralType.internalTransportation)
                   View.InitComboBox(Locomotive, LocomotiveKindsUA);
               else
                   View.InitComboBox(Locomotive, LocomotiveKinds);
           }
 
           public override void UpdateViewModel()
           {
               var viewModel = ViewModel as SenderStatementsMarkViewModel;
             
               
               viewModel.StnAccumulationCode = View.String(StnAccumulationCode);
               viewModel.StnAccumulationName = View.String(StnAccumulationName);
               viewModel.NumberAggreementExport = View.String(NumberExpImp);
               viewModel.TransplanNum = View.String(TransplanNum);
               // With no selection, the previously stored Locomotive value is kept rather than
               // cleared.
               if (View.Choice(Locomotive)!=null)
                    viewModel.Locomotive = View.Choice(Locomotive).DuckProperty<int>("Value").ToString();
              
               viewModel.SenderTrackNumber = View.String(SenderTrackNumber);
               // Reassigns the same instance it read from ViewModel, after updating it in place.
               ViewModel = viewModel;
               
           }

  
           public override IEnumerable<Message> GetLogicalErrors()
           {
                // Adds no checks of its own, so only the base controller's errors are returned.
                return base.GetLogicalErrors();
           }
      }
}
