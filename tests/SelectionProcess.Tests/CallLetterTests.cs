/*
 * Tests the call-letter form on the ShortList tab. Rows are ticked, btn_calltr opens the form, and
 * the date, time, venue and amount fields are filled before Okay (Button7). The tests check the
 * printed letters, the interview column of the grid, and the stored Applicant row read back
 * through SiteFixture.Query.
 */
using System.Linq;
using Xunit;

namespace SelectionProcess.Tests
{
    [Collection("Site")]
    public class CallLetterTests
    {
        private readonly SiteFixture site;

        public CallLetterTests(SiteFixture site)
        {
            this.site = site;
            // xUnit builds a new instance for each test, so every test starts from freshly seeded
            // data.
            site.ResetDatabase();
        }

        /// <summary>
        /// Searches B.Sc, switches to tab 1 through a TabContainer postback, and ticks the checkbox
        /// in column 1 of each given zero-based row. With no rows, nothing is ticked.
        /// </summary>
        private Browser OpenLetterForm(params int[] rows)
        {
            Browser page = SearchTests.OpenBsc(site);
            page.Click("Button1");
            page.PostBack(Browser.Prefix + "TabContainer1", "1");
            foreach (int row in rows)
            {
                page.Tick(Browser.Prefix + "FpSpread1$" + row + ",1", true);
            }
            page.Click("btn_calltr");
            return page;
        }

        [Fact]
        public void OkayStoresTheInterviewAndPrintsALetterForEachApplicant()
        {
            Browser page = OpenLetterForm(0, 1);
            Assert.True(page.Shows("Div2"));
            page.Set("txtPrepDate", "01/06/2026");
            page.Set("Txt_callDate", "15/06/2026");
            page.Set("ddlIntHr", "10");
            page.Set("ddlIntMin", "30");
            page.Set("txtVenue", "Main Hall");
            page.Set("txtddAmount", "250");
            page.Click("Button7");
            // Cuts the page at contentDiv so that names and addresses are matched only inside the
            // letters. IndexOf returning -1 would make Substring throw.
            string letters = page.Html.Substring(page.Html.IndexOf("id=\"ctl00_MainContent_contentDiv\""));
            Assert.Contains("Sample College of Arts and Science", letters);
            Assert.Contains("Dinesh Raj<br />3 Lake View<br />Salem", letters);
            Assert.Contains("Fathima Beevi<br />9 Bazaar Street<br />Vellore", letters);
            // Splitting on the line gives one more piece than occurrences: 3 pieces means 2
            // letters, one per ticked applicant.
            Assert.Equal(2, letters.Split(new[] { "15/06/2026 at 10:30 AM, venue Main Hall" }, System.StringSplitOptions.None).Length - 1);
            Assert.Contains("Rs. 250.00", letters);
            Assert.Contains("PrintDiv();", page.Html);
            Assert.False(page.Shows("Div2"));
            Assert.All(page.Rows("FpSpread1"), row => Assert.Equal("15/06/2026 10:30 AM", row[8]));
            // App_No 4 is one of the two ticked rows. The sqlite3 output separates columns with
            // "|", and Replace evens out the amount when it prints as 250.0.
            Assert.Equal("2026-06-01|2026-06-15|10:30 AM|Main Hall|250", site.Query("SELECT Letter_Date, Interview_Date, Interview_Time, Venue, DD_Amount FROM Applicant WHERE App_No = 4;").Replace("250.0", "250"));
        }

        [Fact]
        public void AnUnreadableDateShowsTheMessageAndStoresNothing()
        {
            Browser page = OpenLetterForm(0);
            page.Set("txtPrepDate", "tomorrow");
            page.Set("Txt_callDate", "15/06/2026");
            page.Set("txtddAmount", "250");
            page.Click("Button7");
            Assert.Equal("Enter the date as dd/MM/yyyy", page.Inner("errorspan"));
            Assert.False(page.Shows("Div2"));
            // Empty output means the column is NULL or empty, because sqlite3 prints NULL as
            // nothing.
            Assert.Equal("", site.Query("SELECT Interview_Date FROM Applicant WHERE App_No = 4;"));
        }

        [Fact]
        public void CallLetterWithNothingTickedShowsTheMessage()
        {
            Browser page = OpenLetterForm();
            Assert.Equal("Select at least one applicant", page.Inner("errorspan"));
            Assert.False(page.Shows("Div2"));
        }
    }
}
