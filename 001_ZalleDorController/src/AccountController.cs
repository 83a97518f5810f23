/*
 * Builds the bank-account dictionary list from the sender's own profile record. The data query
 * reads the self sender and turns each of its bank accounts into a row holding the account number
 * as Code and the bank branch name as Name. The inherited dictionary controller then displays
 * these rows. Details return the current Info unchanged.
 */
using System;
using ZalleDor.Controller.BaseControllers;
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Controller
{
  internal class AccountController : BaseDicController<AccountViewInfo, AccountView>
  {
    /// <summary>
    /// Comes from the caller; every data query command is created on this dispatcher.
    /// </summary>
    private readonly CommandDispatcher _dispatcher;
    public AccountController(IController parent, CommandDispatcher dispatcher) : base(parent)
    {
      Name     = "Довідник банківських рахунків";
      Settings = Profile.Settings.UI.Nsi.Account;
      _dispatcher = dispatcher;
    }

    protected override AccountViewInfo GetDetails()
    {
      return Info;
    }

    protected override IAsyncCommand<System.Collections.Generic.IEnumerable<AccountViewInfo>> DataQueryCommand
    {
      get
      {
        return _dispatcher.CreateCommand<System.Collections.Generic.IEnumerable<AccountViewInfo>>(notifier =>
        {
          // Progress goes straight from 0 to 100 around the single GetSelf call; there are no
          // intermediate steps.
          notifier.NotifyProgress(0);
          SenderInfo senderInfo = Profile.SenderStorage.GetSelf();

          notifier.NotifyProgress(100);

          var retVal = new System.ComponentModel.BindingList<AccountViewInfo>();
          // A sender with no BankAccounts gives an empty list rather than an error.
          if (senderInfo.BankAccounts != null)
          {
            foreach (BankAccountInfo info in senderInfo.BankAccounts)
            {
              retVal.Add(new AccountViewInfo
              {
                Code = info.Account,
                Name = info.BankFilialName
              });
            }
          }
          return retVal;
        });
      }
    }
    protected override bool CompareViews(AccountView value, AccountView rhs)
    {
      // A view whose Code or Name is null counts as equal to any other view; only complete views
      // compare both fields.
      if (value.Code == null || value.Name == null)
        return true;
      return value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name);
    }
  }
}
