/*
 * Looks up carriers in the carrieroperators table by CODE as an int, by the KOD_NHM column as a
 * parsed number, or by name through LookUpFerrymanName, which calls FindByCode. Every query
 * selects CODE and NAME_SHORT_EN, and CreateEntity maps them by position to Code and Name.
 */
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Storage.Interface;
using System.Data.SQLite;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite.Nsi
{
  /// <summary>
  /// Перевозчики
  /// </summary>
  internal class FerrymanStorage : BaseStorage<FerrymanBriefInfo>, IFerrymanStorage
  {
    #region Constructs
    /// <param name="scrapmetalDbLink">Шлях до до батабази</param>
    public FerrymanStorage(INsiStorage storage, CommandDispatcher dispatcher, string scrapmetalDbLink)
        : base(storage, dispatcher, scrapmetalDbLink)
    {
    }
    #endregion Constructs

    public IEnumerable<FerrymanBriefInfo> FindByCode(int code)
    {
      // The int is written between quotes, so the CODE column is compared with a text literal such
      // as '42'.
      var command = string.Format("SELECT {0} FROM [carrieroperators] WHERE [CODE] = '{1}' ",
                                    selectFields, code);
      return Read(command);
    }

    #region Implementation of IStorageDataSourceProvider<Article>

    public IAsyncCommand<IEnumerable<FerrymanBriefInfo>> GetNsiDataAsync()
    {
      return AsyncRead(
          "carrieroperators", this.selectFields);
    }

    #endregion

    #region Implementation of IStorageD<Article>

    /// <summary>
    /// Наименование справочника для вывода в сообщении
    /// </summary>
    public string ReferenceName
    {
      get { return "Перевозчики"; }
    }

    protected override bool IsVersioned { get { return true; } }

    /// <summary>
    /// Создение объекта сущности со стандартными колонками
    /// </summary>
    protected override FerrymanBriefInfo CreateEntity(SQLiteDataReader reader)
    {
      return new FerrymanBriefInfo
      {
        Code = reader.GetInt32(0),
        Name = reader.GetString(1)
      };
    }

    private string selectFields
    {
      get
      {
        // The short English name column fills Name; the order must match the GetInt32(0) and
        // GetString(1) reads in CreateEntity.
        return "[CODE], [NAME_SHORT_EN]";
      }
    }

    public IEnumerable<FerrymanBriefInfo> Find(string code)
    {
      long codeNumber;
      // Text that is not a whole number, including null, yields an empty list without querying.
      if (!long.TryParse(code, out codeNumber))
      {
        return new List<FerrymanBriefInfo>();
      }
      var command = string.Format("SELECT {0} FROM [carrieroperators] WHERE [KOD_NHM] = {1}",
                                    selectFields, codeNumber);
      return Read(command);
    }

    public string LookUpFerrymanName(string code)
    {
        int codeParse;
        // Unparsable input becomes -1, which is still sent to FindByCode; e.g. "abc" looks up CODE
        // '-1'.
        codeParse = int.TryParse(code, out codeParse) ? int.Parse(code) : -1;

        var vPerevoz = FindByCode(codeParse);
        // Only the first matching carrier is used; with no match the method returns an empty
        // string.
        var ferryman = vPerevoz.Count() > 0 ? vPerevoz.First() : null;

        if (ferryman == null)
        {
            return string.Empty;
        }
        return ferryman.Name;
    }

    #endregion

  }
}
