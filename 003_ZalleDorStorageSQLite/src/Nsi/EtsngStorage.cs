/*
 * Serves the ETSNG cargo reference from an SQLite table named Etsng as EtsngBriefInfo objects, all
 * built from one shared column list. The synchronous lookups format a WHERE clause around that
 * list and pass it to the base Read. Every row goes through CreateEntity, so the column order in
 * selectFields and the reader indexes in CreateEntity must change together. The flag and name
 * helpers are built on FindByCode, which keeps only rows valid today. The gngCode overload of
 * GetNsiDataAsync runs as a dispatcher command: it collects ETSNG codes from Gngex, counts the
 * matching rows, then reads them while reporting progress.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using System.Linq;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using ZalleDor.Util.Ext;

namespace ZalleDor.Storage.SQLite.Nsi
{
  #region ETSNG nsi storage

  // ReSharper disable once ClassNeverInstantiated.Global
  internal class EtsngStorage : BaseStorage<EtsngBriefInfo>, IEtsngStorage
  {
    /// <summary>
    /// The column order here fixes reader indexes 0 to 9 in CreateEntity; DATE_FROM and DATE_TO are
    /// selected but not read there. NORMA is replaced by the literal text shown when it is 0 or
    /// NULL, so MinWeight always gets a value.
    /// </summary>
    private string selectFields
    {
      get
      {
        return "[KLASSETSNG], [KOD], [NAME], [NAME_UA], [TAG], [DANGER], [ISGRUZ], [PROPERTY], [SUBDANGER], " +
               "ifnull(nullif([NORMA], 0), 'г/п') AS [NORMA], [DATE_FROM], [DATE_TO]";
      }
    }

    public EtsngStorage(INsiStorage storage, CommandDispatcher dispatcher, string etsngDbLink)
      : base(storage, dispatcher, etsngDbLink) {}

    #region IStorage<EtsngBriefInfo> Members

    public string ReferenceName { get { return "Справочник ЄТСНГ"; } }

    public IAsyncCommand<IEnumerable<EtsngBriefInfo>> GetNsiDataAsync()
    {
      return AsyncRead("Etsng", selectFields);
    }

    #endregion

    /// <summary>
    /// Doubles each single quote so the value can sit inside a '...' SQL literal, e.g. a'b becomes
    /// a''b; null becomes an empty string.
    /// </summary>
    private static string Escape(string value)
    {
      return (value ?? String.Empty).Replace("'", "''");
    }

    public IEnumerable<EtsngBriefInfo> Find(string tag)
    {
      var q = String.Format("SELECT {0} FROM [Etsng] WHERE [TAG] = '{1}'",
                            selectFields,
                            Escape(tag));
      return Read(q);
    }

   public IEnumerable<EtsngBriefInfo> FindByCode(string code)
    {
      // Builds today's date as yyyyMMdd from zero-padded, fixed-width parts, so comparing it as
      // text with DATE_FROM and DATE_TO gives the same order as comparing dates.
      var d = DateTime.Today.Year.ToString("D4") +DateTime.Today.Month.ToString("D2")+
                           DateTime.Today.Day.ToString("D2");
      var q = string.Format("SELECT {0} FROM [Etsng] WHERE [KOD] = '{1}' AND [DATE_FROM] <= '{2}' AND [DATE_TO] >= '{2}'",
                            selectFields,
                            Escape(code), d
                            );
      return Read(q);
    }

    public IEnumerable<EtsngBriefInfo> Find(string code, string name)
    {
      var q = String.Format("SELECT {0} FROM [Etsng] WHERE [KOD] = '{1}' AND [NAME] = '{2}'",
                            selectFields,
                            Escape(code),
                            Escape(name));
      return Read(q);
    }

    public bool IsPerishable(string code)
    {
      var items = FindByCode(code);
      // Property is used as a bit set: value 2 answers IsPerishable and value 1 answers IsBulked,
      // so Property 3 makes both true. A code with no row valid today gives false.
      return items.GetEnumerator().MoveNext() && (items.First().Property & 2) != 0;
    }

    public bool IsBulked(string code)
    {
      var items = FindByCode(code);
      return items.GetEnumerator().MoveNext() && (items.First().Property & 1) != 0;
    }

    public string LookUpEtsngName(string code)
    {
      IEnumerable<EtsngBriefInfo> items = FindByCode(code);
      // When no row is valid today for the code, the result is an empty string rather than null.
      EtsngBriefInfo item = items.Count() > 0 ? items.First() : null;
      if (item == null)
        return String.Empty;
      return item.Name;
    }

    protected override EtsngBriefInfo CreateEntity(SQLiteDataReader reader)
    {
      var etsng = new EtsngBriefInfo
      {
        Class = reader.GetString(0),
        Code = reader.GetString(1),
        Name = reader.GetString(2),
        NameUA = reader.GetString(3),
        Tag = reader.GetInt32(4),
        Danger = reader.GetInt32(5),
        IsGruz = reader.GetInt32(6),
        Property = reader.GetInt32(7),
        SubDanger = reader.GetInt32(8),
        MinWeight = reader.GetString(9)
      };

      return etsng;
    }

    protected override bool IsVersioned { get { return true; } }

    #region Расширения

    public IAsyncCommand<IEnumerable<EtsngBriefInfo>> GetNsiDataAsync(string gngCode)
    {
      // The body runs inside a command created by the dispatcher, and notifier is the channel for
      // progress reports.
      return _Dispatcher.CreateCommand<IEnumerable<EtsngBriefInfo>>(notifier =>
      {
        var result = new BindingList<EtsngBriefInfo>();
        string etsngCodes = "";

        using (var getEtsngCmd = new SQLiteCommand(
                                                   "SELECT ETSNG FROM Gngex\r\n" +
                                                   "                                                                   WHERE GNG = @gng", GetConnection()))
        {
          // The GNG code is bound as a parameter; the ETSNG codes read with it are then written
          // into the later IN lists as literals.
          getEtsngCmd.Parameters.AddWithValue("@gng", gngCode);
          SQLiteDataReader reader = getEtsngCmd.ExecuteReader();

          // Each non-null integer is written as a six-digit quoted literal followed by ", ", e.g.
          // 1234 becomes '001234'; NULL values are skipped.
          while (reader.Read())
            etsngCodes += (reader.TryGetInt32(0) == null)
                            ? ""
                            : ("'" + reader.TryGetInt32(0).Value.ToString("D6") + "', ");

          if (!String.IsNullOrEmpty(etsngCodes))
          {
            // Drops the trailing ", " left by the loop.
            etsngCodes = etsngCodes.Substring(0, etsngCodes.Length - 2);
          }
        }


        long resultsCount = 0;
        // The count only sets the progress step. Neither this query nor the row query filters by
        // date, so every row with a matching code is returned.
        using (var countCommand = new SQLiteCommand(@"
                    SELECT Count (*) FROM [Etsng] 
                          WHERE [KOD] IN (" + etsngCodes + ")", GetConnection()))
          resultsCount = (long) countCommand.ExecuteScalar();

        using (var dbCmd = new SQLiteCommand(@"
                    SELECT " + selectFields +
                                             @"FROM
                        [Etsng]
                    WHERE
                        [KOD]IN (" + etsngCodes + ") ", GetConnection())
          )
        {
          SQLiteDataReader reader = dbCmd.ExecuteReader();
          // Example: 500 rows give divider 5, so the first notification comes at row 6 and then
          // one every fifth row, sending values 0 through 98.
          long divider = resultsCount / 100;
          long cyc = 0;
          int reportProg = 0;

          while (reader.Read())
          {
            result.Add(CreateEntity(reader));

            if (cyc == divider)
            {
              notifier.NotifyProgress(reportProg++);
              cyc = 0;
            }
            cyc++;
          }
        }

        return result;
      });
    }

    #endregion
  }

  #endregion


}
