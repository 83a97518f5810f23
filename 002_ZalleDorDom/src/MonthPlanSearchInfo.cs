/*
 * Serializable holder with a single settable string property, MonthPlan.
 */
using System;

namespace ZalleDor.Dom
{
	[Serializable]
	public class MonthPlanSearchInfo
    {
	    public string MonthPlan { get; set; }
    }
}
