/*
 * Drives a client selection dialog. The view's client and account buttons open pickers through the
 * parent NSI controller, and each result is stored in fields and shown in the view. Ask preselects
 * a client by receiver code and an account, shows the dialog modally, and on Ok returns the client
 * held at that point. The station given to Ask is passed on as a filter to the client picker.
 */
using ZalleDor.Controller.Nsi;
using ZalleDor.UI.Interface;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller;
using ZalleDor.Dom.Nsi;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Controller
{
  internal class SenderClientPickerController : BaseController
	{
		private readonly NsiController _nsiCtrl;
		private readonly IClientSelect _view;
		private ArmClientInfo _armClientInfo;
		private BankAccountInfo _bankAccountInfo;
    private string _station;

    public SenderClientPickerController(IController parent)
			: base(parent)
		{
			// The result is null if the parent is not an NsiController, and both handlers cast
			// this field to picker interfaces.
			_nsiCtrl = parent as NsiController;
			_view = ViewManager.SelectClientView() as IClientSelect;

			// The handlers are attached once, in the constructor, and stay on this view for the
			// controller's lifetime.
			_view.OnAccountSelect += OnAccountSelect;
			_view.OnClientSelect += OnClientSelect;
		}

    private void OnClientSelect(ControlId id)
    {
      // The current sender key is used as the search text, together with the station from the last
      // Ask. A cancelled pick (null) leaves every field unchanged.
      var retVal = ((IRwClientPickerProvider)_nsiCtrl).Ask(_view.Sender.Key ?? string.Empty, _station ?? string.Empty);
      if (retVal == null)
        return;

      _armClientInfo = retVal;
      // The view key is the receiver code, or null when the client has no ReceiverInfo.
      _view.Sender = new KeyValuePair<string, string>(_armClientInfo.ReceiverInfo != null ? _armClientInfo.ReceiverInfo.Code : null, _armClientInfo.Name);
      // A client without PayerInfo leaves the previously chosen account in both the view and
      // _bankAccountInfo.
      if (_armClientInfo.PayerInfo != null)
      {
        _bankAccountInfo = new BankAccountInfo
        {
          Account = _armClientInfo.PayerInfo.AccountNumber,
          BankCityName = _armClientInfo.PayerInfo.BankCity,
          BankFilialName = _armClientInfo.PayerInfo.BankName,
          Mfo = _armClientInfo.PayerInfo.MFO
        };
        _view.Account = new KeyValuePair<string, string>(_armClientInfo.PayerInfo.AccountNumber, _armClientInfo.PayerInfo.BankName);
      }
    }

    private void OnAccountSelect(ControlId id)
    {
      // The account picker opens with an empty search string.
      var retVal = ((INsiPickerProvider<BankAccountInfo>)_nsiCtrl).Ask("");
      if (retVal == null)
          return;

      _bankAccountInfo = retVal;
      // The chosen account is also written into the held client's PayerInfo, so the client
      // returned by Ask carries it.
      if (_armClientInfo != null && _armClientInfo.PayerInfo != null)
      {
        _armClientInfo.PayerInfo.AccountNumber = _bankAccountInfo.Account;
        _armClientInfo.PayerInfo.BankName = _bankAccountInfo.BankFilialName;
        _armClientInfo.PayerInfo.BankCity = _bankAccountInfo.BankCityName;
        _armClientInfo.PayerInfo.MFO = _bankAccountInfo.Mfo;
      }
      _view.Account = new KeyValuePair<string, string>(_bankAccountInfo.Account, _bankAccountInfo.BankFilialName);
    }

		/// <summary>
		/// When the account matches the client's payer account, it is shown from PayerInfo.
		/// Otherwise it is looked up among the self sender's bank accounts. An empty account, or an
		/// empty selected code, shows no preselection.
		/// </summary>
		public ArmClientInfo Ask(string selected, string account, string station)
    {
      _station = station;
      _armClientInfo = null;

      if (!string.IsNullOrEmpty(selected))
			{
        var client = GetClient(selected);
        if (client != null)
				{
					_armClientInfo = client;
					// GetClient matches on ReceiverInfo.Code, so any client it finds has
					// ReceiverInfo.
					_view.Sender = new KeyValuePair<string, string>(client.ReceiverInfo.Code, client.Name);
					if (!string.IsNullOrEmpty(account))
						if (client.PayerInfo != null && client.PayerInfo.AccountNumber == account)
							_view.Account = new KeyValuePair<string, string>(client.PayerInfo.AccountNumber, client.PayerInfo.BankName);
						else
						{
							var accountInfo = Profile.SenderStorage.GetSelf().BankAccounts.FirstOrDefault(x => x.Account == account);
							if (accountInfo != null)
								_view.Account = new KeyValuePair<string, string>(accountInfo.Account, accountInfo.BankFilialName);
						}
				}
			}
			// Returns the client picked or preselected during this dialog.
			if (_view.ShowModal() == ModalResult.Ok)
				return _armClientInfo;
			return null;
		}

    public ArmClientInfo Ask(ArmClientInfo selectedItem)
    {
			var retVal = new ArmClientInfo();
      
      if (_view.ShowModal() == ModalResult.Ok)
      {
				return retVal;
			}
      return null;
    }

    /// <summary>
    /// Returns null when GetData's result is not an ArmClientInfo.
    /// </summary>
    public ArmClientInfo GetClient(string code)
    {
      return ((IRwClientPickerProvider)_nsiCtrl).GetData(x => x.ReceiverInfo != null ? x.ReceiverInfo.Code == code : false) as ArmClientInfo;
    }
  }
}
