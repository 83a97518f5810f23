/*
 * Configures the local CSK lookup with its title, settings and storage; rows match by issuer CN,
 * and a row whose issuer CN is null matches any other.
 */
using System;
using ZalleDor.UI.Interface;
using ZalleDor.Dom.Nsi;
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.Controller.Nsi.DataView;

namespace ZalleDor.Controller.Nsi
{
	internal class CskController : BaseNsiController<CskBriefInfo, CskView>
	{

		public CskController(IController parent) : base(parent)
		{
			Name = "Локальний довідник ЦСК";
			Settings = this.Profile.Settings.UI.Nsi.Csk;
			Storage = this.Profile.NsiStorage.CskStorage;
		}

		protected override bool CompareViews(CskView value, CskView rhs)
		{
			return (value.IssuerCN != null) ? value.IssuerCN.Equals(rhs.IssuerCN) : true;
		}
	}
}
