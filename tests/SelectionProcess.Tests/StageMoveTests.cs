/*
 * Tests moving applicants between stages from the grids. ShortList and Recommend ask for
 * confirmation in Panel23. Admit needs a reason from ddlreason, while Reject needs one from
 * btnrejectreason or marks Not Interested, and both reason lists can be edited. Stored statuses
 * are read back through SiteFixture.Query: 0 unmoved, 1 shortlisted, 2 recommended, 3 admitted, 8
 * not interested, 9 rejected.
 */
using Xunit;

namespace SelectionProcess.Tests
{
    [Collection("Site")]
    public class StageMoveTests
    {
        private readonly SiteFixture site;

        public StageMoveTests(SiteFixture site)
        {
            this.site = site;
            site.ResetDatabase();
        }

        /// <summary>
        /// Column 1 holds each row's checkbox; the row is a zero-based index into the grid as last
        /// rendered.
        /// </summary>
        private static void TickRow(Browser page, string spread, int row)
        {
            page.Tick(Browser.Prefix + spread + "$" + row + ",1", true);
        }

        [Fact]
        public void MoveToShortListAsksFirstAndYesMovesNoKeeps()
        {
            Browser page = SearchTests.OpenTab(site, 0);
            TickRow(page, "FpSpread3", 0);
            TickRow(page, "FpSpread3", 1);
            page.Click("btnapprove");
            // The count in the question matches the two ticked rows.
            Assert.Equal("Move 2 applicant(s) to ShortList?", page.Inner("Label29"));
            // btnsavek confirms: Arun and Beena (App_No 1 and 2) get status 1, leaving Chitra.
            page.Click("btnsavek");
            Assert.Equal(new[] { "Chitra" }, SearchTests.Names(page, "FpSpread3"));
            Assert.Equal("1\n1", site.Query("SELECT Status FROM Applicant WHERE App_No IN (1, 2) ORDER BY App_No;"));
            // Chitra is now row 0. btnsaveexit closes the dialog without moving her, so her status
            // stays 0.
            TickRow(page, "FpSpread3", 0);
            page.Click("btnapprove");
            page.Click("btnsaveexit");
            Assert.False(page.Shows("Panel23"));
            Assert.Equal("0", site.Query("SELECT Status FROM Applicant WHERE App_No = 3;"));
        }

        [Fact]
        public void MoveToRecommendMovesTheShortListed()
        {
            Browser page = SearchTests.OpenTab(site, 1);
            // Row 1 on the ShortList tab is Fathima, App_No 5, since the list reads Dinesh,
            // Fathima.
            TickRow(page, "FpSpread1", 1);
            page.Click("Button2");
            Assert.Equal("Move 1 applicant(s) to Recommend?", page.Inner("Label29"));
            page.Click("btnsavek");
            Assert.Equal(new[] { "Dinesh" }, SearchTests.Names(page, "FpSpread1"));
            Assert.Equal("2", site.Query("SELECT Status FROM Applicant WHERE App_No = 5;"));
        }

        [Fact]
        public void AdmitNeedsAReasonAndRecordsIt()
        {
            Browser page = SearchTests.OpenTab(site, 2);
            TickRow(page, "FpSpread2", 0);
            page.Click("Button3");
            Assert.True(page.Shows("panel9"));
            Assert.Contains("flg();", page.Html);
            // Without a reason, Button11 shows an error. popupbtn closes it before the reason is
            // chosen and Button11 is clicked again.
            page.Click("Button11");
            Assert.Equal("Select the reason for admission", page.Inner("errorspan"));
            page.Click("popupbtn");
            page.Set("ddlreason", "1");
            page.Click("Button11");
            Assert.False(page.Shows("panel9"));
            Assert.Empty(page.Rows("FpSpread2"));
            // Reason value 1 is stored as "Merit" beside status 3.
            Assert.Equal("3|Merit", site.Query("SELECT Status, Reason FROM Applicant WHERE App_No = 6;"));
        }

        [Fact]
        public void AdmissionReasonsAreAddedRefusedWhenEmptyAndDeleted()
        {
            Browser page = SearchTests.OpenTab(site, 2);
            TickRow(page, "FpSpread2", 0);
            page.Click("Button3");
            // btnadd opens Panel10 for a new reason, and an empty txtadd is refused.
            page.Click("btnadd");
            Assert.True(page.Shows("Panel10"));
            page.Click("btnadd1");
            Assert.Equal("Enter the reason", page.Inner("errorspan"));
            page.Click("popupbtn");
            page.Set("txtadd", "Transfer");
            page.Click("btnadd1");
            Assert.Contains("Transfer", page.Options("ddlreason"));
            // Deletes by option value 5, which the test takes as the new reason's value; the check
            // afterwards is on option text.
            page.Set("ddlreason", "5");
            page.Click("btnminus");
            Assert.DoesNotContain("Transfer", page.Options("ddlreason"));
        }

        [Fact]
        public void RejectWithAReasonAndNotInterestedTakeApplicantsOffTheLists()
        {
            Browser page = SearchTests.OpenTab(site, 0);
            TickRow(page, "FpSpread3", 0);
            page.Click("Button9");
            Assert.True(page.Shows("panel11"));
            Assert.Contains("flg1();", page.Html);
            // btnrejectreason is a dropdown posted by value; value 3 is stored as "Low Marks".
            page.Set("btnrejectreason", "3");
            page.Click("Button15");
            Assert.Equal(new[] { "Beena", "Chitra" }, SearchTests.Names(page, "FpSpread3"));
            TickRow(page, "FpSpread3", 0);
            page.Click("Button9");
            // btnInterested takes the ticked applicant off the list with status 8 and an empty
            // reason.
            page.Click("btnInterested");
            Assert.Equal(new[] { "Chitra" }, SearchTests.Names(page, "FpSpread3"));
            // Arun is rejected with "Low Marks" and Beena is marked not interested.
            Assert.Equal("9|Low Marks\n8|", site.Query("SELECT Status, Reason FROM Applicant WHERE App_No IN (1, 2) ORDER BY App_No;"));
        }

        [Fact]
        public void RejectReasonsAreAddedAndDeleted()
        {
            Browser page = SearchTests.OpenTab(site, 0);
            TickRow(page, "FpSpread3", 0);
            page.Click("Button9");
            page.Click("Button13");
            // Button13 renders script that reaches TextBox1, the box for the new reject reason.
            Assert.Contains("getElementById('ctl00_MainContent_TextBox1')", page.Html);
            page.Set("TextBox1", "Fake Certificate");
            page.Click("Button16");
            Assert.Contains("Fake Certificate", page.Options("btnrejectreason"));
            page.Set("btnrejectreason", "5");
            page.Click("Button14");
            Assert.DoesNotContain("Fake Certificate", page.Options("btnrejectreason"));
        }

        [Fact]
        public void ActingWithNothingTickedShowsTheMessage()
        {
            Browser page = SearchTests.OpenTab(site, 0);
            page.Click("btnapprove");
            Assert.Equal("Select at least one applicant", page.Inner("errorspan"));
            // With nothing ticked, only the error shows and the confirm panel is not rendered.
            Assert.False(page.Shows("Panel23"));
        }
    }
}
