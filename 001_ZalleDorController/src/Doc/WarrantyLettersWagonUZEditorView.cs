using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.Controller.Doc
{
    /// <summary>
    /// Editor of the warranty letter of payment for UZ wagons given for loading and used abroad
    /// (document type "48"). Its form has the same fields as the UZ Cargo Poland letter, so it
    /// works as that editor does, on its own form and document type.
    /// </summary>
    internal class WarrantyLettersWagonUZEditorView : WarrantyLettersUZCargoEditorView
    {
        public WarrantyLettersWagonUZEditorView(IController parent, IPickerProvider nsiCtrl)
            : base(parent, nsiCtrl)
        {
        }

        protected override string LetterDocType { get { return "48"; } }

        protected override IDocumentEditorView CreateEditorView()
        {
            return Parent.ViewManager.WarrantyLettersWagonUZEditorView();
        }
    }
}
