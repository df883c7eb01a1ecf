/*
 * Exercises the form over HTTP. Each test fetches the page, copies its hidden fields, overrides
 * chosen inputs, posts it back and checks the returned HTML with substring and regex matches.
 * Record builds the field set, and Save and Show both rely on Get and Post. All tests share one
 * static HttpClient and whatever the server has stored, so the saving tests use different ULB and
 * month pairs.
 */
using System.Text.RegularExpressions;
using Xunit;

// Drives the page as start.sh serves it (nginx on 127.0.0.1:8080), the way a browser posts it back.
public class PageTests
{
    const string Url = "http://127.0.0.1:8080/dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx";
    static readonly HttpClient Client = new HttpClient();

    static string Get() => Client.GetStringAsync(Url).Result;

    // Posts the form back with the page's hidden fields (view state, event validation) and the given fields.
    static string Post(string page, Dictionary<string, string> fields)
    {
        // The pattern only catches hidden inputs whose attributes come in type, name, id, value
        // order. Hidden fields written any other way are not posted back.
        var form = Regex.Matches(page, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value);
        foreach (var field in fields) form[field.Key] = field.Value;
        // .Result blocks on the request. A non-200 reply fails the test before the body is read.
        var response = Client.PostAsync(Url, new FormUrlEncodedContent(form)).Result;
        Assert.Equal(200, (int)response.StatusCode);
        return response.Content.ReadAsStringAsync().Result;
    }

    /// <summary>
    /// The cumulative processed quantity is the monthly one with "0" appended, so "7" gives "70".
    /// The year is always 2024, and the disposed quantities never vary.
    /// </summary>
    static Dictionary<string, string> Record(string ulb, string month, string mode, string quantity, string issues) => new()
    {
        ["ddlULB"] = ulb, ["ddlMonth"] = month, ["ddlYear"] = "2024", ["ddlmode_of_operation"] = mode,
        ["txtqntyprocseddurmonth"] = quantity, ["txtqntyprocsedcumul"] = quantity + "0",
        ["txtqntydisposeddurmonth"] = "1.5", ["txtqntydisposedcumul"] = "15", ["txtissuesifany"] = issues,
    };

    /// <summary>
    /// A fresh page is fetched so the post carries current hidden fields. The record is copied, so
    /// btnSave never lands in the caller's dictionary.
    /// </summary>
    static string Save(Dictionary<string, string> record) => Post(Get(), new(record) { ["btnSave"] = "Save" });

    static string Show(string ulb, string month) =>
        Post(Get(), new() { ["ddlULB"] = ulb, ["ddlMonth"] = month, ["ddlYear"] = "2024", ["btnShow"] = "Show Data" });

    static void AssertShows(string page, Dictionary<string, string> record)
    {
        // The mode must appear as the selected option. Each txt key's value must sit in an input
        // with that id, with value written before id.
        Assert.Matches($"selected=\"selected\" value=\"{record["ddlmode_of_operation"]}\"", page);
        foreach (var box in record.Keys.Where(k => k.StartsWith("txt")))
            Assert.Matches($"<input [^>]*value=\"{Regex.Escape(record[box])}\"[^>]*id=\"{box}\"", page);
    }

    [Fact]
    public void OpensWithItsListsBoxesAndButtons()
    {
        string page = Get();
        foreach (var ulb in new[] { "Agra Nagar Nigam", "Bhopal Municipal Corporation", "Indore Municipal Corporation", "Lucknow Nagar Nigam" })
            Assert.Contains($">{ulb}</option>", page);
        foreach (var month in new[] { "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December" })
            Assert.Contains($"<option value=\"{month}\">{month}</option>", page);
        for (int year = 2020; year <= 2030; year++)
            Assert.Contains($"<option value=\"{year}\">{year}</option>", page);
        Assert.Contains("<option value=\"Agency\">Agency</option>", page);
        Assert.Contains("<option value=\"SHG\">SHG</option>", page);
        // Five matches correspond to the five txt boxes that Record fills.
        Assert.Equal(5, Regex.Matches(page, "<input type=\"text\" maxlength=\"250\"").Count);
        Assert.Contains("value=\"Show Data\"", page);
        Assert.Contains("value=\"Save\"", page);
    }

    [Fact]
    public void ShowDataGivesBackWhatWasLastSavedForThatUlbMonthAndYear()
    {
        var agra = Record("1", "May", "Agency", "7", "first");
        var bhopal = Record("2", "May", "SHG", "8.25", "Shredder down");
        Assert.Contains("alert('Data saved successfully');", Save(agra));
        Save(bhopal);
        agra = Record("1", "May", "SHG", "9.5", "Compost pit full");
        // Saving ULB 1 for May again replaces the first record, so Show must return the second
        // one.
        Save(agra);

        AssertShows(Show("1", "May"), agra);
        AssertShows(Show("2", "May"), bhopal);

        // The form still holds May's values when the clerk switches to June: Show Data must clear them.
        string empty = Post(Get(), new(agra) { ["ddlMonth"] = "June", ["btnShow"] = "Show Data" });
        Assert.Contains("alert('No data found');", empty);
        Assert.DoesNotMatch("selected=\"selected\" value=\"SHG\"", empty);
        // After a miss, no text box may carry any value at all.
        Assert.DoesNotMatch("<input type=\"text\"[^>]* value=", empty);
    }

    [Fact]
    public void SaveRefusesAQuantityThatIsNotANumber()
    {
        var stored = Record("3", "August", "Agency", "4", "none");
        Save(stored);

        // Only the cumulative disposed box turns non-numeric. The earlier record must survive
        // unchanged.
        string refused = Save(new(stored) { ["txtqntydisposedcumul"] = "abc" });
        Assert.Matches("<span id=\"CompareValidator4\" style=\"color:Red;\">\\*Not a valid number.</span>", refused);
        Assert.DoesNotContain("Data saved successfully", refused);

        AssertShows(Show("3", "August"), stored);
    }
}
