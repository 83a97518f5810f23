/*
 * Shows a consignment's signatures as a table. Rows come from the Signatures list of a
 * SignaturesViewModel, layout from the Signatures settings section, and the table is bound to the
 * ID_SIGNATURES control.
 */
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using System.Collections.Generic;
using ZalleDor.ViewModel.Viewers.GU.Controls;


namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class SignaturesController : TableViewController<SignatureViewModel, SignatureView>
    {
        /// <summary>
        /// The constructor is private, so instances can be created only from code inside this
        /// class.
        /// </summary>
        private SignaturesController(IController parent) : base(parent)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return SignaturesViewModel.FromDocument(doc);
        }

        /// <summary>
        /// The direct cast requires ViewModel to be a SignaturesViewModel, as produced by
        /// CreateViewModelFromDocument; any other type throws InvalidCastException.
        /// </summary>
        protected override IEnumerable<SignatureViewModel> QueryData()
        {
            var signature = (SignaturesViewModel)ViewModel;
            return signature.Signatures;
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.Signatures;
        }

        protected override ControlId DoGetTableId()
        {
            return SignaturesTable;
        }

        #region ControlsId


        static readonly ControlId SignaturesTable = ControlId.Intern("ID_SIGNATURES");

        #endregion
    }
}
