/*
 * Drives the edit-password page over HTTP and checks the returned HTML with regular expressions.
 * Each postback starts with a fresh GET so that the posted view state and event validation come
 * from a current render. GoodInput gives a passing baseline that tests change one field at a time.
 * The helpers then pull out the validation summary items or single input tags for the assertions.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// Talks HTTP to the page as ./start.sh serves it (test.sh starts and stops the host).
public class EditPasswordPageTests
{
    const string Url = "http://127.0.0.1:8080/passwords/Shared/editpassword.aspx";

    static readonly string[] RequiredFields =
    {
        "Title", "UserName", "Description", "AccountType", "Notes", "URL", "Password", "ConfirmPassword", "ExpiryDate",
        "GenericField1", "GenericField2", "GenericField3", "GenericField4", "GenericField5",
        "GenericField6", "GenericField7", "GenericField8", "GenericField9", "GenericField10",
    };

    static readonly HttpClient Client = new();

    static async Task<string> Get()
    {
        var response = await Client.GetAsync(Url);
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return await response.Content.ReadAsStringAsync();
    }

    /// <summary>
    /// Takes the first element whose id attribute is directly followed by its value attribute; with
    /// no match the group value is empty, so a missing field posts blank rather than throwing.
    /// </summary>
    static string Hidden(string page, string name) =>
        Regex.Match(page, $"id=\"{name}\" value=\"([^\"]*)\"").Groups[1].Value;

    // Posts the fields back as the form would, with the page's own state and the given event target.
    static async Task<string> PostBack(string target, Dictionary<string, string> fields)
    {
        var page = await Get();
        // ASP.NET rejects a postback whose view state or event validation does not match what it
        // rendered, hence the GET just above.
        fields["__VIEWSTATE"] = Hidden(page, "__VIEWSTATE");
        fields["__EVENTVALIDATION"] = Hidden(page, "__EVENTVALIDATION");
        // The event target names the control that raised the postback, as the page's own script
        // would set it.
        fields["__EVENTTARGET"] = target;
        fields["__EVENTARGUMENT"] = "";
        var response = await Client.PostAsync(Url, new FormUrlEncodedContent(fields));
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return await response.Content.ReadAsStringAsync();
    }

    static Dictionary<string, string> GoodInput()
    {
        // Every field gets distinct non-empty text; the URL and both passwords are then
        // overwritten because the page checks URL form and that the two passwords match.
        var fields = RequiredFields.ToDictionary(id => id, id => "value of " + id);
        fields["URL"] = "https://example.org/login";
        fields["Password"] = fields["ConfirmPassword"] = "s3cret!";
        return fields;
    }

    /// <summary>
    /// Takes the summary div's inner HTML up to the first closing div and returns each list item's
    /// text in order; with no summary or no items the array is empty.
    /// </summary>
    static string[] SummaryMessages(string page) =>
        Regex.Matches(Regex.Match(page, "<div id=\"ValidationSummary1\"[^>]*>(.*?)</div>", RegexOptions.Singleline).Groups[1].Value,
            "<li>(.*?)</li>").Select(m => m.Groups[1].Value).ToArray();

    static string Input(string page, string id) => Regex.Match(page, $"<input[^>]*id=\"{id}\"[^>]*>").Value;

    [Fact]
    public async Task Get_RendersTheFormControlsInBuildOrder()
    {
        var page = await Get();
        string[] ids =
        {
            "form1", "MainPanel", "Title", "GenericField10", "ResetNotification", "ViewPermissionsDiv", "SaveProgressImage",
            "SaveButton", "CancelButton", "PG_IncludeAlphaSpecial", "MinLength", "PG_Pattern", "ResetTaskCount",
            "OriginalTitle", "OriginalAllowExport", "bottomPositionDivx", "GenericField1_Visible",
            "GenericField10PasswordGeneratorID", "IE11PasswordFieldFix", "ValidationSummary1", "hidingClass", "AddAuditLink",
        };
        // IndexOf gives -1 for a missing id, and comparing with the sorted copy checks that first
        // occurrences follow the listed order.
        var positions = ids.Select(id => page.IndexOf($"id=\"{id}\"")).ToArray();
        Assert.DoesNotContain(-1, positions);
        Assert.Equal(positions.OrderBy(p => p), positions);
    }

    [Fact]
    public async Task Save_ListsEachFailingCheckAndNothingForGoodInput()
    {
        // Each change trips one check, such as the whitespace-only account type, which
        // AccountType_ServerValidate rejects; the expected messages are in summary order.
        var bad = GoodInput();
        bad["Title"] = "";
        bad["ConfirmPassword"] = "something else";
        bad["URL"] = "example.org/login";
        bad["AccountType"] = "   ";
        Assert.Equal(
            new[]
            {
                "Title is required.", "Account type is required.",
                "The password and its confirmation do not match.", "The URL must be an absolute http or https address.",
            },
            SummaryMessages(await PostBack("SaveButton", bad)));

        Assert.Empty(SummaryMessages(await PostBack("SaveButton", GoodInput())));
    }

    [Fact]
    public async Task PostBack_KeepsPostedOptionsAndHiddenState()
    {
        var fields = GoodInput();
        fields["MinLength"] = "12";
        // A checkbox posts only when checked, so UpperCaseChars, left out here, must render
        // unchecked.
        fields["LowerCaseChars"] = "on";
        fields["OriginalTitle"] = "title as loaded";
        var page = await PostBack("SaveButton", fields);
        Assert.Contains("value=\"12\"", Input(page, "MinLength"));
        Assert.Contains("checked=\"checked\"", Input(page, "LowerCaseChars"));
        Assert.DoesNotContain("checked", Input(page, "UpperCaseChars"));
        Assert.Contains("value=\"title as loaded\"", Input(page, "OriginalTitle"));
    }

    [Fact]
    public async Task CancelAndAuditLink_PostBackAndOnlyCancelSkipsValidation()
    {
        // An empty form leaves every required field blank, so no messages from Cancel shows it
        // skips validation while the audit link runs it.
        Assert.Empty(SummaryMessages(await PostBack("CancelButton", new())));
        Assert.Contains("Title is required.", SummaryMessages(await PostBack("AddAuditLink", new())));
    }
}
