/*
 * Checks the applicant detail panel that a grid's View command opens. panel4 goes from hidden to
 * shown, and its spans and marks tables show the applicant's data. The three cases are a UG
 * applicant on the Applied tab, an Admitted one, and a PG applicant with totals.
 */
using Xunit;

namespace SelectionProcess.Tests
{
    [Collection("Site")]
    public class DetailsTests
    {
        private readonly SiteFixture site;

        public DetailsTests(SiteFixture site)
        {
            this.site = site;
            site.ResetDatabase();
        }

        [Fact]
        public void ViewShowsTheApplicantsDetailsAndUgMarks()
        {
            Browser page = SearchTests.OpenBsc(site);
            page.Click("Button1");
            // Looks only within the 400 characters after panel4's id, so a display: none elsewhere
            // on the page does not count. Substring throws if fewer characters remain.
            Assert.Contains("display: none", page.Html.Substring(page.Html.IndexOf("id=\"ctl00_MainContent_panel4\""), 400));
            // Posts the grid's command button for row 0, column 8 with the value "View".
            page.Submit(Browser.Prefix + "FpSpread3$cmd$0,8", "View");
            Assert.DoesNotContain("display: none", page.Html.Substring(page.Html.IndexOf("id=\"ctl00_MainContent_panel4\""), 400));
            Assert.Equal("Sample College of Arts and Science", page.Inner("college_span"));
            Assert.Equal("B.Sc", page.Inner("degree_Span"));
            Assert.Equal("Arun", page.Inner("applicantname_span"));
            Assert.Equal("11/04/2008", page.Inner("dob_span"));
            Assert.Equal("12 North Street", page.Inner("caddressline1_span"));
            Assert.Equal("Madurai", page.Inner("pcity_span"));
            Assert.Equal("Yes", page.Inner("tamilorigin_span"));
            Assert.Equal("No", page.Inner("Ex_service_span"));
            Assert.Contains("<td>Mathematics</td><td>95</td><td>100</td>", page.Html);
            // 540 / 600 = 90.00 %. Replace turns the decoded &nbsp; characters back into plain
            // spaces.
            Assert.Equal("Total : 540 / 600  Percentage : 90.00 %", page.Inner("ugtotaldiv").Replace("\u00a0", " "));
            Assert.Equal("", page.Inner("pgdiv_verification"));
            // Switches to tab 3, whose grid FpSpread4 has its View command in the same column.
            page.PostBack(Browser.Prefix + "TabContainer1", "3");
            page.Submit(Browser.Prefix + "FpSpread4$cmd$0,8", "View");
            Assert.Equal("Hema", page.Inner("applicantname_span"));
        }

        [Fact]
        public void ApostGraduateApplicantsMarksShowUnderPgWithTotalAndPercentage()
        {
            Browser page = new Browser(site);
            page.Change("ddltype", "Aided");
            page.Change("ddledu", "PG");
            page.Change("ddldegree", "3");
            page.Click("Button1");
            page.Submit(Browser.Prefix + "FpSpread3$cmd$0,8", "View");
            Assert.Equal("Janani", page.Inner("applicantname_span"));
            // A PG applicant's UG verification block renders empty.
            Assert.Equal("", page.Inner("ugdiv_verification"));
            Assert.Contains("<td>Allied Subjects</td><td>350</td><td>500</td>", page.Html);
            // 1450 / 2000 = 0.725, shown as 72.50 %.
            Assert.Equal("Total : 1450 / 2000  Percentage : 72.50 %", page.Inner("pgtotaldiv").Replace("\u00a0", " "));
        }
    }
}
