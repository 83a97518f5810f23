/*
 * Supplies the payer picker dialog with its list. A background command gathers stored clients that
 * carry payer data, then appends entries built from the current sender's own transport contracts,
 * one per payer code. The base controller runs DataQueryCommand, compares views by name and
 * applies AdditionalFilter, which here lets every entry through. DoAsk records the station before
 * handing the search string to the base dialog.
 */
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ZalleDor.Dom.Nsi;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.Asfpd.Utils;
using Area = ZalleDor.Dom.Nsi.Area;
using ZalleDor.Controller.DataView;
using ZalleDor.UI;

namespace ZalleDor.Controller
{
	/// <summary>
	/// Контроллер для отображения диалога выбора плательщика
	/// </summary>
	class PayerPickerController : ClientController<ClientPayerView>
	{
		private string _station;

		/// <summary>
		/// Тех. инфо
		/// </summary>
		/// <returns></returns>
		protected override ArmClientInfo GetDetails()
		{
			return Info;
		}

		/// <summary>
		/// Сравнение по наименованию
		/// </summary>
		/// <param name="value"></param>
		/// <param name="rhs"></param>
		/// <returns></returns>
		protected override bool CompareViews(ClientPayerView value, ClientPayerView rhs)
		{
			// A view with a null name counts as equal to any other view; otherwise the names must
			// match exactly.
			return value.Name != null ? value.Name.Equals(rhs.Name) : true;
		}
		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="parent">Родитель</param>
		/// <param name="dispatcher"></param>
		public PayerPickerController(IController parent, CommandDispatcher dispatcher)
			: base(parent, dispatcher)
		{
			// The dialog takes its settings from the payer section of the profile's UI settings.
			Settings = Profile.Settings.UI.Nsi.Payer;
		}

		protected override bool AdditionalFilter(ArmClientInfo action)
		{
			return true;
		}

		protected ModalResult DoAsk(string searchString, string station)
		{
			// The station is kept in a field before the base dialog is opened.
			this._station = station;
			return base.DoAsk(searchString);
		}


		protected override IAsyncCommand<IEnumerable<ArmClientInfo>> DataQueryCommand
		{
			get
			{
				return _Dispatcher.CreateCommand<IEnumerable<ArmClientInfo>>(notifier =>
				{
					notifier.NotifyProgress(0);
					var retVal = new BindingList<ArmClientInfo>();
					// Clients without payer information are skipped, so only payers from storage
					// reach the list.
					foreach (var val in RecieverClientStorage.GetClients())
					{
						if (val.PayerInfo == null)
							continue;

						retVal.Add(val);
					}
					notifier.NotifyProgress(50);

					// Entries from the sender's own contracts are appended after the stored
					// clients.
					var selfInfo = Profile.SenderStorage.GetSelf();
					ProcessTransportContracts(retVal, selfInfo);
					notifier.NotifyProgress(100);
					return retVal;
				});
			}
		}

		public void ProcessTransportContracts(BindingList<ArmClientInfo> retVal, SenderInfo selfInfo)
		{
			// A sender with no transport contracts adds nothing.
			if (selfInfo.TransportContracts == null)
				return;

			// The counter runs across all contracts, so synthetic OIDs count down from
			// uint.MaxValue: 4294967295, then 4294967294, and so on, each distinct within one
			// call.
			uint counter = 0;
			foreach (var transportContract in selfInfo.TransportContracts)
			{
				// Each payer code becomes one entry, and the sender code at the same index is
				// paired with it.
				for (var i = 0; i < transportContract.PayerCodeInfos.Length; i++)
				{

					// If the sender code array is shorter or its slot is null, ReceiverInfo is
					// null. A missing bank account leaves all four bank fields null, and a missing
					// payer code becomes an empty string.
					var armClientInfo = new ArmClientInfo
					{
						OID = new OID(null, (uint.MaxValue - counter++).ToString()),
						Name = selfInfo.Name,
						Address = selfInfo.Address,
						RussianName = selfInfo.RussianName,
						RussianAddress = selfInfo.RussianAddress,
						Edrpou = selfInfo.Edrpou,
						BranchNumber = selfInfo.BusinessUnitNum,
						ReceiverInfo = i >= transportContract.SenderCodeInfos.Length || transportContract.SenderCodeInfos[i] == null
							? null
							: new ClientReceiverInfo
							{
								Area = new Area(GetArea(transportContract.SenderCodeInfos[i].Area)),
								Code = transportContract.SenderCodeInfos[i].Code
							},
						PayerInfo = i >= transportContract.PayerCodeInfos.Length || transportContract.PayerCodeInfos[i] == null
							? null
							: new ClientPayerInfo
							{
								AccountNumber = transportContract.PayerCodeInfos[i].Account == null ? null : transportContract.PayerCodeInfos[i].Account.Account,
								BankName = transportContract.PayerCodeInfos[i].Account == null ? null : transportContract.PayerCodeInfos[i].Account.BankFilialName,
								BankCity = transportContract.PayerCodeInfos[i].Account == null ? null : transportContract.PayerCodeInfos[i].Account.BankCityName,
								MFO = transportContract.PayerCodeInfos[i].Account == null ? null : transportContract.PayerCodeInfos[i].Account.Mfo,
								Code = transportContract.PayerCodeInfos[i].PayerCode ?? string.Empty,
								Area = new Area(GetArea(transportContract.PayerCodeInfos[i].Area))
							}
					};
					retVal.Add(armClientInfo);
				}
			}
		}

	}
}
