/*
 * Shows the destinations of the current month plan's order as a table and passes row selection on
 * to subscribers. Assigning CurrentMonthPlan stores the plan and then calls FillFields. QueryData
 * reads Order.Destinations from the stored plan and gives null while no plan is set. Table
 * settings and the table id are fixed.
 */
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System;
using LordaLia.MonthPlan.Data;

namespace ZalleDor.Controller.Register
{
  internal class MonthPlanDestinationController : TableViewController<Destination, MonthPlanDestinationView>
  {
    private MonthPlanBriefInfo _CurrentMonthPlan;

    public MonthPlanBriefInfo CurrentMonthPlan
    {
      get
      {
        return _CurrentMonthPlan;
      }
      set
      {
        _CurrentMonthPlan = value;
        // The plan is stored before FillFields runs, so anything reading it during the refill sees
        // the new value; null is accepted.
        FillFields();
      }
    }

    protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
    {
      base.DoSetSelectedRow(sender, ev);

      // Raised only after the base handling, with the same sender and arguments.
      SelectedRow(sender, ev);
    }

    /// <summary>
    /// The empty initial handler means raising the event needs no null check when nobody has
    /// subscribed.
    /// </summary>
    public event EventHandler<EventArgs<object>> SelectedRow = (a, b) => { };

    public MonthPlanDestinationController(IController parent) : base(parent)
    {
    }

    protected override ITableSettings GetSettingSource()
    {
      return SettingsSimple.UI.MonthPlanDestination;
    }

    protected override System.Collections.Generic.IEnumerable<Destination> QueryData()
    {
      if (_CurrentMonthPlan == null)
        return null;

      return _CurrentMonthPlan.Order.Destinations;
    }

    protected override ControlId DoGetTableId()
    {
      return _TableId;
    }

    private static readonly ControlId _TableId = ControlId.Intern("ID_MONTHPLAN_DESTINATION");
  }
}
