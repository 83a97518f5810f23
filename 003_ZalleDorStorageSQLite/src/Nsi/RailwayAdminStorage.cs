/*
 * Serves the railway administration reference from an SQLite table named Railway as
 * RailwayAdminBriefInfo objects. The parameterless GetNsiDataAsync builds its own four-column
 * query for rows valid today, ordered by code, and maps those rows inline. The finders instead
 * format WHERE clauses around selectFields and go through the base Read and CreateEntity.
 * LookupDetails turns a brief row into a RailwayAdministration and resolves its country through
 * Storage.Country.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using System.Linq;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Util.SQLite;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Storage.SQLite.Nsi
{
  #region Railway Administration nsi storage

  // ReSharper disable once ClassNeverInstantiated.Global
  internal class RailwayAdminStorage : BaseStorage<RailwayAdminBriefInfo>, IRailwayAdminStorage
  {
    public RailwayAdminStorage(INsiStorage storage, CommandDispatcher dispatcher, string railwayAdminDbLink)
      : base(storage, dispatcher, railwayAdminDbLink) {}

    #region IStorage<RailwayAdminBriefInfo> Members

    public string ReferenceName { get { return "Довідник залізничних адміністрацій"; } }

    public IAsyncCommand<IEnumerable<RailwayAdminBriefInfo>> GetNsiDataAsync()
    {
      return _Dispatcher.CreateCommand<IEnumerable<RailwayAdminBriefInfo>>(notifier =>
      {
        // Today's date is produced by ToComparableString and wrapped with BWrap before it is
        // placed into both the count query and the row query.
        string datestring = DateTime.Today.ToComparableString();
        var result = new BindingList<RailwayAdminBriefInfo>();

        long resultsCount = 0;
        // The count only sizes the progress step, and it uses the same date filter as the row
        // query so that the two agree.
        using (var countCommand = new SQLiteCommand(@"
                    SELECT COUNT(*) 
                    FROM
                       [Railway]
                    WHERE [DATE_FROM] <= " + datestring.BWrap() + " AND [DATE_TO] >= "  + datestring.BWrap(), GetConnection()))
          resultsCount = (long) countCommand.ExecuteScalar();

        using (var dbCmd = new SQLiteCommand(@"
                SELECT
                    [KOD],
                    [RUS],
                    [COUNTRY_NAME],
                    [NAME]
                FROM
                    [Railway]
                WHERE [DATE_FROM] <= " + datestring.BWrap() + " AND " +
                                             @"
                      [DATE_TO] >= " + datestring.BWrap() + @"
                ORDER BY [KOD] ASC", GetConnection()))
        {
          SQLiteDataReader reader = dbCmd.ExecuteReader();
          // With 1000 rows, divider is 10, so progress is reported at row 11 and then at every
          // tenth row after it.
          long divider = resultsCount / 100;
          long cyc = 0;
          int reportProg = 0;

          while (reader.Read())
          {
            // Column positions here follow this query, not selectFields: ShortName comes from RUS
            // and Country from COUNTRY_NAME, unlike the mapping in CreateEntity.
            result.Add(
                       new RailwayAdminBriefInfo
                       {
                         Code = reader.GetString(0),
                         ShortName = reader.GetString(1),
                         Country = reader.GetString(2),
                         Name = reader.GetString(3)
                       }
              );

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

    /// <summary>
    /// Doubles single quotes so the value can sit inside a '...' literal; null becomes an empty
    /// string.
    /// </summary>
    private static string Escape(string value)
    {
      return (value ?? String.Empty).Replace("'", "''");
    }

    public IEnumerable<RailwayAdminBriefInfo> Find(string code)
    {
      var q = String.Format("SELECT {0} FROM [Railway] WHERE [KOD] = '{1}'",
                            selectFields,
                            Escape(code));
      return Read(q);
    }

    public IEnumerable<RailwayAdminBriefInfo> FindLike(string code)
    {
      // The wildcard is appended before escaping, so this is a prefix match: code "2" becomes '2%'
      // and matches every code that begins with 2. A % or _ inside the code also acts as a LIKE
      // wildcard.
      code += "%";
      var q = String.Format("SELECT {0} FROM [Railway] WHERE [KOD] LIKE '{1}' ",
                            selectFields,
                            Escape(code));
      return Read(q);
    }

    public string LookUpRwName(string code)
    {
      IEnumerable<RailwayAdminBriefInfo> items = Find(code);
      // Uses Find, which has no date filter, and returns the Name of the first matching row, or an
      // empty string when no row matches.
      RailwayAdminBriefInfo item = items.Count() > 0 ? items.First() : null;
      if (item == null)
        return String.Empty;
      return item.Name;
    }

    protected override RailwayAdminBriefInfo CreateEntity(SQLiteDataReader reader)
    {
      var ra = new RailwayAdminBriefInfo
      {
        Code = reader.GetString(0),
        Name = reader.GetString(1),
        Rus = reader.GetString(2),
        Lat = reader.GetString(3),
        ShortName = reader.GetString(4),
        CountryId = reader.GetInt32(5),
        Tranzit = reader.GetInt32(6),
        Country = reader.GetString(7),
        Ts = reader.GetInt32(8)
      };

      return ra;
    }

    private string selectFields
    {
      get
      {
        // CreateEntity reads indexes 0 to 8 in this order; DATE_FROM and DATE_TO are selected but
        // not mapped.
        return "[KOD], [NAME], [RUS], [LAT], [SHORTNAME], [COUNTRY], [TRANZIT], [COUNTRY_NAME], [TS], [DATE_FROM], [DATE_TO]";
      }
    }

    #region Расширения

    public IEnumerable<RailwayAdminBriefInfo> ByName(string name){
     var q = String.Format("SELECT {0} FROM [Railway] WHERE [NAME] = '{1}' ",
                           selectFields,
                           Escape(name));
      return Read(q);   
    }

    public IEnumerable<RailwayAdminBriefInfo> ByCode(string code)
    {
      var q = String.Format("SELECT {0} FROM [Railway] WHERE [KOD] = '{1}' ",
                            selectFields,
                            Escape(code));
      return Read(q);
    }

    /// <summary>
    /// The same prefix match as FindLike, except that the % is added by the format string after
    /// escaping.
    /// </summary>
    public IEnumerable<RailwayAdminBriefInfo> ByCodePrefix(string codePrefix){
      var q = string.Format("SELECT {0} FROM [Railway] WHERE [KOD] LIKE '{1}%' ",
                            selectFields, Escape(codePrefix));
      return Read(q);
    }

    #endregion

    public RailwayAdministration LookupDetails(RailwayAdministration rwAdmin)
    {
      string code = rwAdmin.Code;
      // A null or empty code is reported as not found before any query runs.
      if( string.IsNullOrEmpty( code ) ) throw new ItemNotFoundException(rwAdmin);

      IEnumerable<RailwayAdminBriefInfo> items = ByCode( code );
      try
      {
        // First throws InvalidOperationException on an empty result, and the catch turns it into
        // ItemNotFoundException for the passed rwAdmin. The same happens to any
        // InvalidOperationException raised by the country lookup inside the try.
        RailwayAdministration result = items.First().ToWos();
        result.Country = Storage.Country.LookupDetails(result.Country);
        return result;
      }
      catch (InvalidOperationException)
      {
        throw new ItemNotFoundException(rwAdmin);
      }
    }
  }
  #endregion
}
