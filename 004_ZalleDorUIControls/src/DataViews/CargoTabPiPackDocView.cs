/*
 * Row view that shows one PiPackDocBriefInfo.Cargo entry in a grid. Each property reads the
 * wrapped Source, which the View base class supplies, when it is asked. Goods and packaging
 * combine their code and name through Useful.CodeName, and the carriage column is built from three
 * fields. DisplayName gives each column header, and DefaultVisible marks the column as shown by
 * default.
 */
using System.ComponentModel;
using ZalleDor.Dom;
using ZalleDor.Util;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.UI.Controls.DataViews
{
  public class CargoTabPiPackDocView : View<CargoTabPiPackDocView, PiPackDocBriefInfo.Cargo>, INotifyPropertyChanged
  {
    #region Обрабатываемые представлением свойства
    [Interface.Settings.DefaultVisible]
    [DisplayName("Товар")]
    public string Cargo
    {
      get { return Useful.CodeName(Source.Code, Source.Name); }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("ЕИ")]
    public string Unit
    {
      get { return Source.Unit; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Количество")]
    public string Count
    {
      get { return Source.Count; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Количество\r\n мест")]
    public string PlacesCount
    {
      get { return Source.PlacesCount; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Цена за\r\n единицу")]
    public string Price
    {
      get { return Source.Price; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Сумма")]
    public string FullPrice
    {
      get { return Source.FullPrice; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Вес\r\nбрутто, кг.")]
    public string Weight
    {
      get { return Source.Weight; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Упаковка")]
    public string Pack
    {
      get { return Useful.CodeName(Source.PackCode, Source.PackName); }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Вагон/контейнер")]
    public string Carriage
    {
      // Returns null when there is no carriage number, even if the type or country is set. Only
      // the type "RR" gives "Вагон", and any other value, null included, gives "Контейнер". The
      // country is added in brackets only when it is present. For example, type "RR", number "123"
      // and country "UA" give "Вагон №123(UA)". Type "CT" with number "7" and no country gives
      // "Контейнер №7".
      get
      {
        if (string.IsNullOrEmpty(Source.CarriageNumber)) return null;
        else return string.Format("{0} №{1}{2}", Source.CarriageType == "RR" ? "Вагон" : "Контейнер", Source.CarriageNumber, string.IsNullOrEmpty(Source.CarriageCountry) ? "" : "(" + Source.CarriageCountry + ")");
      }
    }

    #endregion

    public event PropertyChangedEventHandler PropertyChanged;
  }
}
