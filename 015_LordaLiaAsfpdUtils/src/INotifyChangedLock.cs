/*
 * BeginEdit and EndEdit calls that bracket an edit on the implementer.
 */
namespace LordaLia.Asfpd.Utils
{
    public interface INotifyChangedLock
    {
        void BeginEdit();
        void EndEdit();
    }
}
