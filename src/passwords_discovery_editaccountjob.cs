using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

/// <summary>
/// Edit Account Job: the schedule of a discovery job and the hosts that it runs against.
/// </summary>
public class passwords_discovery_editaccountjob : Page
{
    protected HtmlForm form1;
    protected RadPageView SchedulePage;
    protected HtmlGenericControl MaintenanceWindowDiv;
    protected RadComboBox DiscoveryHour;
    protected RadComboBox DiscoveryMinute;
    protected RadioButtonList Interval;
    protected HtmlGenericControl DailyDiv;
    protected HtmlGenericControl WeeklyDiv;
    protected RadioButtonList DayOfWeek;
    protected HtmlGenericControl MonthlyDiv;
    protected RadioButtonList DayOfMonth;
    protected RadPageView QueryResultsTab;
    protected LinkButton QueryButton;
    protected LinkButton ClearButton;
    protected RadGrid RadGrid1;
}
