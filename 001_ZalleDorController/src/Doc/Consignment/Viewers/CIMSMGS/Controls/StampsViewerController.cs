/*
 * Splits the combined stamps-and-marks list of a consignment into separate stamps and marks, using
 * the shared StampAndMark reference storage switched to CIM/SMGS mode. Each entry's numeric code
 * is looked up, and the record found decides which list receives a copy carrying the reference
 * name.
 */
using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls
{
    internal class StampsViewerController : StampsController
    {
        public StampsViewerController(IController Parent) : base(Parent) { }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return SeparateStamps(StampsViewModel.FromDocument(doc));
        }

        private StampsViewModel SeparateStamps(StampsViewModel viewModel)
        {
            // The mode flags are set on the profile's shared storage before any Find call, and
            // they stay set after this method returns.
            Profile.NsiStorage.StampAndMark.IsSMGS2015 = false;
            Profile.NsiStorage.StampAndMark.IsSMGS = false;
            Profile.NsiStorage.StampAndMark.IsCIM = false;
            Profile.NsiStorage.StampAndMark.IsCIMSMGS = true;

            // With no combined list, the view model is returned as built.
            if (viewModel.StampsAndMarks == null) return viewModel;
            var stAndMarks = viewModel.StampsAndMarks;
            // New entries are added to the view model's own Stamps and Marks lists, so the
            // reassignment at the end keeps the same lists.
            var stamps = viewModel.Stamps;
            var marks = viewModel.Marks;

            foreach (var model in stAndMarks)
            {
                int id;
                // Only codes that parse as int are looked up. For example, "12" is looked up,
                // while "A1" is skipped and appears in neither list.
                if (!int.TryParse(model.Code, out id))
                {
                    continue;
                }

                IEnumerable<ShtempelBriefInfo> briefInfo =
                    Profile.NsiStorage.StampAndMark.Find(model.Code);

                // Only the first matching record counts. Author 3 adds the entry to marks, Author
                // 1 or 2 adds it to stamps, and any other value, or no record at all, drops it.
                // Code, text and column come from the source entry; the name comes from the
                // reference.
                if (briefInfo.Count() > 0)
                {
                    ShtempelBriefInfo stAndMark = briefInfo.First();

                    if (stAndMark.Author == 3)
                    {
                        marks.Add(new StampViewModel()
                        {
                            Code = model.Code,
                            Text = model.Text,
                            Name = stAndMark.Name,
                            ColumnNum = model.ColumnNum
                        });
                    }
                    if (stAndMark.Author == 1 || stAndMark.Author == 2)
                    {
                        stamps.Add(new StampViewModel()
                        {
                            Code = model.Code,
                            Text = model.Text,
                            Name = stAndMark.Name,
                            ColumnNum = model.ColumnNum
                        });
                    }
                }

            }

            viewModel.Stamps = stamps;
            viewModel.Marks = marks;

            return viewModel;
        }
    }
}
