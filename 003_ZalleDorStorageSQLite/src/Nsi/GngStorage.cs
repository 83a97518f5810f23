/*
 * Serves the GNG cargo reference from an SQLite table named Gng as GngBriefInfo objects. Lookups
 * format a query around selectFields and hand it to the base Read, which builds rows through
 * CreateEntity, so the column list and reader indexes must stay aligned. Most queries add the base
 * GetDateTimeClause in parentheses to keep only rows that are currently valid. The etsngCode
 * overload of GetNsiDataAsync collects GNG codes from Etsngex, counts the matching rows and reads
 * them inside a dispatcher command, reporting progress as it goes.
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

namespace ZalleDor.Storage.SQLite.Nsi
{
  #region GNG nsi storage

  // ReSharper disable once ClassNeverInstantiated.Global
  internal class GngStorage : BaseStorage<GngBriefInfo>, IGngStorage
  {
    public GngStorage(INsiStorage storage, CommandDispatcher dispatcher, string gngDbLink)
      : base(storage, dispatcher, gngDbLink) { }

    #region IStorage<GngBriefInfo> Members

    public string ReferenceName
    {
      get { return "Довідник ГНВ"; }
    }

    public IAsyncCommand<IEnumerable<GngBriefInfo>> GetNsiDataAsync()
    {
      return AsyncRead("Gng", selectFields);
    }

    #endregion

    private static string Escape(string value)
    {
      // Doubles single quotes so the value can be used inside a '...' literal; null becomes an
      // empty string.
      return (value ?? String.Empty).Replace("'", "''");
    }

    public IEnumerable<GngBriefInfo> Find(string tag)
    {
      var q = String.Format("SELECT {0} FROM [Gng] WHERE [TAG] = '{1}' AND ({2})",
                            selectFields,
                            Escape(tag), GetDateTimeClause());
      return Read(q);
    }

    public IEnumerable<GngBriefInfo> Find(string code, string name)
    {
      var q = String.Format("SELECT {0} FROM [Gng] WHERE [KOD] = '{1}' AND [NAME] = '{2}' AND ({3})",
                            selectFields,
                            Escape(code), Escape(name), GetDateTimeClause());
      return Read(q);
    }

    public IEnumerable<GngBriefInfo> FindByCode(string code)
    {
      string q;
      // A null or empty code returns only the first row of the table, with no date filter, instead
      // of an empty result.
      if(string.IsNullOrEmpty(code))
       {
         q = string.Format("SELECT {0} FROM [Gng] LIMIT 1",
                           selectFields);
       }
      else
       {
         q = string.Format("SELECT {0} FROM [Gng] WHERE [KOD] = '{1}' AND ({2})",
                           selectFields,
                           Escape(code), GetDateTimeClause());
       }
      return Read(q);
    }

    protected override GngBriefInfo CreateEntity(SQLiteDataReader reader)
    {
      var gng = new GngBriefInfo
      {
        Code = reader.GetString(0),
        Name = reader.GetString(1),
        Ett = reader.GetString(2),
        IsGruz = reader.GetInt32(3),
        Tag = reader.GetInt32(4)
      };

      return gng;
    }

    private string selectFields
    {
      get
      {
        // Reader indexes 0 to 4 in CreateEntity follow this order.
        return "[KOD], [NAME], [ETT], [ISGRUZ], [TAG]";
      }
    }

    protected override bool IsVersioned
    {
      get
      {
        return true;
      }
    }

    public string LookUpGnvName(string code)
    {
      IEnumerable<GngBriefInfo> items = FindByCode(code);
      // Returns an empty string when no row matches the code within the date clause; a null or
      // empty code instead yields the name of the single row returned by FindByCode.
      GngBriefInfo item = items.Count() > 0 ? items.First() : null;
      if (item == null)
        return String.Empty;
      return item.Name;
    }

    #region Расширения

    public IAsyncCommand<IEnumerable<GngBriefInfo>> GetNsiDataAsync(string etsngCode)
    {
      return _Dispatcher.CreateCommand<IEnumerable<GngBriefInfo>>(notifier =>
       {
         var result = new BindingList<GngBriefInfo>();

         string gngCodes = "";

         // Here the ETSNG code is escaped and inlined into the query rather than bound as a
         // parameter, and the Etsngex rows are also restricted by the date clause.
         using (var subQueryCmd = new SQLiteCommand(
                                            string.Format("SELECT GNG FROM Etsngex WHERE ETSNG='{0}' AND {1} ", Escape(etsngCode), GetDateTimeClause()),
                                                    GetConnection()))
         {
           SQLiteDataReader reader = subQueryCmd.ExecuteReader();
           
           // Each non-null code becomes an eight-digit quoted literal followed by ", ", e.g.
           // 1234567 becomes '01234567'; the trailing separator is removed below.
           while (reader.Read())
             gngCodes += (reader.TryGetInt32(0) == null)
                     ? ""
                     : ("'" + reader.TryGetInt32(0).Value.ToString("D8") + "', ");

           if (!String.IsNullOrEmpty(gngCodes))
             gngCodes = gngCodes.Substring(0, gngCodes.Length - 2);
         }

         long resultsCount = 0;
         using (var countCommand = new SQLiteCommand(@"
                    SELECT Count (*) FROM [Gng] 
                          WHERE [KOD] IN (" + gngCodes + ") AND " + GetDateTimeClause() ,  GetConnection()))
           resultsCount = (long) countCommand.ExecuteScalar();

         using (var cmd = new SQLiteCommand(@"
                    SELECT " + selectFields + @"FROM
                        [Gng]
                    WHERE
                        [KOD]IN (" + gngCodes + ")  AND " + GetDateTimeClause(), GetConnection()))
         {
           SQLiteDataReader reader = cmd.ExecuteReader();
           // Same progress scheme as for ETSNG: 200 rows give divider 2, so notifications fire at
           // rows 3, 5, 7 and so on.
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
