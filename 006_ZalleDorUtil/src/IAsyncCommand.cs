using System;

namespace ZalleDor.Util
{
  /// <summary>
  /// The events mirror INotifier one to one, e.g. Canceled matches NotifyCancel.
  /// </summary>
  public interface IAsyncCommand<ResultData> where ResultData : class
  {
    void Perform();
    void Cancel();
    event EventHandler<EventArgs<ResultData>>  Done;
    event EventHandler<EventArgs<object>> Canceled;
    event EventHandler<EventArgs<string>> TextProgressChanged; //Текст прогреса
    event System.ComponentModel.ProgressChangedEventHandler ProgressChanged; //Общий прогресс
    event EventHandler<EventArgs<int>> Update; //Пересчитать заданные поля в форме
    event EventHandler<EventArgs<string>> UpdateZalleDorVersionStringChanged; //Пересчитать версию базы
  }
}
