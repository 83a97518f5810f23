/*
 * Loads the stamps block for CIM. It splits the document's combined stamp list into affixed stamps
 * and marks by looking up each code in the stamp catalog held in the profile's reference storage.
 * The split is done once, when the view model is created, and the rest of the stamp handling is
 * inherited from the GU stamps controller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Dom;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using ZalleDor.ViewModel.DataView;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel.Viewers.CIM.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls
{
    /// <summary>
    /// Контроллер штампов, блок штампы
    /// </summary>
    internal class StampsViewerController :
        ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.StampsController
    {
        public StampsViewerController(IController Parent)
         : base(Parent)
        {
        }

        #region Implementation of BlockViewController

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
        	StampsViewModel viewModel = StampsViewModel.FromDocument(doc);
            return SeparateStamps(viewModel);
        }

        #endregion

        /// <summary>
        /// Sets the catalog's form flags to CIM, then takes the first catalog entry for each stamp
        /// whose code is numeric. Author 3 adds a copy to Marks, Author 1 or 2 adds one to Stamps,
        /// and any other value adds it to neither.
        /// </summary>
        private StampsViewModel SeparateStamps(StampsViewModel viewModel)
        {
            // сбрасываем флаги до определенного
            Profile.NsiStorage.StampAndMark.IsSMGS2015 = false;
            Profile.NsiStorage.StampAndMark.IsSMGS = false;
            Profile.NsiStorage.StampAndMark.IsCIM = true;
            Profile.NsiStorage.StampAndMark.IsCIMSMGS = false;
            List<StampViewModel> stamps = viewModel.StampsAndMarks;
            // With no combined list the view model is returned unchanged, but the flags above stay
            // set on the profile's catalog.
            if (stamps == null)
                return viewModel;
            List<StampViewModel> affixedStamps = viewModel.Stamps;
            List<StampViewModel> cancelStamps = viewModel.Marks;
            foreach (StampViewModel stamp in stamps)
            {
                int code;
                // Codes that do not parse as int are skipped, for example "12A". For codes that do
                // parse, the catalog lookup still uses the original string.
                if (!int.TryParse(stamp.Code, out code))
                    continue;
                IEnumerable<Dom.Nsi.ShtempelBriefInfo> stampsInfo = Profile.NsiStorage.StampAndMark.Find(stamp.Code);
                // A code with no catalog entry ends up in neither list.
                if (stampsInfo.Count()>0)
                {
                    Dom.Nsi.ShtempelBriefInfo s = stampsInfo.First();
                    if (s.Author == 3)
                    {
                        // Each copy keeps the document's code, text and column and takes its
                        // display name from the catalog.
                        cancelStamps.Add(new StampViewModel()
                        {
                            Code = stamp.Code,
                            Text = stamp.Text,
                            Name = s.Name,
                            ColumnNum = stamp.ColumnNum,
                        });
                    }
                    if (s.Author == 1 || s.Author == 2)
                    {
                        affixedStamps.Add(new StampViewModel()
                        {
                            Code = stamp.Code,
                            Text = stamp.Text,
                            Name = s.Name,
                            ColumnNum = stamp.ColumnNum,
                        });
                    }
                }
            }
            
            // The new entries were appended to the lists the view model already held, and those
            // lists are stored back here.
            viewModel.Stamps = affixedStamps;
            viewModel.Marks = cancelStamps;
            return viewModel;
        }
    }
}
