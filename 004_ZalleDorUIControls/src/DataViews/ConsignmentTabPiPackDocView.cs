/*
 * Row view that shows the number and date of one PiPackDocBriefInfo.Consignment in a grid, reading
 * both from Source.
 */
using System;
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.DataViews
{
  public class ConsignmentTabPiPackDocView : View<ConsignmentTabPiPackDocView, PiPackDocBriefInfo.Consignment>, INotifyPropertyChanged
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
      // Stays nullable, so a consignment with no date shows an empty cell.
      get { return Source.Date; }
    }
    
    #endregion

    public event PropertyChangedEventHandler PropertyChanged;
  }
}
