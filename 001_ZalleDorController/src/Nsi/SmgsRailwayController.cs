/*
 * Configures the railway picker's title, settings and storage, and defines when two railway views
 * are treated as equal.
 */
namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Controller.Nsi.DataView;
    using ZalleDor.UI.Interface;

    internal class SmgsRailwayController : BaseNsiController<SmgsRailwayBriefInfo, SmgsRailwayView>
    {
        #region Constructors

        public SmgsRailwayController(IController parent) : base(parent)
        {
            this.Name = "Довідник залізниць";
            this.Settings = this.Profile.Settings.UI.Nsi.SmgsRailway;
            this.Storage = this.Profile.NsiStorage.SmgsRailway;
        }
        #endregion

        #region Methods

        protected override bool CompareViews(SmgsRailwayView value, SmgsRailwayView rhs)
        {
            // Code and Name must both match; if either is null on value, any rhs is accepted as
            // equal.
            if (value.Code != null && value.Name != null)
                return value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name);
            else
                return true;
        }
        #endregion
    }
}
