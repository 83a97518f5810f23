/*
 * Splits a consignment's stamps and marks into two lists for a stamps table and a marks table.
 * CreateViewModelFromDocument builds a StampsViewModel and sorts the entries of StampsAndMarks
 * into Stamps or Marks by the Author of their reference entry in Profile.NsiStorage.StampAndMark.
 * FillFields then gives both child tables this controller's View, Settings and that one shared
 * model.
 */
using ZalleDor.UI.Interface;
using ZalleDor.Controller.Doc.Consignment.DataView;
using System;
using System.Linq;
using ZalleDor.Dom;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.GU;
using ZalleDor.ViewModel.DataView;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class StampsController : BlockController
    {
        /// <summary>
        /// Both children are created with this controller as parent but are not added to
        /// Controllers; they get their view, settings and model only through FillFields.
        /// </summary>
        private StampsTableController _StampsCtrl;
        private MarksTableController _MarksCtrl;

        public StampsController(IController parent) : base(parent)
        {
            _StampsCtrl = new StampsTableController(this);
            _MarksCtrl = new MarksTableController(this);
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return SeparateStamps(StampsViewModel.FromDocument(doc));
        }

        protected override void FillFields()
        {
            _StampsCtrl.View = View;
            _MarksCtrl.View = View;
            _StampsCtrl.Settings = Settings;
            _MarksCtrl.Settings = Settings;
            _StampsCtrl.ViewModel = ViewModel;
            _MarksCtrl.ViewModel = ViewModel;
        }


        /// <summary>
        /// On every call, the four flags on the shared StampAndMark storage are reset to false
        /// before any lookup.
        /// </summary>
        private StampsViewModel SeparateStamps(StampsViewModel viewModel)
        {
            Profile.NsiStorage.StampAndMark.IsSMGS2015 = false;
            Profile.NsiStorage.StampAndMark.IsSMGS = false;
            Profile.NsiStorage.StampAndMark.IsCIM = false;
            Profile.NsiStorage.StampAndMark.IsCIMSMGS = false;
            var stamps = viewModel.StampsAndMarks;
            // If there is no combined list, the model is returned unchanged.
            if (stamps == null) return viewModel;
            // New entries are appended to the lists already on the model, which are then assigned
            // back, so any rows present before the call stay.
            var stampsFiltered = viewModel.Stamps;
            var marksFiltered =  viewModel.Marks;
            foreach (var stamp in stamps)
            {
                int code;
                // Codes that are not integers, such as "A1", are skipped and never looked up.
                if (!Int32.TryParse(stamp.Code, out code))
                {
                    continue;
                }
                var stampInfoList = Profile.NsiStorage.StampAndMark.Find(stamp.Code);
                if (stampInfoList.Count() > 0)
                {
                    var stampInfo = stampInfoList.First();
                 
                    // Only the first reference entry counts. Author 3 sends a copy to Marks,
                    // Author 1 or 2 sends one to Stamps, and any other value drops the entry; each
                    // copy takes its Name from the reference entry.
                    if (stampInfo.Author == 3)
                    {
                        marksFiltered.Add(new StampViewModel()
                        {
                            Code = stamp.Code,
                            Text = stamp.Text,
                            Name = stampInfo.Name,
                            ColumnNum = stamp.ColumnNum
                        });
                    }
                    if (stampInfo.Author == 1 || stampInfo.Author == 2) 
                    {
                        stampsFiltered.Add(new StampViewModel()
                        {
                            Code = stamp.Code,
                            Text = stamp.Text,
                            Name = stampInfo.Name,
                            ColumnNum = stamp.ColumnNum
                        });
                    }
                }
            }
            viewModel.Stamps = stampsFiltered;
            viewModel.Marks = marksFiltered;
            return viewModel;
        }
    }
}
