/*
 * Fetches the edit page over HTTP from the base URL in SITE_URL, or a local default, and keeps the
 * latest response in Html. Each PostBack builds its form from that HTML. The constructor's GET
 * must therefore come first, and each call carries forward the view state and choices of the page
 * before it.
 */
using System;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

/// <summary>
/// The page as a browser holds it: every postback sends the form's hidden fields, its checked
/// radio buttons and its selected options, as the browser would, with the fields given on top.
/// </summary>
public class PageSession
{
    private static readonly string Url = (Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8090/")
        + "passwords/discovery/editaccountjob.aspx";

    public PageSession()
    {
        Html = new WebClient().DownloadString(Url);
    }

    public string Html { get; private set; }

    public void PostBack(string eventTarget, params string[] namesAndValues)
    {
        NameValueCollection form = new NameValueCollection();
        foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
        {
            string type = Attribute(input.Value, "type");
            if (type == "hidden" || (type == "radio" && input.Value.Contains("checked=\"checked\"")))
                form[Attribute(input.Value, "name")] = WebUtility.HtmlDecode(Attribute(input.Value, "value"));
        }
        foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
        {
            // Falls back to the first option, as a browser does for a select with none marked. For
            // example, the hour list on first load posts "0".
            Match option = Regex.Match(select.Value, "<option value=\"([^\"]*)\" selected=");
            if (!option.Success)
                option = Regex.Match(select.Value, "<option value=\"([^\"]*)\"");
            if (option.Success)
                form[select.Groups[1].Value] = option.Groups[1].Value;
        }
        form["__EVENTTARGET"] = eventTarget;
        for (int i = 0; i < namesAndValues.Length; i += 2)
            form[namesAndValues[i]] = namesAndValues[i + 1];
        Html = Encoding.UTF8.GetString(new WebClient().UploadValues(Url, form));
    }

    private static string Attribute(string tag, string name)
    {
        // A missing attribute gives an empty string, since a failed match's group value is empty.
        return Regex.Match(tag, " " + name + "=\"([^\"]*)\"").Groups[1].Value;
    }
}
