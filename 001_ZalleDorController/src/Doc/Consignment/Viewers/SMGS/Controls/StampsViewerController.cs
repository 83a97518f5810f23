/*
 * Specialises the GU stamps controller for SMGS. After building the StampsViewModel from the
 * document, it sets the SMGS mode flags on the shared stamp directory. It then sorts each entry of
 * StampsAndMarks into Stamps or Marks, using the Author value of the first directory match for
 * that entry's code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.UI.Interface;
using ZalleDor.Controller.DataView;
using ZalleDor.ViewModel;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using ZalleDor.ViewModel.Viewers.SMGS.Controls;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls
{
    class StampsViewerController : Viewers.GU.Controls.StampsController
    {
        public StampsViewerController(IController Parent)
            : base(Parent)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return SeparateStamps(StampsViewModel.FromDocument(doc));
        }

        private StampsViewModel SeparateStamps(StampsViewModel viewModel)
        {
            // These four flags stay set on Profile.NsiStorage.StampAndMark after the method
            // returns, including when the early return below is taken.
            Profile.NsiStorage.StampAndMark.IsSMGS2015 = true;
            Profile.NsiStorage.StampAndMark.IsSMGS = true;
            Profile.NsiStorage.StampAndMark.IsCIM = false;
            Profile.NsiStorage.StampAndMark.IsCIMSMGS = false;
            if (viewModel.StampsAndMarks == null)
                return viewModel;
            List<StampViewModel> stampsCommon = viewModel.Stamps;
            List<StampViewModel> marks = viewModel.Marks;
            // Example: code 12 with Author 2 is appended to Stamps, and code 40 with Author 3 is
            // appended to Marks. An entry is not added anywhere if its code is not an integer, has
            // no match, or matches an Author other than 1, 2 or 3.
            foreach (StampViewModel item in viewModel.StampsAndMarks)
            {
                int stampNumber;
                if(!int.TryParse(item.Code, out stampNumber))
                    continue;
                IEnumerable<ShtempelBriefInfo> qu = Profile.NsiStorage.StampAndMark.Find(item.Code);
                if (qu.Count() > 0)
                {
                    var stamp = qu.First();
                    if (stamp.Author == 3)
                    {
                        // New entries keep Code, Text and ColumnNum from the item and take Name
                        // from the directory match.
                        marks.Add(new StampViewModel()
                        {
                            Code = item.Code,
                            Text = item.Text,
                            Name = stamp.Name,
                            ColumnNum = item.ColumnNum
                        });
                    }


                    if ((stamp.Author == 1) || 
                        (stamp.Author == 2))
                    {
                        stampsCommon.Add(new StampViewModel()
                        {
                            Code = item.Code,
                            Text = item.Text,
                            Name = stamp.Name,
                            ColumnNum = item.ColumnNum
                        });
                    }
                }
            }
            // stampsCommon and marks are the lists read from the view model at the start. These
            // assignments therefore store the same references that the Add calls filled.
            viewModel.Stamps = stampsCommon;
            viewModel.Marks = marks;

            return viewModel;
        }
    }
}
