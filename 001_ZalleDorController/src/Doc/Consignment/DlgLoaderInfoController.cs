/*
 * Shows how a consignment's cargo is loaded and anchored in a modal dialog. LoaderInfo collects
 * the loader kind, paragraph, chapter and responsible officer from the consignment. SetFields
 * writes the four strings into the dialog, and ShowDialog shows it and returns its result.
 */
using ZalleDor.UI.Interface;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.Doc.Consignment
{
    class  DlgLoaderInfoController : BaseController
	{
        private static readonly ControlId Loader = ControlId.Intern ("ID_LOADER");
        private static readonly ControlId Paragraph = ControlId.Intern ("ID_CARGO_MOUNT_PARA");
        private static readonly ControlId Chapter = ControlId.Intern ("ID_CARGO_MOUNT_CHAPTER");
        private static readonly ControlId OfficerPosition = ControlId.Intern ("ID_OFFICER_POSITION");

        public class LoaderInfo
        {
            public LoaderInfo(LordaLia.WebOffice.Dom.Consignment data)
            {
                // Empty string when there is no loader kind, rather than null.
                Loader = data.LoaderKindInfo != null ? data.LoaderKindInfo.Name:"";
                // Paragraph and Chapter are copied as is and can be null.
                Paragraph = data.CargoAnchoredAccorgingToParagraph;
                Chapter = data.CargoAnchoredAccorgingToChapter;
                OfficerPosition = "";

                // Both LoadingStructure and its Officer must be present. With Position "P" and
                // Name "N" the text is "P/N"; otherwise it stays empty.
                if (data.LoadingStructure != null && data.LoadingStructure.Officer != null)
                    OfficerPosition = string.Format("{0}/{1}", data.LoadingStructure.Officer.Position, data.LoadingStructure.Officer.Name);
            }
            
            public string Loader;
            public string Paragraph;
            public string Chapter;
            public string OfficerPosition;
        }
        

        #region   Fields

        private IModalView _DlgLoaderInfo;

		#endregion

        public DlgLoaderInfoController(IController Parent)
            : base(Parent)
        {
            _DlgLoaderInfo = Parent.ViewManager.LoaderInfo();
        }

        public void SetFields(LoaderInfo data)
		{
            _DlgLoaderInfo.SetString(Loader, data.Loader);
            _DlgLoaderInfo.SetString(Paragraph, data.Paragraph);
            _DlgLoaderInfo.SetString(Chapter, data.Chapter);
            _DlgLoaderInfo.SetString(OfficerPosition, data.OfficerPosition);
		}

        public ModalResult ShowDialog()
        {
            return _DlgLoaderInfo.ShowModal();
        }
	}
}
