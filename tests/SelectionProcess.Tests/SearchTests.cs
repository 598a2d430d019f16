/*
 * Covers the search form and the stage tabs, and holds the helpers the other test classes reuse.
 * OpenBsc picks type, education and degree through three auto-postbacks, OpenTab then searches and
 * switches tab, and Names reads the name column. The tests check the filters, each tab's list and
 * buttons, the community links, select-all, and the validation messages with their error popup.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace SelectionProcess.Tests
{
    [Collection("Site")]
    public class SearchTests
    {
        private readonly SiteFixture site;

        public SearchTests(SiteFixture site)
        {
            this.site = site;
            site.ResetDatabase();
        }

        /// <summary>
        /// Each Change posts back before the next value is set, so every dropdown is set on the
        /// page the previous postback returned.
        /// </summary>
        public static Browser OpenBsc(SiteFixture site)
        {
            Browser page = new Browser(site);
            page.Change("ddltype", "Aided");
            page.Change("ddledu", "UG");
            page.Change("ddldegree", "1");
            return page;
        }

        public static Browser OpenTab(SiteFixture site, int tab)
        {
            Browser page = OpenBsc(site);
            page.Click("Button1");
            // The tab index travels as the event argument: 0 lists Applied, 1 ShortList, 2
            // Recommend, 3 Admitted and 4 Fee Confirm, judging by the grids the tests read.
            page.PostBack(Browser.Prefix + "TabContainer1", tab.ToString());
            return page;
        }

        public static List<string> Names(Browser page, string spread)
        {
            // Column 3 holds the name in FpSpread1 to FpSpread3; FpSpread4 keeps it in column 2
            // and is read directly instead.
            return page.Rows(spread).Select(row => row[3]).ToList();
        }

        [Fact]
        public void GoListsTheAppliedApplicantsWithStageCounts()
        {
            Browser page = OpenBsc(site);
            page.Click("Button1");
            // The Applied stage holds three seeded applicants; the counts below cover every stage
            // for this degree.
            Assert.Equal(new[] { "Arun", "Beena", "Chitra" }, Names(page, "FpSpread3"));
            Assert.Equal("Applied : 3", page.Inner("lbltotalcount"));
            Assert.Equal("ShortListed : 2", page.Inner("lbltotalcount1"));
            Assert.Equal("Recommended : 1", page.Inner("lbltotalcount2"));
            Assert.Equal("Admitted : 1", page.Inner("lbltotalcount3"));
            Assert.True(page.Shows("btnapprove") && page.Shows("Button9") && page.Shows("subdivreport") && page.Shows("lnkall"));
            Assert.False(page.Shows("btn_calltr"));
        }

        [Fact]
        public void EachFilterNarrowsTheList()
        {
            Browser page = OpenBsc(site);
            // Each filter is cleared before the next one is set, so only one narrows the list at a
            // time. "chi" selects Chitra by a partial match.
            page.Set("TextBox4", "chi");
            page.Click("Button1");
            Assert.Equal(new[] { "Chitra" }, Names(page, "FpSpread3"));
            page.Set("TextBox4", "");
            page.Set("TextBox2", "06/05/2026");
            page.Click("Button1");
            Assert.Equal(new[] { "Chitra" }, Names(page, "FpSpread3"));
            page.Set("TextBox2", "");
            page.Tick(Browser.Prefix + "cb_voc", true);
            page.Click("Button1");
            Assert.Equal(new[] { "Beena" }, Names(page, "FpSpread3"));
            page.Tick(Browser.Prefix + "cb_voc", false);
            // Unticking the first religion item drops Beena, leaving Arun and Chitra.
            page.Tick(Browser.Prefix + "cbl_religion$0", false);
            page.Click("Button1");
            Assert.Equal(new[] { "Arun", "Chitra" }, Names(page, "FpSpread3"));
            page.Tick(Browser.Prefix + "cbl_religion$0", true);
            // same1 is a radio group posted by value; ranking by total with top 2 puts Chitra
            // before Arun.
            page.Set("same1", "rdbtotalwise");
            page.Set("txttop", "2");
            page.Click("Button1");
            Assert.Equal(new[] { "Chitra", "Arun" }, Names(page, "FpSpread3"));
            // Changing the department posts back, and the next search finds nobody and shows
            // lblmg.
            page.Change("ddldept", "102");
            page.Click("Button1");
            Assert.Empty(page.Rows("FpSpread3"));
            Assert.Equal("No Records Found", page.Inner("lblmg"));
        }

        [Fact]
        public void EachTabListsItsOwnStageWithItsButtons()
        {
            Browser page = OpenBsc(site);
            page.Click("Button1");
            page.PostBack(Browser.Prefix + "TabContainer1", "1");
            Assert.Equal(new[] { "Dinesh", "Fathima" }, Names(page, "FpSpread1"));
            Assert.True(page.Shows("btn_calltr") && page.Shows("Button2"));
            Assert.False(page.Shows("btnapprove"));
            page.PostBack(Browser.Prefix + "TabContainer1", "2");
            Assert.Equal(new[] { "Gopal" }, Names(page, "FpSpread2"));
            Assert.True(page.Shows("Button3"));
            page.PostBack(Browser.Prefix + "TabContainer1", "3");
            Assert.Equal(new[] { "Hema" }, page.Rows("FpSpread4").Select(row => row[2]).ToList());
            // The Admitted tab renders neither the select-all box nor Button9.
            Assert.False(page.Shows("ckbx") || page.Shows("Button9"));
        }

        [Fact]
        public void CommunityLinksFilterAndAllClears()
        {
            Browser page = OpenBsc(site);
            page.Click("Button1");
            // Link buttons post back with their own name as the event target.
            page.PostBack(Browser.Prefix + "lnkbc", "");
            Assert.Equal(new[] { "Arun" }, Names(page, "FpSpread3"));
            page.PostBack(Browser.Prefix + "lnkmbcdnc", "");
            Assert.Equal(new[] { "Chitra" }, Names(page, "FpSpread3"));
            page.PostBack(Browser.Prefix + "lnkmng", "");
            Assert.Equal(new[] { "Beena" }, Names(page, "FpSpread3"));
            page.PostBack(Browser.Prefix + "lnkall", "");
            Assert.Equal(3, page.Rows("FpSpread3").Count);
        }

        [Fact]
        public void SelectAllTicksAndClearsEveryRow()
        {
            Browser page = OpenBsc(site);
            page.Click("Button1");
            // Ticking then posting back ckbx makes the server render every row's checkbox cell
            // (column 1) as checked, and unticking clears them all.
            page.Tick(Browser.Prefix + "ckbx", true);
            page.PostBack(Browser.Prefix + "ckbx", "");
            Assert.All(page.Rows("FpSpread3"), row => Assert.Contains("checked", row[1]));
            page.Tick(Browser.Prefix + "ckbx", false);
            page.PostBack(Browser.Prefix + "ckbx", "");
            Assert.All(page.Rows("FpSpread3"), row => Assert.DoesNotContain("checked", row[1]));
        }

        /// <summary>
        /// With an empty field the test opens a bare page, so no degree is chosen. "-1" is refused
        /// like "two".
        /// </summary>
        [Theory]
        [InlineData("", "", "Select the Degree")]
        [InlineData("TextBox2", "31/31/2026", "Enter the date as dd/MM/yyyy")]
        [InlineData("txttop", "two", "Enter a number for Top")]
        [InlineData("txttop", "-1", "Enter a number for Top")]
        public void BadSearchShowsTheMessageAndOkayClosesIt(string field, string value, string message)
        {
            Browser page = field == "" ? new Browser(site) : OpenBsc(site);
            if (field != "")
            {
                page.Set(field, value);
            }
            page.Click("Button1");
            Assert.Equal(message, page.Inner("errorspan"));
            Assert.False(page.Shows("FpSpread3"));
            // popupbtn closes the error popup, so poperrjs is no longer rendered.
            page.Click("popupbtn");
            Assert.False(page.Shows("poperrjs"));
        }
    }
}
