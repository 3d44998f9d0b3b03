/*
 * Drives the running page through PageSession and checks the HTML it returns with substring and
 * regex matches. Each test opens a fresh session and posts back as a browser would. Values from
 * one postback, such as the checked interval, therefore travel on to the next in the re-sent form.
 * The tests cover the first render, switching between the monthly and weekly pickers, keeping the
 * day, hour and minute choices, and filling and clearing the host grid.
 */
using System.Data;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

public class EditAccountJobTests
{
    [Fact]
    public void OpeningThePageRendersBothTabsWithTheMonthlyPickerHidden()
    {
        string html = new PageSession().Html;

        Assert.Contains("<div id=\"SchedulePage\">", html);
        Assert.Contains("<div id=\"QueryResultsTab\"", html);
        Assert.Contains("name=\"Interval\" value=\"Daily\" checked=\"checked\"", html);
        Assert.Contains(">Query Hosts</a>", html);
        Assert.Contains(">Clear Results</a>", html);
        // The monthly picker's div is not rendered, so its name appears nowhere in the page.
        Assert.DoesNotContain("DayOfMonth", html);
    }

    [Fact]
    public void MonthlyShowsDaysOneToThirtyOneAndLastAndTheChoicesStayOverALaterPostback()
    {
        PageSession page = new PageSession();

        page.PostBack("Interval_2", "Interval", "Monthly");

        Assert.DoesNotContain("id=\"DailyDiv\"", page.Html);
        string picker = Regex.Match(page.Html, "<table id=\"DayOfMonth\".*?</table>", RegexOptions.Singleline).Value;
        // The 32 buttons are days 1 to 31 plus Last, laid out in two table rows.
        Assert.Equal(32, Regex.Matches(picker, "name=\"DayOfMonth\"").Count);
        Assert.Equal(2, Regex.Matches(picker, "<tr>").Count);
        Assert.Contains("value=\"31\"", picker);
        // Last posts 0, and as the 32nd button it takes the id DayOfMonth_31, because ids count
        // from 0.
        Assert.Matches("value=\"0\" /><label for=\"DayOfMonth_31\">Last</label>", picker);

        // Monthly is not named here: PageSession re-sends the checked radio button, so the monthly
        // picker must still be shown after this click.
        page.PostBack("QueryButton", "DayOfMonth", "0", "DiscoveryHour", "7", "DiscoveryMinute", "45");

        Assert.Contains("value=\"0\" checked=\"checked\"", page.Html);
        // Option values are unpadded numbers, "7" and not "07", as Page_Init builds them.
        Assert.Contains("<option value=\"7\" selected=\"selected\">", page.Html);
        Assert.Contains("<option value=\"45\" selected=\"selected\">", page.Html);
        Assert.DoesNotContain("id=\"DailyDiv\"", page.Html);
    }

    [Fact]
    public void WeeklyShowsTheSevenDaysAndHidesTheMonthlyPicker()
    {
        PageSession page = new PageSession();
        page.PostBack("Interval_2", "Interval", "Monthly");

        page.PostBack("Interval_1", "Interval", "Weekly");

        Assert.DoesNotContain("DayOfMonth", page.Html);
        Assert.Matches("value=\"0\" /><label for=\"DayOfWeek_0\">Sunday</label>.*"
            + "value=\"6\" /><label for=\"DayOfWeek_6\">Saturday</label>", page.Html);
        Assert.Equal(7, Regex.Matches(page.Html, "name=\"DayOfWeek\"").Count);
    }

    [Fact]
    public void QueryHostsListsEveryHostAndClearResultsEmptiesTheGrid()
    {
        DataSet hosts = new DataSet();
        hosts.ReadXml("Hosts.xml");
        int count = hosts.Tables[0].Rows.Count;
        PageSession page = new PageSession();

        page.PostBack("QueryButton");

        string grid = Regex.Match(page.Html, "<div id=\"RadGrid1\".*?</div>", RegexOptions.Singleline).Value;
        foreach (DataRow host in hosts.Tables[0].Rows)
            Assert.Contains(WebUtility.HtmlEncode((string)host["HostName"]), grid);
        Assert.Contains("R&amp;D file server", grid);
        Assert.Equal(count, Regex.Matches(grid, "black-hosts-16.png").Count);
        // Each row has exactly one td, because the header uses th cells.
        Assert.Equal(count, Regex.Matches(grid, "<td").Count);
        Assert.DoesNotContain("HostID", grid);

        page.PostBack("Interval_1", "Interval", "Weekly");
        // This postback has no DataBind, yet the grid comes back with the same number of rows.
        Assert.Equal(count, Regex.Matches(page.Html, "black-hosts-16.png").Count);

        page.PostBack("ClearButton");
        Assert.DoesNotContain("black-hosts-16.png", page.Html);
    }
}
