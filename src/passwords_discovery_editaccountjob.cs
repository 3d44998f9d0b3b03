/*
 * Schedules a discovery job and lists the hosts it runs against. Choosing an interval shows only
 * that interval's day picker. The query button reads an XML file under App_Data into a DataSet and
 * binds its first table to the grid, and the clear button binds nothing. Between these clicks,
 * postbacks keep the grid's rows without a new DataBind.
 */
using System;
using System.Data;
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

    protected void Page_Init(object sender, EventArgs e)
    {
        // Filled on every request, before the posted hour and minute are looked up among them.
        for (int hour = 0; hour < 24; hour++)
            DiscoveryHour.Items.Add(new RadComboBoxItem(hour.ToString("00"), hour.ToString()));
        for (int minute = 0; minute < 60; minute++)
            DiscoveryMinute.Items.Add(new RadComboBoxItem(minute.ToString("00"), minute.ToString()));
    }

    protected void Interval_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A control whose Visible is false is not rendered at all, so only the chosen interval's
        // picker reaches the browser. A value other than these three hides all of them.
        DailyDiv.Visible = Interval.SelectedValue == "Daily";
        WeeklyDiv.Visible = Interval.SelectedValue == "Weekly";
        MonthlyDiv.Visible = Interval.SelectedValue == "Monthly";
    }

    protected void QueryButton_Click(object sender, EventArgs e)
    {
        DataSet hosts = new DataSet();
        hosts.ReadXml(Server.MapPath("~/App_Data/Hosts.xml"));
        RadGrid1.DataSource = hosts.Tables[0];
        RadGrid1.DataBind();
    }

    protected void ClearButton_Click(object sender, EventArgs e)
    {
        // A null source makes no rows, and that zero row count is what later postbacks rebuild the
        // grid from.
        RadGrid1.DataSource = null;
        RadGrid1.DataBind();
    }
}
