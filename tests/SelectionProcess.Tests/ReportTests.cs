/*
 * Tests the report popup. After a search, ticking cbreport and posting it back brings up the
 * report controls. Choosing Category Wise fills FpReport with one row per community and a count
 * for each stage, and btn_printreport renders a titled HTML printout.
 */
using System.Linq;
using Xunit;

namespace SelectionProcess.Tests
{
    [Collection("Site")]
    public class ReportTests
    {
        private readonly SiteFixture site;

        public ReportTests(SiteFixture site)
        {
            this.site = site;
            site.ResetDatabase();
        }

        /// <summary>
        /// Tick only changes local state; the PostBack sends it so the server sees the box ticked.
        /// Change then posts the report type.
        /// </summary>
        private static void ShowReport(Browser page)
        {
            page.Click("Button1");
            page.Tick(Browser.Prefix + "cbreport", true);
            page.PostBack(Browser.Prefix + "cbreport", "");
            page.Change("ddlreporttype", "Category Wise");
        }

        [Fact]
        public void CategoryWiseCountsEachStageByCommunity()
        {
            Browser page = SearchTests.OpenBsc(site);
            ShowReport(page);
            Assert.Equal("Category Wise Report", page.Inner("reportnamesapn"));
            string[] rows = page.Rows("FpReport").Select(row => string.Join(" ", row)).ToArray();
            // Each row reads community, Applied, ShortListed, Recommended, Admitted. Summed down
            // the columns: Applied 1+1+1 = 3, ShortListed 1+1 = 2, Recommended 1, Admitted 1,
            // matching the stage counts in SearchTests.
            Assert.Equal(new[] { "BC 1 0 0 0", "BCM 0 1 0 0", "MBC 1 0 0 0", "OC 1 0 0 0", "SC 0 1 0 0", "SCA 0 0 0 1", "ST 0 0 1 0" }, rows);
            page.Click("btncancelreport");
            Assert.False(page.Shows("panelpopup"));
        }

        [Fact]
        public void AFilterMatchingNobodyShowsTheError()
        {
            Browser page = SearchTests.OpenBsc(site);
            // Sets the name filter before ShowReport, so Button1 posts it with the search.
            page.Set("TextBox4", "nobody");
            ShowReport(page);
            Assert.Equal("No Records Found", page.Inner("lblreporterror"));
            Assert.False(page.Shows("FpReport") || page.Shows("btn_printreport"));
        }

        [Fact]
        public void PrintRendersTheTitledReportAndPrintsIt()
        {
            Browser page = SearchTests.OpenBsc(site);
            ShowReport(page);
            page.Click("btn_printreport");
            // Starts at the Printcontrol div so the asserts look only at the printout.
            string printout = page.Html.Substring(page.Html.IndexOf("<div id=\"ctl00_MainContent_Printcontrol\">"));
            Assert.Contains("<h3>Category Wise Report</h3>", printout);
            Assert.Contains("<th>Community</th><th>Applied</th><th>ShortListed</th><th>Recommended</th><th>Admitted</th>", printout);
            Assert.Contains("<tr><td>SCA</td><td>0</td><td>0</td><td>0</td><td>1</td></tr>", printout);
            Assert.Contains(".print();", printout);
        }
    }
}
