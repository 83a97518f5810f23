/*
 * Configures the port picker's title, settings and storage, and compares port views by name alone.
 */
namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Controller.Nsi.DataView;
    using ZalleDor.UI.Interface;

    internal class SmgsPortController : BaseNsiController<SmgsPortBriefInfo, SmgsPortView>
    {
        #region Constructors

        public SmgsPortController(IController parent) : base(parent)
        {
            this.Name = "Довідник портів";
            this.Settings = this.Profile.Settings.UI.Nsi.SmgsPort;
            this.Storage = this.Profile.NsiStorage.SmgsPort;
        }

        #endregion

        #region Methods

        protected override bool CompareViews(SmgsPortView value, SmgsPortView rhs)
        {
            // A null Name on value matches any rhs; otherwise the Names must be equal.
            if (value.Name != null)
                return value.Name.Equals(rhs.Name);
            else
                return true;
        }

        #endregion
    }
}
