/*
 * End-to-end tests against the site at GoEntryPage.Url, grouped by behaviour: opening the page,
 * the cascading dropdowns, saving an entry and logging out. Each test opens its own page, and so
 * its own client and session. Parallel runs are turned off for the assembly, so tests run one at a
 * time against the one server and database. Expected lists rely on the seeded districts, ULBs,
 * years and annexures.
 */
using System.Net;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace pmay_hfa.Tests;

public class OpeningThePage
{
    [Fact]
    public async Task Lists_the_seeded_districts_and_leaves_the_other_lists_to_choose()
    {
        var page = await GoEntryPage.Open();

        Assert.Equal(HttpStatusCode.OK, page.Response.StatusCode);
        // Lists holds option texts, not values; "--Select--" comes first and has the value "0".
        Assert.Equal(["--Select--", "Darjeeling", "Hooghly", "Nadia", "Purba Bardhaman"], page.Lists["ddlDistrict"]);
        Assert.Equal(["--Select--"], page.Lists["ddlULB"]);
        Assert.Equal(["--Select--"], page.Lists["ddlFY"]);
        Assert.Equal(["--Select--"], page.Lists["ddlannexureid"]);
    }

    [Theory]
    [InlineData("bin/pmay_hfa.dll")]
    [InlineData("obj/Debug/pmay_hfa.dll")]
    public async Task The_sites_assembly_is_not_served(string path)
    {
        using var client = new HttpClient();

        var response = await client.GetAsync(new Uri(new Uri(GoEntryPage.Url), path));

        Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
    }
}

public class ThePagesLists
{
    [Fact]
    public async Task A_district_lists_its_ULBs_and_empties_year_and_annexure()
    {
        var page = await GoEntryPage.Open();
        await page.Select("ddlDistrict", "2");
        await page.Select("ddlULB", "201");
        await page.Select("ddlFY", "2018-19");

        // Changing the district after every list is filled must rebuild the ULBs for district 1
        // and reset the year and annexure lists.
        await page.Select("ddlDistrict", "1");

        Assert.Equal(["--Select--", "Krishnanagar", "Ranaghat", "Santipur"], page.Lists["ddlULB"]);
        Assert.Equal(["--Select--"], page.Lists["ddlFY"]);
        Assert.Equal(["--Select--"], page.Lists["ddlannexureid"]);
    }

    [Fact]
    public async Task A_ULB_lists_its_project_years_and_empties_annexure()
    {
        var page = await GoEntryPage.Open();
        await page.Select("ddlDistrict", "4");
        await page.Select("ddlULB", "401");
        await page.Select("ddlFY", "2017-18");

        await page.Select("ddlULB", "402");

        Assert.Equal(["--Select--", "2017-18", "2018-19"], page.Lists["ddlFY"]);
        Assert.Equal(["--Select--"], page.Lists["ddlannexureid"]);
    }

    [Fact]
    public async Task A_project_year_lists_the_annexures_of_that_ULB_and_year()
    {
        var page = await GoEntryPage.Open();
        await page.Select("ddlDistrict", "4");
        await page.Select("ddlULB", "401");

        await page.Select("ddlFY", "2017-18");

        Assert.Equal(["--Select--", "SLG-17-01", "SLG-17-02"], page.Lists["ddlannexureid"]);
    }

    [Fact]
    public async Task The_project_row_shows_for_DU_only()
    {
        var page = await GoEntryPage.Open();
        // The row's id appears only while the row is rendered; with PB the row and its ddlFY leave
        // the panel, so ReadDelta drops ddlFY.
        Assert.Contains("id=\"rowprojectdetails\"", page.Html);

        await page.Select("ddlComponent", "PB");
        Assert.DoesNotContain("id=\"rowprojectdetails\"", page.Html);
        Assert.False(page.Lists.ContainsKey("ddlFY"));

        await page.Select("ddlComponent", "DU");
        Assert.Contains("id=\"rowprojectdetails\"", page.Html);
    }

    [Fact]
    public async Task Choosing_Select_again_leaves_the_dependent_lists_empty()
    {
        var page = await GoEntryPage.Open();
        await page.Select("ddlDistrict", "2");
        await page.Select("ddlULB", "201");
        await page.Select("ddlFY", "2018-19");

        // "0" is the "--Select--" value; each step back should empty the list that depends on it.
        await page.Select("ddlFY", "0");
        Assert.Equal(["--Select--"], page.Lists["ddlannexureid"]);

        await page.Select("ddlULB", "0");
        Assert.Equal(["--Select--"], page.Lists["ddlFY"]);

        await page.Select("ddlDistrict", "0");
        Assert.Equal(["--Select--"], page.Lists["ddlULB"]);
    }
}

public class SavingAGoEntry
{
    /// <summary>
    /// Twelve hex characters of a new Guid make a GO number unique to this test, so GoEntries finds
    /// only the rows this test stored.
    /// </summary>
    static string NewGoNo() => "GO/TEST/" + Guid.NewGuid().ToString("N")[..12];

    [Fact]
    public async Task A_DU_entry_is_stored_with_every_field_and_the_GO_fields_are_cleared()
    {
        var page = await GoEntryPage.Open();
        string goNo = NewGoNo();
        await page.FillDUEntry(goNo);

        await page.Save();

        // Stored values are compared as typed values: ints for ids, the date parsed from
        // "05/03/2024" as 5 March 2024, and a decimal amount.
        var row = Assert.Single(Database.GoEntries(goNo));
        Assert.Equal(2, row["district_id"]);
        Assert.Equal(201, row["ulb_id"]);
        Assert.Equal("DU", row["component"]);
        Assert.Equal("Reversal", row["go_type"]);
        Assert.Equal("2018-19", row["project_year"]);
        Assert.Equal("CHN-18-02", row["annexure_id"]);
        Assert.Equal(new DateTime(2024, 3, 5), row["go_date"]);
        Assert.Equal(125000.50m, row["go_amount"]);
        Assert.Contains("alert('Saved successfully');", page.Html);
        Assert.Equal("", page.Fields["txtGONo"]);
        Assert.Equal("", page.Fields["txtGOdate"]);
        Assert.Equal("", page.Fields["txtGOamt"]);
    }

    [Fact]
    public async Task An_entry_of_another_component_is_stored_without_project_year_and_annexure()
    {
        var page = await GoEntryPage.Open();
        string goNo = NewGoNo();
        await page.FillDUEntry(goNo);
        // Switching the component after filling the DU fields removes the project row, so the year
        // and annexure are no longer posted and should be stored as NULL.
        await page.Select("ddlComponent", "Training");

        await page.Save();

        var row = Assert.Single(Database.GoEntries(goNo));
        Assert.Equal("Training", row["component"]);
        Assert.Equal(DBNull.Value, row["project_year"]);
        Assert.Equal(DBNull.Value, row["annexure_id"]);
    }

    [Theory]
    [InlineData("ddlDistrict", "0", "Please select District.")]
    [InlineData("ddlannexureid", "0", "Please select Annexure ID.")]
    [InlineData("txtGONo", "", "Please enter GO No.")]
    [InlineData("txtGOdate", "2024-03-05", "Please enter a valid GO Date (dd/mm/yyyy).")]
    [InlineData("txtGOamt", "", "Please enter GO Amount.")]
    public async Task A_missing_or_wrong_field_is_named_and_nothing_is_stored(string field, string value, string message)
    {
        var page = await GoEntryPage.Open();
        await page.FillDUEntry(NewGoNo());
        // One field is overwritten after a complete fill, so it is the only wrong one;
        // "2024-03-05" fails because the date must be day/month/year.
        page.Fields[field] = value;

        await page.Save();

        Assert.Contains("alert('" + message + "');", page.Html);
        Assert.Empty(Database.GoEntries(page.Fields["txtGONo"]));
    }

    [Fact]
    public async Task An_amount_that_is_not_a_number_stores_nothing()
    {
        var page = await GoEntryPage.Open();
        string goNo = NewGoNo();
        await page.FillDUEntry(goNo);
        // The amount has the letter O in place of a zero; only a normal response with no success
        // message and no stored row is checked.
        page.Fields["txtGOamt"] = "12O00";

        await page.Save();

        Assert.Equal(HttpStatusCode.OK, page.Response.StatusCode);
        Assert.DoesNotContain("Saved successfully", page.Html);
        Assert.Empty(Database.GoEntries(goNo));
    }
}

public class LoggingOut
{
    [Fact]
    public async Task Ends_the_session_and_sends_the_user_to_the_home_page()
    {
        var page = await GoEntryPage.Open();

        await page.Logout();

        // A 302 can be seen here because the page's client does not follow redirects.
        Assert.Equal(HttpStatusCode.Found, page.Response.StatusCode);
        Assert.EndsWith("/default.aspx", page.Response.Headers.Location.ToString());
    }
}
