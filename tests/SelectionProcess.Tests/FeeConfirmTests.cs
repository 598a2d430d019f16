/*
 * Covers the Admitted and Fee Confirm tabs. Confirming an admitted applicant moves them to tab 4,
 * the Details command lists fee rows in grid_Details, and Paid and Unpaid each toggle the fee
 * status and total after a confirm popup. Each test starts from a reset database and opens its tab
 * through SearchTests.OpenTab.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace SelectionProcess.Tests
{
    [Collection("Site")]
    public class FeeConfirmTests
    {
        private readonly SiteFixture site;

        public FeeConfirmTests(SiteFixture site)
        {
            this.site = site;
            site.ResetDatabase();
        }

        [Fact]
        public void ConfirmingAnAdmittedApplicantMovesThemToFeeConfirm()
        {
            Browser page = SearchTests.OpenTab(site, 3);
            page.Submit(Browser.Prefix + "FpSpread4$cmd$0,9", "Confirm");
            // The Confirm command only raises the popup; Button4 performs the move.
            Assert.Contains("showpopup();", page.Html);
            page.Click("Button4");
            Assert.Empty(page.Rows("FpSpread4"));
            page.PostBack(Browser.Prefix + "TabContainer1", "4");
            // After Hema moves, tab 4 lists her beside the seeded Irfan. Column 2 holds the name
            // in these grids.
            Assert.Equal(new[] { "Hema", "Irfan" }, page.Rows("spreadFeeConfirm").Select(row => row[2]));
        }

        [Fact]
        public void DetailsListsTheFeeRowsAndLocksAFullyPaidRow()
        {
            Browser page = SearchTests.OpenTab(site, 4);
            // Columns 7 to 10 of row 0 hold three amounts and a status; the amounts satisfy 15500
            // + 1500 = 17000.
            Assert.Equal(new[] { "17000.00", "15500.00", "1500.00", "Unpaid" }, page.Rows("spreadFeeConfirm")[0].Skip(7).Take(4));
            page.Submit(Browser.Prefix + "spreadFeeConfirm$cmd$0,13", "Details");
            string grid = Regex.Match(page.Html, "<table[^>]*id=\"ctl00_MainContent_grid_Details\".*?</table>", RegexOptions.Singleline).Value;
            // Splitting on "<tr" puts the text before the first row and the header row first;
            // Skip(2) drops both, leaving one piece per data row.
            string[] rows = Regex.Split(grid, "<tr").Skip(2).ToArray();
            Assert.Equal(2, rows.Length);
            Assert.Contains("Tuition Fee", rows[0]);
            // The to-be-paid box is rendered disabled in the Tuition Fee row but editable,
            // prefilled with 1500, in the second row.
            Assert.Matches("disabled=\"disabled\"[^>]*id=\"[^\"]*txt_tobepaid_amt", rows[0]);
            Assert.DoesNotMatch("disabled=\"disabled\"[^>]*id=\"[^\"]*txt_tobepaid_amt", rows[1]);
            Assert.Contains("value=\"1500\"", rows[1]);
        }

        [Fact]
        public void AnApplicantWithNoAllotmentGetsTheMessage()
        {
            // Changes App_No 7 directly in the database before the page opens, so that Details on
            // row 0 reaches an applicant with no fee allotment, as the asserts expect.
            site.Query("UPDATE Applicant SET Status = 4 WHERE App_No = 7;");
            Browser page = SearchTests.OpenTab(site, 4);
            page.Submit(Browser.Prefix + "spreadFeeConfirm$cmd$0,13", "Details");
            Assert.Equal("No fee is allotted to this applicant", page.Inner("errorspan"));
            Assert.False(page.Shows("grid_Details"));
        }

        [Fact]
        public void PaidAndUnpaidSetTheFeeStatusWithTheTotal()
        {
            Browser page = SearchTests.OpenTab(site, 4);
            // The total starts at 0.00. Paid (column 14) on row 0 raises it to 17000.00, and
            // Unpaid (column 15) brings it back to 0.00. Each command shows its popup before the
            // confirm button acts.
            Assert.Equal("0.00", page.Inner("lbltotalfeepaid_value"));
            page.Submit(Browser.Prefix + "spreadFeeConfirm$cmd$0,14", "Paid");
            Assert.Contains("showfeepopup();", page.Html);
            page.Click("btnfeeconfirm");
            Assert.Equal("Paid", page.Rows("spreadFeeConfirm")[0][10]);
            Assert.Equal("17000.00", page.Inner("lbltotalfeepaid_value"));
            page.Submit(Browser.Prefix + "spreadFeeConfirm$cmd$0,15", "Unpaid");
            Assert.Contains("showunfeepopup();", page.Html);
            page.Click("btnunpaidconfirm");
            Assert.Equal("Unpaid", page.Rows("spreadFeeConfirm")[0][10]);
            Assert.Equal("0.00", page.Inner("lbltotalfeepaid_value"));
        }
    }
}
