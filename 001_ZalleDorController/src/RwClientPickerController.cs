/*
 * Picker for clients that have receiver data, optionally narrowed to clients whose receiver area
 * covers a given station. The data query collects the stored clients that have ReceiverInfo, then
 * appends clients built from the self sender's transport contracts. The _station field is set by
 * the two-argument DoAsk and cleared by the one-argument DoAsk and by GetData. AdditionalFilter
 * reads it.
 */
using System;
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using System.Linq;
using ZalleDor.UI.Interface;
using LordaLia.WebOffice.Dom.Nsi;
using Area = ZalleDor.Dom.Nsi.Area;

namespace ZalleDor.Controller
{
  internal class RwClientPickerController : ClientController<DataView.ClientView>
  {
    public RwClientPickerController(IController parent, CommandDispatcher dispatcher) : base(parent, dispatcher)
    {
      Settings = Profile.Settings.UI.Nsi.RwClient;
    }
    
    /// <summary>
    /// Null means no station filter.
    /// </summary>
    private StationBriefInfo _station;
    public override object GetData(Func<ArmClientInfo, bool> isTrue)
    {
      // Clearing the station keeps a lookup by predicate from being narrowed by the previous
      // dialog's station.
      _station = null;
      return base.GetData(isTrue);
    }

    protected override bool CompareViews(DataView.ClientView value, DataView.ClientView rhs)
    {
      // If this view lacks Name or SenderCode, it matches any other view.
      if (value.Name != null && value.SenderCode != null)
        return value.Name.Equals(rhs.Name) && value.SenderCode.Equals(rhs.SenderCode);
      return true;
    }

    protected override ArmClientInfo GetDetails()
    {
      return Info;
    }

    protected override bool AdditionalFilter(ArmClientInfo action)
    {
      // With a station set, a client passes only if its receiver area is that station, the
      // station's road, the station's railway admin, or a group containing the station. Clients
      // without ReceiverInfo are rejected.
      if (_station != null)
      {
        if (action.ReceiverInfo == null)
          return false;
        // Each cast assumes Area.Value has the type that matches AreaType. The road code is parsed
        // with int.Parse, which throws on a non-numeric code, and the admin is compared as a
        // string.
        if (!(action.ReceiverInfo.Area.AreaType == Area.Type.Station && ((StationBriefInfo)action.ReceiverInfo.Area.Value).Code == _station.Code) &&
            !(action.ReceiverInfo.Area.AreaType == Area.Type.Road && _station.Road == int.Parse(((RailwayBriefInfo)action.ReceiverInfo.Area.Value).Code)) &&
            !(action.ReceiverInfo.Area.AreaType == Area.Type.RoadAdmin && _station.Admin.ToString() == ((RailwayAdminBriefInfo)action.ReceiverInfo.Area.Value).Code) &&
            !(action.ReceiverInfo.Area.AreaType == Area.Type.StationGroup && ((System.Collections.Generic.IEnumerable<StationBriefInfo>)action.ReceiverInfo.Area.Value).FirstOrDefault(x => x.Code == _station.Code) != null ))
          return false;
      }
      return true;
    }

    protected override ModalResult DoAsk(string searchString)
    {
      _station = null;
      return base.DoAsk(searchString);
    }

    /// <summary>
    /// A null or empty station, or a code the NSI storage does not know, leaves the filter off.
    /// Calling base.DoAsk skips this class's one-argument override, so the station is not cleared
    /// again, while ClientController still reloads the data.
    /// </summary>
    public ModalResult DoAsk(string searchString, string station)
    {
      _station = string.IsNullOrEmpty(station) ? null : Profile.NsiStorage.Stations.ByCode(station).FirstOrDefault();
      return base.DoAsk(searchString);
    }

		protected override IAsyncCommand<System.Collections.Generic.IEnumerable<ArmClientInfo>> DataQueryCommand
		{
			get
			{
				return _Dispatcher.CreateCommand<System.Collections.Generic.IEnumerable<ArmClientInfo>>(notifier =>
				{
					// Progress is reported as 0 at the start, 50 after the stored clients, and 100
					// after the contract clients are added.
					notifier.NotifyProgress(0);
					System.ComponentModel.BindingList<ArmClientInfo> retVal = new System.ComponentModel.BindingList<ArmClientInfo>();
          SenderInfo selfInfo;
					foreach (ArmClientInfo info in RecieverClientStorage.GetClients())
					{
						if (info.ReceiverInfo != null)
							retVal.Add(info);
					}
					notifier.NotifyProgress(50);

					selfInfo = Profile.SenderStorage.GetSelf();
          //В случае, если у нас есть договоры на перевозку грузов, то они станут за основу
          //Иначе продолжаем работу с клиентами в SendersStorage
          ProcessTransportContracts(retVal, selfInfo);
					notifier.NotifyProgress(100);
					return retVal;
				});
			}
    }

    /// <summary>
    /// For each contract, one client is added per index up to the shorter of the sender and payer
    /// arrays; 3 sender entries and 2 payer entries give 2 clients. OIDs count down from
    /// UInt32.MaxValue across all contracts in one call: MaxValue, then MaxValue-1, and so on. They
    /// restart with each call.
    /// </summary>
    public void ProcessTransportContracts(System.ComponentModel.BindingList<ArmClientInfo> retVal, SenderInfo selfInfo)
    {
      if (selfInfo.TransportContracts != null)
      {
        uint oidStart = 0;
        TransportContract[] transportContracts = selfInfo.TransportContracts;
        for (int j = 0; j < transportContracts.Length; j++)
        {
          // SenderCodeInfos and PayerCodeInfos must be non-null arrays, because their Length is
          // read in the loop condition.
          TransportContract element = transportContracts[j];
          for (int i = 0; 
            i < element.SenderCodeInfos.Length && 
            i < element.PayerCodeInfos.Length; 
            i++)
          {
            // Name, address and identifiers come from the self sender. A null sender entry gives
            // null ReceiverInfo, yet the client is still added. A missing payer account leaves all
            // four bank fields null, and a null payer code becomes an empty string.
            retVal.Add(new ArmClientInfo()
            {
              OID = new LordaLia.Asfpd.Utils.OID(null, (UInt32.MaxValue - oidStart++).ToString()),
              Name = selfInfo.Name,
              Address = selfInfo.Address,
              Edrpou = selfInfo.Edrpou,
              RussianName = selfInfo.RussianName,
              RussianAddress = selfInfo.RussianAddress,
              BranchNumber = selfInfo.BusinessUnitNum,
              ReceiverInfo = i >= element.SenderCodeInfos.Length || element.SenderCodeInfos[i] == null ? null
              : new ClientReceiverInfo()
              {
                Area = new Area(GetArea(element.SenderCodeInfos[i].Area)),
                Code = element.SenderCodeInfos[i].Code
              },
              PayerInfo = i >= element.PayerCodeInfos.Length || element.PayerCodeInfos[i] == null ? null
              : new ClientPayerInfo()
              {
                AccountNumber = element.PayerCodeInfos[i].Account == null ? null : element.PayerCodeInfos[i].Account.Account,
                BankName = element.PayerCodeInfos[i].Account == null ? null : element.PayerCodeInfos[i].Account.BankFilialName,
                BankCity = element.PayerCodeInfos[i].Account == null ? null : element.PayerCodeInfos[i].Account.BankCityName,
                MFO = element.PayerCodeInfos[i].Account == null ? null : element.PayerCodeInfos[i].Account.Mfo,
                Code = element.PayerCodeInfos[i].PayerCode ?? string.Empty,
                Area = new Area(GetArea(element.PayerCodeInfos[i].Area))
              }
            });
          }
        }
      }
    }
  }
}
