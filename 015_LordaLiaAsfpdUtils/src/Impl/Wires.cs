/*
 * Delegate for handlers of assignment errors, receiving the sender and AssignErrorEventArgs.
 */
namespace LordaLia.Asfpd.Utils.Impl
{
    public delegate void AssignErrorEventHandler(object sender, AssignErrorEventArgs e);
}
