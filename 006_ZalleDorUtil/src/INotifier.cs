/*
 * Reporting calls that match the events of IAsyncCommand: text and numeric progress, cancellation,
 * update flags and a version string.
 */
namespace ZalleDor.Util
{
  public interface INotifier
  {
    void NotifyTextProgress(string message);
    void NotifyProgress(int progress);
    void NotifyCancel(object reason);
    void NotifyUpdate(int updateFlags);
    void NotifyUpdateZalleDorVersionString(string message);
  }
}
