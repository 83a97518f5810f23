/*
 * Generic base for client dictionary controllers over ArmClientInfo. Both Ask variants reload the
 * data before the base dialog opens. GetArea turns a contract area description into a lookup
 * result from the NSI storage.
 */
using System;
using System.Linq;
using ZalleDor.Controller.BaseControllers;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface;
using ZalleDor.Util;

namespace ZalleDor.Controller
{
  internal abstract class ClientController<V> : BaseDicController<ArmClientInfo, V> where V : ZalleDor.Util.View<V, ArmClientInfo>, new()
  {
    /// <summary>
    /// This initializer's dispatcher is replaced by the constructor argument.
    /// </summary>
    protected CommandDispatcher _Dispatcher = new CommandDispatcher("ClientDataDispatcher");

    protected ClientController(IController parent, CommandDispatcher dispatcher) : base(parent)
    {
      Name = "Довідник клієнтів";
      RecieverClientStorage = Profile.ReceiverClientStorage;
      _Dispatcher = dispatcher;
    }

    protected override ModalResult DoAsk(ArmClientInfo selectedValue)
    {
      // Reloading before each dialog makes the list reflect the current storage contents.
      ReloadData();
      return base.DoAsk(selectedValue);
    }

    protected override ModalResult DoAsk(string searchString)
    {
      ReloadData();
      return base.DoAsk(searchString);
    }

    protected IClientStorage RecieverClientStorage { get; private set; }

    /// <summary>
    /// Station and railway-admin areas resolve by code, and roads resolve through Railway.Find.
    /// Each takes the first match or null. Country and Any give null, and an unlisted enum value
    /// throws.
    /// </summary>
    protected object GetArea(LordaLia.WebOffice.Dom.Nsi.Area area)
    {
      object retVal = null;
      switch (area.TypeArea)
      {
        case LordaLia.WebOffice.Dom.Nsi.ETypeArea.Station:
          retVal = Profile.NsiStorage.Stations.ByCode(area.Station).FirstOrDefault();
          break;
        case LordaLia.WebOffice.Dom.Nsi.ETypeArea.Railway:
          retVal = Profile.NsiStorage.RailwayAdmin.ByCode(area.Railway).FirstOrDefault();
          break;
        case LordaLia.WebOffice.Dom.Nsi.ETypeArea.Road:
          retVal = Profile.NsiStorage.Railway.Find(area.Road).FirstOrDefault();
          break;
        case LordaLia.WebOffice.Dom.Nsi.ETypeArea.StationGroup:
          // The Select is deferred, so the stations are looked up only when the sequence is
          // enumerated. An unknown code yields a null element.
          retVal = area.Stations.Select(item => Profile.NsiStorage.Stations.ByCode(item).FirstOrDefault());
          break;
        case LordaLia.WebOffice.Dom.Nsi.ETypeArea.Country:
          break;
        case LordaLia.WebOffice.Dom.Nsi.ETypeArea.Any:
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
      return retVal;
    }
  }
}
