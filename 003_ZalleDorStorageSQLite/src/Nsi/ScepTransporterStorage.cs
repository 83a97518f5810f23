/*
 * Finds transporter rules in the transporter_rules table by up to four transporter kinds, building
 * the WHERE clause from whichever kinds are given. The shorter Find overloads pass null for the
 * missing kinds and all end in the four-argument version, which reads rows through
 * BaseStorage.Read and CreateEntity. Bulk loading and the display name are not supported.
 */
using System.Collections.Generic;
using System.Text;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Storage.Interface;
using System.Data.SQLite;
using ZalleDor.Util;
using System;

namespace ZalleDor.Storage.SQLite.Nsi
{
  /// <summary>
  /// Правила выбора СЦЭП по перевозчику
  /// </summary>
  internal class ScepTransporterStorage : BaseStorage<ScepTransporterBriefInfo>, IScepTransporterStorage
  {
    #region Constructs
    /// <param name="railwayDbLink">Шлях до до батабази</param>
    public ScepTransporterStorage(INsiStorage storage, CommandDispatcher dispatcher, string railwayDbLink)
      : base(storage, dispatcher, railwayDbLink)
    {
    }
    #endregion Constructs

    private string selectFields
    {
      get
      {
        // The positions here match the reads in CreateEntity: TAG as an int, then the rule name
        // and the four kinds as strings.
        return "[TAG], [RULE_NAME], [TRANSPORTER_KIND1], [TRANSPORTER_KIND2], [TRANSPORTER_KIND3], [TRANSPORTER_KIND4]";
      }
    }

    /// <summary>
    /// Создание объекта сущности со стандартными колонками
    /// Tag, RuleName, TransporterKind1, TransporterKind2, TransporterKind3, TransporterKind4
    /// </summary>
    protected override ScepTransporterBriefInfo CreateEntity(SQLiteDataReader reader)
    {
      return new ScepTransporterBriefInfo
      {
        Tag = reader.GetInt32(0),
        RuleName = reader.GetString(1),
        Kind1 = reader.GetString(2),
        Kind2 = reader.GetString(3),
        Kind3 = reader.GetString(4),
        Kind4 = reader.GetString(5)
      };
    }

    public IEnumerable<ScepTransporterBriefInfo> Find(string kind1)
    {
      return this.Find(kind1, null);
    }

    public IEnumerable<ScepTransporterBriefInfo> Find(string kind1, string kind2)
    {
      return this.Find(kind1, kind2, null);
    }

    public IEnumerable<ScepTransporterBriefInfo> Find(string kind1, string kind2, string kind3)
    {
      return this.Find(kind1, kind2, kind3, null);
    }

    public IEnumerable<ScepTransporterBriefInfo> Find(string kind1, string kind2, string kind3, string kind4)
    {
      // Null or empty kinds are left out, so Find(null) or Find("") returns every rule.
      StringBuilder query = new StringBuilder();

      if (!String.IsNullOrEmpty(kind1))
      {
        // Single quotes are doubled so each kind stays inside its SQL literal.
        query.AppendFormat(" [TRANSPORTER_KIND1] = '{0}'", kind1.Replace("'", "''"));
      }

      if (!String.IsNullOrEmpty(kind2))
      {
        // AND is added only once a condition is already present; e.g. Find("A", null, "C") yields
        // " WHERE [TRANSPORTER_KIND1] = 'A' AND [TRANSPORTER_KIND3] = 'C'".
        if (query.Length != 0)
        {
          query.Append(" AND");
        }

        query.AppendFormat(" [TRANSPORTER_KIND2] = '{0}'", kind2.Replace("'", "''"));
      }

      if (!String.IsNullOrEmpty(kind3))
      {
        if (query.Length != 0)
        {
          query.Append(" AND");
        }

        query.AppendFormat(" [TRANSPORTER_KIND3] = '{0}'", kind3.Replace("'", "''"));
      }

      if (!String.IsNullOrEmpty(kind4))
      {
        if (query.Length != 0)
        {
          query.Append(" AND");
        }

        query.AppendFormat(" [TRANSPORTER_KIND4] = '{0}'", kind4.Replace("'", "''"));
      }

      if (query.Length != 0)
      {
        // WHERE is prepended only after all conditions are known, so with no conditions the query
        // has no WHERE clause.
        query.Insert(0, " WHERE");
      }

      return this.Read(String.Format("SELECT {0} FROM [transporter_rules]{1}", this.selectFields, query.ToString()));
    }

    /// <summary>
    /// Асинхронное чтение данных справочника
    /// </summary>
    public IAsyncCommand<IEnumerable<ScepTransporterBriefInfo>> GetNsiDataAsync()
    {
      // Throws NotSupportedException on every call; this storage offers its rules through Find
      // instead.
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
