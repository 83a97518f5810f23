/*
 * Declares the receiving side of operation dispatch: an Operation subclass calls Process with
 * itself, and overload resolution picks the method for its type. IOperationHandler only acts on
 * the operation, while IReturnOperationHandler also hands back a result that Operate returns.
 * IReferenceObjectArrayHandler receives the arrays carried by Insert and Update.
 */
namespace LordaLia.ASOKZPP.SealOperationsTypes
{
    public interface IOperationHandler
    {
        void Process(Transfer transfer);
        void Process(Selling selling);
        void Process(Dispose dispose);
        void Process(SellersDispose sellersDispose);
        void Process(DeleteSeals deleteSeals);
        void Process(Spoiled spoiled);
        void Process(Active active);
        void Process(Insert insert);
        void Process(Update update);
    }

    public interface IReferenceObjectArrayHandler{
        void Process(SellersArray sellersArray);
    }

    public interface IReturnOperationHandler
    {
        object Process(Transfer transfer);
        object Process(Selling dispose);
        object Process(Dispose dispose);
        object Process(SellersDispose sellersDispose);
        object Process(DeleteSeals deleteSeals);
        object Process(Spoiled spoiled);
        object Process(Active active);
        object Process(Insert insert);
        object Process(Update update);
    }
}
