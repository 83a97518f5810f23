/*
 * Row view that shows the number and date of one PiPackDocBriefInfo.Invoice in a grid, reading
 * both from Source.
 */
using System;
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.DataViews
{
  public class InvoiceTabPiPackDocView : View<InvoiceTabPiPackDocView, PiPackDocBriefInfo.Invoice>, INotifyPropertyChanged
  {
    #region Обрабатываемые представлением свойства
    [Interface.Settings.DefaultVisible]
    [DisplayName("Номер")]
    public string Number
    {
      get { return Source.Number; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Дата")]
    public DateTime? Date
    {
      // Null when the invoice has no date, and the cell is then left empty.
      get { return Source.Date; }
    }

    #endregion

    public event PropertyChangedEventHandler PropertyChanged;
  }
}
