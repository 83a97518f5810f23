/*
 * Finds which transporter kind a wagon number belongs to by matching it against the number ranges
 * stored in the transporter_kinds table. Find reads the matching rows through BaseStorage.Read and
 * CreateEntity; bulk loading and the display name throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Storage.Interface;
using System.Data.SQLite;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite.Nsi
{
  /// <summary>
  /// Типы транспортных средств
  /// </summary>
  internal class TransporterKindStorage : BaseStorage<TransporterKindBriefInfo>, ITransporterKindStorage
  {
    #region Constructs
    /// <param name="stationDbLink">Шлях до до батабази</param>
    public TransporterKindStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
      : base(storage, dispatcher, stationDbLink)
    {
    }
    #endregion Constructs

    /// <summary>
    /// Создание объекта сущности со стандартными колонками
    /// Tag, KindName, WagonNumberFrom, WagonNumberTo, Axis, MaxLoad
    /// </summary>
    protected override TransporterKindBriefInfo CreateEntity(SQLiteDataReader reader)
    {
      // Positions follow selectFields: tag, kind name, the two range bounds and the axis count as
      // ints, and the maximum load as a double.
      return new TransporterKindBriefInfo
      {
        Tag = reader.GetInt32(0),
        KindName = reader.GetString(1),
        WagonNumberFrom = reader.GetInt32(2),
        WagonNumberTo = reader.GetInt32(3),
        Axis = reader.GetInt32(4),
        MaxLoad = reader.GetDouble(5)
      };
    }

    private string selectFields
    {
      get
      {
        return "[TAG], [KIND_NAME], [WAGON_NUMBER_FROM], [WAGON_NUMBER_TO], [AXIS], [MAX_LOAD]";
      }
    }

    public IEnumerable<TransporterKindBriefInfo> Find(string wagon_number)
    {
      long wagonNumber;
      // Null or non-numeric input returns an empty list without querying.
      if (!long.TryParse(wagon_number, out wagonNumber))
      {
        return new List<TransporterKindBriefInfo>();
      }
      // Both bounds are inclusive, so a wagon number equal to WAGON_NUMBER_FROM or WAGON_NUMBER_TO
      // matches, and overlapping ranges return several kinds.
      string command = string.Format("SELECT {0} FROM [transporter_kinds] WHERE WAGON_NUMBER_FROM <= {1} AND WAGON_NUMBER_TO >={1}", selectFields, wagonNumber);
      return this.Read(command);
    }

    /// <summary>
    /// Асинхронное чтение данных справочника
    /// </summary>
    public IAsyncCommand<IEnumerable<TransporterKindBriefInfo>> GetNsiDataAsync()
    {
      // Throws on every call; kinds are looked up one wagon number at a time through Find.
      throw new NotSupportedException();
    }

    /// <summary>
    /// Наименование справочника для вывода в сообщении
    /// </summary>
    public string ReferenceName
    {
      get
      {
        throw new NotSupportedException();
      }
    }
  }
}
