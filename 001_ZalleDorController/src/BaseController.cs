/*
 * Base for controllers arranged as a tree. Each controller copies the site, profile and view
 * manager from its parent when it is built. Start and Stop walk the child list before running the
 * controller's own hook. It also holds static helpers for consignment documents: choosing a
 * transport kind from the loading-structure kind code, building a full cargo name, and deriving a
 * short display name for a document from its loading structure.
 */
using System.Collections.Generic;using ZalleDor.Controller.Profile;using ZalleDor.Dom;using ZalleDor.UI.Interface;using ZalleDor.Util;

namespace ZalleDor.Controller
{
  using System;
  using ViewModel;

  public abstract class BaseController : IController
  {
    private List<BaseController> _Controllers = new List<BaseController>();
    public List<BaseController> Controllers
    {
      get { return _Controllers; }
      set { _Controllers = value; }
    }

    /// <summary>
    /// The parent must not be null, because its Site, Profile and ViewManager are read here.
    /// </summary>
    public BaseController(IController parent)
    {
      Parent = parent;
      Site = parent.Site;
      Profile = parent.Profile;
      ViewManager = parent.ViewManager;
    }

    public void Start()
    {
      // Children start before this controller's own DoStart runs, and Stop uses the same order, so
      // children also stop before their parent.
      _Controllers.ForEach(f => f.Start());
      DoStart();
    }

    public void Stop()
    {
      _Controllers.ForEach(f => f.Stop());
      DoStop();
    }

    protected virtual void DoStart()
    {
    }

    protected virtual void DoStop()
    {
    }

    public IController Parent { get; protected set; }
    public ISite Site { get; protected set; }
    public IProfile Profile { get; protected set; }
    public IViewManager ViewManager { get; private set; }

    /// <summary>
    /// Writes the combined string from Useful.CodeName into the given control.
    /// </summary>
    public static void SetControlCodeName(IView view, ControlId control, string code, string name)
    {
      view.SetString(control, Useful.CodeName(code, name));
    }

    public static TransportationKind GetTransKind(ArmConsignmentDocument doc)
    {
      // The kind is empty when LoadingStructure or LSKindInfo is missing. A null Code gives null,
      // which falls through the switch to Wagon.
      var kind = doc.ConsignmentDocumentData.Content.LoadingStructure != null && doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo != null ? doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo.Code : string.Empty;
      if (kind == string.Empty)
        return TransportationKind.Wagon;    // Нет информации, Вагон
      // Codes 4, 5, 14 and 15 map to Container. Every other code maps to Wagon, including unlisted
      // ones. For example, "14" gives Container and "7" gives Wagon.
      switch (kind)
      {
        case "2":
        case "3":
        case "6":
        case "12":
        case "10": // Вагоны				
        case "11": // Неопределенная
          return TransportationKind.Wagon;
        case "4":
        case "5":
        case "14":
        case "15": // Контейнер			
          return TransportationKind.Container;
      }
      return TransportationKind.Wagon;
    }

    public static string CargoFullName(LordaLia.WebOffice.Dom.Cargo cargo)
    {
      // When GngInfo or EtsngInfo is missing, null is passed for both its code and its name.
      return Useful.CargoFullName(cargo.NhmCode, cargo.NhmRussianName, cargo.NhmGermanName,
      cargo.GngInfo != null ? cargo.GngInfo.Code : null, cargo.GngInfo != null ? cargo.GngInfo.Name : null,
      cargo.EtsngInfo != null ? cargo.EtsngInfo.Code : null, cargo.EtsngInfo != null ? cargo.EtsngInfo.Name : null);
    }

    /// <summary>
    /// Picks the first non-empty code in the order NHM, GNG, ETSNG, prefixed by the matching label.
    /// It returns null when none of them is present.
    /// </summary>
    private static string CargoSavingName(LordaLia.WebOffice.Dom.Cargo cargo)
    {
      if (!String.IsNullOrEmpty(cargo.NhmCode))
        return String.Format("NHM {0}", cargo.NhmCode);
      if (cargo.GngInfo != null && !String.IsNullOrEmpty(cargo.GngInfo.Code))
        return String.Format("ГНВ {0}", cargo.GngInfo.Code);
      if (cargo.EtsngInfo != null && !String.IsNullOrEmpty(cargo.EtsngInfo.Code))
        return String.Format("ЄТСНВ {0}", cargo.EtsngInfo.Code);
      return null;
    }
    /// <summary>
    /// Fallback order: the first wagon's number; then the first cargo of the first wagon; then the
    /// first cargo of the first container; then the first loose cargo. The result is null if
    /// LoadingStructure is null or every step comes up empty. Example: a first wagon with an empty
    /// number and no cargos, plus a container whose first cargo has only a GNG code, gives "ГНВ "
    /// followed by that code.
    /// </summary>
    public static string DocumentCargoName(ArmConsignmentDocument doc)
    {
      string retVal = null;

      if (doc.ConsignmentDocumentData.Content.LoadingStructure != null)
      {
        if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons != null && doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons.Count > 0)
        {
          var wagon = doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons[0];
          if (!String.IsNullOrEmpty(wagon.Number))
            retVal = String.Format("Вагон №{0}", wagon.Number);
          // The wagon's cargo is consulted only when the wagon has no number.
          if (String.IsNullOrEmpty(retVal))
          {
            if (wagon.Cargos != null && wagon.Cargos.Count > 0)
              retVal = CargoSavingName(wagon.Cargos[0]);
          }
        }
        // Containers are checked only if the wagon steps produced nothing, and only the first
        // container is used.
        if (String.IsNullOrEmpty(retVal) && doc.ConsignmentDocumentData.Content.LoadingStructure.Containers != null && doc.ConsignmentDocumentData.Content.LoadingStructure.Containers.Count > 0)
        {
          var cont = doc.ConsignmentDocumentData.Content.LoadingStructure.Containers[0];
          if (cont.Cargos != null && cont.Cargos.Count > 0)
            retVal = CargoSavingName(cont.Cargos[0]);
        }
        if (String.IsNullOrEmpty(retVal) && doc.ConsignmentDocumentData.Content.LoadingStructure.Cargos != null &&
            doc.ConsignmentDocumentData.Content.LoadingStructure.Cargos.Count > 0)
        {
          retVal = CargoSavingName(doc.ConsignmentDocumentData.Content.LoadingStructure.Cargos[0]);
        }
      }
      return retVal;
    }
  }
}
