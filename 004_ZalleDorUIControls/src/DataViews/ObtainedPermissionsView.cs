/*
 * Three grid row views over permission documents, each wrapping its own document type as Source.
 * Most columns pass a Source field straight through under a Ukrainian header. Each view also has a
 * stored check-box cell and a state icon column. The icon is found by mapping the document's state
 * Ident to an entry of ArmDocumentStates.All. It is then kept in a static cache owned by that
 * class, so all rows of one type share the icon objects. ObtainedPermissionsView and
 * GrantedPermissionsView parse their date strings into DateTime?. PermitsGrantedDepsView shows its
 * dates as the raw strings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.ComponentModel;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Properties;
using ZalleDor.Util;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.UI.Controls.DataViews
{
  public class ObtainedPermissionsView : View<ObtainedPermissionsView, ObtainedPermissionsPartialConsignmentDocument>, INotifyPropertyChanged
  {
    /// <summary>
    /// Static, so one cache is shared by every row of this view type. It is keyed by state
    /// identifier and state name.
    /// </summary>
    private static Dictionary<string, ImageWithToolTip> _imageCash = new Dictionary<string, ImageWithToolTip>();

    /// <summary>
    /// Per-row value for the check-box column. The view only stores it and never changes it itself.
    /// </summary>
    private CheckRowColumn _CheckBoxColumn;

    #region Обрабатываемые представлением свойства

    [Interface.Settings.DefaultVisible]
    [DisplayName("■")]
    public CheckRowColumn CheckBoxColumn
    {
      // Returns exactly what the setter last stored, and null until something sets it.
      get
      {
        return _CheckBoxColumn;
      }
      set
      {
        _CheckBoxColumn = value;
      }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName(" ")]
    public ImageWithToolTip State
    {
      // Gives the icon and tooltip for the row's state, or null when there is nothing to show.
      // Every call looks up the state mapping again, but the ImageWithToolTip object for a given
      // key is created only once per class.
      get
      {
        // StateExtCode must be non-null too, although only Ident and StateExtName are used below.
        // A state that has a name but no code still gets no icon.
        if (Source.State != null && Source.State.StateExtCode != null && Source.State.StateExtName != null)
        {
          DocumentStateInfo stateInfo;
          // The first matching Ident wins. "30" maps to CorrectDraftNotSync, "60" to Accepted,
          // "100" to DeletedNotSync and "0" to Canceled. Any other value, such as "45", falls to
          // IncorrectDraftSync. First throws InvalidOperationException if ArmDocumentStates.All
          // has no entry with the chosen identifier.
          if (Source.State.Ident == "30")//30 - Obtained
            stateInfo = ArmDocumentStates.All.First(x => x.Identifier == "CorrectDraftNotSync");
          else if (Source.State.Ident == "30")//30 - Obtained
            stateInfo = ArmDocumentStates.All.First(x => x.Identifier == "CorrectDraftSync");
          else if (Source.State.Ident == "60")//60 - Accepted
            stateInfo = ArmDocumentStates.All.First(x => x.Identifier == "Accepted");
          else if (Source.State.Ident == "100")//100 - Deleted
            stateInfo = ArmDocumentStates.All.First(x => x.Identifier == "DeletedNotSync");
          else if (Source.State.Ident == "0")/* - Canceled*/
            stateInfo = ArmDocumentStates.All.First(x => x.Identifier == "Canceled");
          else
            stateInfo = ArmDocumentStates.All.First(x => x.Identifier == "IncorrectDraftSync");

          // One entry per state and state name, so unlisted Idents that share a state keep their
          // own tooltip. The image is null when no resource carries the identifier's name or the
          // resource is not a Bitmap.
          string cacheKey = stateInfo.Identifier + "|" + Source.State.StateExtName;
          // The first row that produces a key fixes the tooltip and State for that entry. Later
          // rows with the same key, for example Ident "60" with StateExtName "X" giving
          // "Accepted|X", get back that same object. Changing it therefore changes the icon for
          // every such row.
          if (!_imageCash.ContainsKey(cacheKey))
            _imageCash.Add(cacheKey, new ImageWithToolTip
            {
              Image = Resources.ResourceManager.GetObject(stateInfo.Identifier) as Bitmap,
              ToolTip = Source.State.StateExtName,
              State = stateInfo
            });
          // Read back from the cache so that the first and all later calls return the same
          // instance.
          return _imageCash[cacheKey];
        }
        else return null;
      }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Дата \r\nдозволу")]
    public DateTime? Date
    {
      // An empty or null date string gives no value. Otherwise DateTime.Parse reads it using the
      // current culture and throws FormatException when it cannot parse it.
      get { return string.IsNullOrEmpty(Source.DocumentDate) ? new DateTime?() : DateTime.Parse(Source.DocumentDate); }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Номер \r\nдозволу")]
    public string Number
    {
      get { return Source.DocumentNumber; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Період \r\nдії дозволу")]
    public string Period
    {
      get { return Source.Period; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Код платника")]
    public string PayerCode
    {
      get { return Source.PayerCode; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Дозвіл надано")]
    public string GrantedPermissions
    {
      get { return Source.GrantedPermissions; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Посада, П.І.Б.")]
    public string Position
    {
      get { return Source.Position; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Дата підпису")]
    public DateTime? SignDate
    {
      // Parsed in the same way as Date: empty gives null, and text that cannot be parsed throws.
      get { return string.IsNullOrEmpty(Source.SignDate) ? new DateTime?() : DateTime.Parse(Source.SignDate); }
    }

    #endregion

    public event PropertyChangedEventHandler PropertyChanged;
  }

  /// <summary>
  /// Row view over PermitsGrantedDepsDocument. Its state column and cache work the same way as
  /// ObtainedPermissionsView's, but the cache is separate, and it shows document type, entry into
  /// force and reason instead of period, payer and granted permissions.
  /// </summary>
  public class PermitsGrantedDepsView : View<PermitsGrantedDepsView, PermitsGrantedDepsDocument>, INotifyPropertyChanged
  {
    /// <summary>
    /// Separate from the other views' caches, but shared by all rows of this type, one entry per
    /// state and state name.
    /// </summary>
    private static Dictionary<string, ImageWithToolTip> _imageCash = new Dictionary<string, ImageWithToolTip>();

    private CheckRowColumn _CheckBoxColumn;

    #region Обрабатываемые представлением свойства

    [Interface.Settings.DefaultVisible]
    [DisplayName("■")]
    public CheckRowColumn CheckBoxColumn
    {
      get
      {
        return _CheckBoxColumn;
      }
      set
      {
        _CheckBoxColumn = value;
      }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName(" ")]
    public ImageWithToolTip State
    {
      get
      {
        // The same null checks as in the other views decide whether any icon is shown.
        if (Source.State != null && Source.State.StateExtCode != null && Source.State.StateExtName != null)
        {
          DocumentStateInfo stateInfo;
          // Same Ident-to-state mapping, with IncorrectDraftSync as the fallback for every Ident
          // not listed.
          if (Source.State.Ident == "30")//30 - Obtained
            stateInfo = ArmDocumentStates.All.First(x => x.Identifier == "CorrectDraftNotSync");
          else if (Source.State.Ident == "30")//30 - Obtained
            stateInfo = ArmDocumentStates.All.First(x => x.Identifier == "CorrectDraftSync");
          else if (Source.State.Ident == "60")//60 - Accepted
            stateInfo = ArmDocumentStates.All.First(x => x.Identifier == "Accepted");
          else if (Source.State.Ident == "100")//100 - Deleted
            stateInfo = ArmDocumentStates.All.First(x => x.Identifier == "DeletedNotSync");
          else if (Source.State.Ident == "0")/* - Canceled*/
            stateInfo = ArmDocumentStates.All.First(x => x.Identifier == "Canceled");
          else
            stateInfo = ArmDocumentStates.All.First(x => x.Identifier == "IncorrectDraftSync");

          string cacheKey = stateInfo.Identifier + "|" + Source.State.StateExtName;
          // Entries are keyed by state and name and kept for the life of the process, because
          // nothing ever removes them.
          if (!_imageCash.ContainsKey(cacheKey))
            _imageCash.Add(cacheKey, new ImageWithToolTip
            {
              Image = Resources.ResourceManager.GetObject(stateInfo.Identifier) as Bitmap,
              ToolTip = Source.State.StateExtName,
              State = stateInfo
            });
          return _imageCash[cacheKey];
        }
        else return null;
      }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Дата \r\nдозволу")]
    public string Date
    {
      // Unlike the other two views, the date is shown as the stored string with no parsing. Any
      // text is accepted, and it sorts as text rather than as a date.
      get { return Source.DocumentDate; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Номер \r\nдозволу")]
    public string Number
    {
      get { return Source.DocumentNumber; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Тип \r\nдокументу")]
    public string DocType
    {
      get { return Source.DocType; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Вступ в дію")]
    public string EntryIntoForce
    {
      get { return Source.EntryIntoForce; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Причина")]
    public string Reason
    {
      get { return Source.Reason; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Посада, П.І.Б.")]
    public string Position
    {
      get { return Source.Position; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Дата підпису")]
    public string SignDate
    {
      // Also a raw string, for the same reason as Date, so it is never parsed and never throws.
      get { return Source.SignDate; }
    }

    #endregion

    public event PropertyChangedEventHandler PropertyChanged;
  }

  /// <summary>
  /// Row view over GrantedPermissionsPartialDocument. Its columns and date parsing match
  /// ObtainedPermissionsView, but it keeps its own icon cache, so it builds its own icon objects
  /// even for the same keys.
  /// </summary>
  public class GrantedPermissionsView : View<GrantedPermissionsView, GrantedPermissionsPartialDocument>, INotifyPropertyChanged
  {
    /// <summary>
    /// Shared by every GrantedPermissionsView row, one entry per state and state name.
    /// </summary>
    private static Dictionary<string, ImageWithToolTip> _imageCash = new Dictionary<string, ImageWithToolTip>();

    private CheckRowColumn _CheckBoxColumn;

    #region Обрабатываемые представлением свойства

    [Interface.Settings.DefaultVisible]
    [DisplayName("■")]
    public CheckRowColumn CheckBoxColumn
    {
      get
      {
        return _CheckBoxColumn;
      }
      set
      {
        _CheckBoxColumn = value;
      }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName(" ")]
    public ImageWithToolTip State
    {
      get
      {
        // Without State, StateExtCode and StateExtName all set, the row shows no icon.
        if (Source.State != null && Source.State.StateExtCode != null && Source.State.StateExtName != null)
        {
          DocumentStateInfo stateInfo;
          // Idents "30", "60", "100" and "0" map to their named states, and every other value maps
          // to IncorrectDraftSync.
          if (Source.State.Ident == "30")//30 - Obtained
            stateInfo = ArmDocumentStates.All.First(x => x.Identifier == "CorrectDraftNotSync");
          else if (Source.State.Ident == "30")//30 - Obtained
            stateInfo = ArmDocumentStates.All.First(x => x.Identifier == "CorrectDraftSync");
          else if (Source.State.Ident == "60")//60 - Accepted
            stateInfo = ArmDocumentStates.All.First(x => x.Identifier == "Accepted");
          else if (Source.State.Ident == "100")//100 - Deleted
            stateInfo = ArmDocumentStates.All.First(x => x.Identifier == "DeletedNotSync");
          else if (Source.State.Ident == "0")/* - Canceled*/
            stateInfo = ArmDocumentStates.All.First(x => x.Identifier == "Canceled");
          else
            stateInfo = ArmDocumentStates.All.First(x => x.Identifier == "IncorrectDraftSync");

          string cacheKey = stateInfo.Identifier + "|" + Source.State.StateExtName;
          // A miss creates the entry from the current row, which fixes the tooltip for later rows
          // with the same key.
          if (!_imageCash.ContainsKey(cacheKey))
            _imageCash.Add(cacheKey, new ImageWithToolTip
            {
              Image = Resources.ResourceManager.GetObject(stateInfo.Identifier) as Bitmap,
              ToolTip = Source.State.StateExtName,
              State = stateInfo
            });
          return _imageCash[cacheKey];
        }
        else return null;
      }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Дата \r\nдозволу")]
    public DateTime? Date
    {
      // Empty gives null. Other text goes through DateTime.Parse with the current culture, which
      // throws if it cannot read the value.
      get { return string.IsNullOrEmpty(Source.DocumentDate) ? new DateTime?() : DateTime.Parse(Source.DocumentDate); }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Номер \r\nдозволу")]
    public string Number
    {
      get { return Source.DocumentNumber; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Період \r\nдії дозволу")]
    public string Period
    {
      get { return Source.Period; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Код платника")]
    public string PayerCode
    {
      get { return Source.PayerCode; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Дозвіл надано")]
    public string GrantedPermissions
    {
      get { return Source.GrantedPermissions; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Посада, П.І.Б.")]
    public string Position
    {
      get { return Source.Position; }
    }

    [Interface.Settings.DefaultVisible]
    [DisplayName("Дата підпису")]
    public DateTime? SignDate
    {
      // Parsed the same way as Date.
      get { return string.IsNullOrEmpty(Source.SignDate) ? new DateTime?() : DateTime.Parse(Source.SignDate); }
    }

    #endregion

    public event PropertyChangedEventHandler PropertyChanged;
  }
}
