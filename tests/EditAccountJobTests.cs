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
        Assert.DoesNotContain("DayOfMonth", html);
    }
}
