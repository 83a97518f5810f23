using System.Linq;
using LordaLia.WebOffice.Dom;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Editors.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Editors.Controls
{
    partial class TableCoverDocsController
    {
        /// <summary>
        /// A cover document saved in the cover editor opened from this table joins the table's
        /// rows (once: a cover already listed under the same id is not added again). Returns
        /// true, so the cover editor goes on with the saved document.
        /// </summary>
        private bool newCoverController_CreateNewDocument(CoverReference cover)
        {
            var info = NewCoverDoc.ToCoverDocInfo(cover);
            if (info == null)
                return true;
            UpdateViewModel();
            var vm = (InfoSendComplementaryEViewModel)ViewModel;
            if (!vm.CoverDocs.Any(x => !string.IsNullOrEmpty(x.Id) && x.Id == info.Id))
            {
                vm.CoverDocs.Add(CoverDocViewModel.Convert(info));
                DoReloadTableData();
            }
            return true;
        }
    }

    partial class TableCoverDocsSMGS2015Controller
    {
        /// <summary>
        /// As <see cref="TableCoverDocsController"/>: the saved cover document becomes a row of the
        /// SMGS 2015 cover table.
        /// </summary>
        private bool newCoverController_CreateNewDocument(CoverReference cover)
        {
            var info = NewCoverDoc.ToCoverDocInfo(cover);
            if (info == null)
                return true;
            UpdateViewModel();
            var vm = (InfoSendComplementaryESMGS2015ViewModel)ViewModel;
            if (!vm.CoverDocs.Any(x => !string.IsNullOrEmpty(x.Id) && x.Id == info.Id))
            {
                vm.CoverDocs.Add(CoverDocSMGS2015ViewModel.Convert(info));
                DoReloadTableData();
            }
            return true;
        }
    }

    /// <summary>
    /// The cover document reference of a consignment note made from a locally stored cover.
    /// </summary>
    internal static class NewCoverDoc
    {
        public static CoverDocInfo ToCoverDocInfo(CoverReference cover)
        {
            if (cover == null || cover.Metadata == null)
                return null;
            var m = cover.Metadata;
            return new CoverDocInfo
            {
                // The server id once the cover is synchronised, the local one before.
                Id = string.IsNullOrEmpty(cover.WosId) ? cover.LocalId : cover.WosId,
                Name = m.Name,
                Description = string.IsNullOrEmpty(m.Description) ? m.Name : m.Description,
                RegistrationNumber = m.RegistrationNumber,
                RegistrationDate = m.RegistrationDate.HasValue ? m.RegistrationDate.Value.ToString("dd.MM.yyyy") : null,
                TypeCode = m.Type != null ? m.Type.Code : null,
                TypeName = m.Type != null ? m.Type.Name : null
            };
        }
    }
}
