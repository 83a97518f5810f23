/*
 * Queries the payergroup table, which links codes to numbered groups. GetGroup lists a group's
 * rows for a date, IsContainCode tests whether a numeric code belongs to a group, and
 * GetNsiDataAsync loads the table in the background. All reads go through BaseStorage's Read or
 * AsyncRead, with CreateEntity mapping ID, CODE and GROUP by position.
 */
using System.Collections.Generic;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Storage.Interface;
using System.Data.SQLite;
using ZalleDor.Util;
using ZalleDor.Util.SQLite;
using Expr = ZalleDor.Util.SQLite.Expr;

namespace ZalleDor.Storage.SQLite.Nsi
{
  /// <summary>
  /// ЕДРПОУ коды отправителей
  /// </summary>
  internal class PayerGroupStorage : BaseStorage<PayerGroupBriefInfo>, IPayerGroupStorage
  {
    #region Constructs
    /// <param name="scrapmetalDbLink">Шлях до до батабази</param>
    public PayerGroupStorage(INsiStorage storage, CommandDispatcher dispatcher, string scrapmetalDbLink)
        : base(storage, dispatcher, scrapmetalDbLink)
    {
    }
    #endregion Constructs

    public IEnumerable<PayerGroupBriefInfo> GetGroup(int group, string date)
    {

      // The group number is quoted as text and combined with the base class date clause for the
      // given date.
      var command = string.Format("SELECT {0} FROM [payergroup] WHERE [GROUP] = '{1}' AND {2}",
                                    selectFields, group, GetDateTimeClause(date));

      return Read(command);
    }

    public bool IsContainCode(string code, int group)
    {
      long codeNumber;
      // A code that is not a whole number answers false without querying.
      if (!long.TryParse(code, out codeNumber))
      {
        return false;
      }
      var command = string.Format("SELECT {0} FROM [payergroup] WHERE [GROUP] = '{1}' AND [CODE] = {2}",
                                    selectFields, group, codeNumber);
      // Returns true as soon as one row is read; for code 12345678 in group 2, any matching row
      // makes the answer true.
      return Read(command).GetEnumerator().MoveNext();
    }
    #region Implementation of IStorageDataSourceProvider<Article>

    public IAsyncCommand<IEnumerable<PayerGroupBriefInfo>> GetNsiDataAsync()
    {
      return AsyncRead(
          "payergroup", this.selectFields);
    }

    #endregion

    #region Implementation of IStorageD<Article>

    /// <summary>
    /// Наименование справочника для вывода в сообщении
    /// </summary>
    public string ReferenceName
    {
      get { return "ЕДРПОУ коды отправителей"; }
    }

   

    /// <summary>
    /// Создение объекта сущности со стандартными колонками
    /// </summary>
    protected override PayerGroupBriefInfo CreateEntity(SQLiteDataReader reader)
    {
      // ID and CODE come back as strings and GROUP as an int, in selectFields order.
      return new PayerGroupBriefInfo
      {
        Id = reader.GetString(0),
        Code = reader.GetString(1),
        Group = reader.GetInt32(2)
      };
    }

    private string selectFields
    {
      get
      {
        return "[ID], [CODE], [GROUP]";
      }
    }

    #endregion

  }
}
