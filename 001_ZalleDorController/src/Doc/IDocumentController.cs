/*
 * Contract for document controllers that can be returned to their initial state.
 */
namespace ZalleDor.Controller.Doc
{
    public interface IDocumentController
    {
        void Reset();
    }
}
