using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Web.Tests
{
    /// <summary>The page's jobs, through HTTP against the site that start.sh serves, on rows that each test inserts.</summary>
    public class BulkMovePageTests : IClassFixture<Site>
    {
        private readonly Site site;
        private readonly Browser browser;

        public BulkMovePageTests(Site site)
        {
            this.site = site;
            browser = new Browser(site);
            site.Sql(@"DELETE FROM Passwords; DELETE FROM PasswordLists;
                INSERT INTO PasswordLists VALUES (1, 'Servers', 'URL'), (2, 'Websites', 'URL'), (3, 'banking', 'PIN'), (4, 'Web servers', 'URL');
                INSERT INTO Passwords VALUES (10, 1, 'web01', 'root', 'a', NULL), (11, 1, 'db01', 'root', 'b', NULL),
                    (12, 2, 'example.com', 'me', 'c', NULL), (13, 3, 'Bank', 'me', 'd', NULL);");
            browser.Open();
        }

        private string[] Texts(string select)
        {
            return browser.Options(select).Select(option => option.Text).ToArray();
        }

        private string[] Selected(string select)
        {
            return browser.Options(select).Where(option => option.Selected).Select(option => option.Text).ToArray();
        }

        private string[] Disabled(string select)
        {
            return browser.Options(select).Where(option => !option.Enabled).Select(option => option.Text).ToArray();
        }

        private bool Runs(string script)
        {
            return Regex.IsMatch(browser.Html, @"<script type=""text/javascript"">\s*(//<!\[CDATA\[)?\s*" + Regex.Escape(script));
        }

        private void ShowPasswordsOf(params string[] lists)
        {
            browser.PostBack("ShowPasswordsButton", ("SourcePasswordLists", lists));
        }

        [Fact]
        public void OpenShowsTheFormAndEveryListWithItsCount()
        {
            foreach (string select in new[] { "SourcePasswordLists", "SourcePasswords", "DestinationPasswordList" })
                Assert.Contains("<select id=\"" + select + "\"", browser.Html);
            foreach (string choice in new[] { "CopyLink", "Copy", "Move" })
                Assert.Contains("name=\"CopyMoveRadioList\" value=\"" + choice + "\"", browser.Html);
            foreach (string link in new[] { "MoveButton", "ResetButton", "CancelButton" })
                Assert.Contains("<a id=\"" + link + "\"", browser.Html);
            string[] lists = { "banking", "Servers", "Web servers", "Websites" };
            Assert.Equal(lists, Texts("SourcePasswordLists"));
            Assert.Equal(new[] { "3", "1", "4", "2" }, browser.Options("SourcePasswordLists").Select(option => option.Value));
            Assert.Equal(lists, Texts("DestinationPasswordList"));
            Assert.Equal("Count: 4", browser.Label("SourcePasswordListsCount"));
            Assert.Equal("Count: 4", browser.Label("DestinationPasswordListCount"));
            Assert.Empty(Texts("SourcePasswords"));
        }

        [Fact]
        public void SourceFilterKeepsTheSelectionWhereItStillShowsAndClearShowsAll()
        {
            browser.PostBack("tbAvailableFilter", ("tbAvailableFilter", new[] { "SERV" }), ("SourcePasswordLists", new[] { "1", "2" }));
            Assert.Equal(new[] { "Servers", "Web servers" }, Texts("SourcePasswordLists"));
            Assert.Equal(new[] { "Servers" }, Selected("SourcePasswordLists"));
            Assert.Equal("Count: 2", browser.Label("SourcePasswordListsCount"));
            Assert.Equal(4, Texts("DestinationPasswordList").Length);

            browser.PostBack("rbtnClear");
            Assert.Equal(new[] { "banking", "Servers", "Web servers", "Websites" }, Texts("SourcePasswordLists"));
            Assert.Equal(new[] { "Servers" }, Selected("SourcePasswordLists"));
            Assert.Equal("Count: 4", browser.Label("SourcePasswordListsCount"));
            Assert.Contains("name=\"tbAvailableFilter\" value=\"\"", browser.Html);
        }

        [Fact]
        public void DestinationFilterKeepsTheDisabledListsAndClearShowsAll()
        {
            ShowPasswordsOf("3");
            browser.PostBack("tbAvailableFilter2", ("tbAvailableFilter2", new[] { "web" }));
            Assert.Equal(new[] { "Web servers", "Websites" }, Texts("DestinationPasswordList"));
            Assert.Equal(new[] { "Web servers", "Websites" }, Disabled("DestinationPasswordList"));
            Assert.Equal("Count: 2", browser.Label("DestinationPasswordListCount"));

            browser.PostBack("rbtnClear2");
            Assert.Equal(new[] { "Servers", "Web servers", "Websites" }, Disabled("DestinationPasswordList"));
            Assert.Equal("Count: 4", browser.Label("DestinationPasswordListCount"));
        }

        [Fact]
        public void ShowPasswordsListsThoseOfTheSelectedListsAndDisablesIncompatibleDestinations()
        {
            ShowPasswordsOf("1", "2");

            Assert.Equal(new[] { "db01", "example.com", "web01" }, Texts("SourcePasswords"));
            Assert.Equal(new[] { "11", "12", "10" }, browser.Options("SourcePasswords").Select(option => option.Value));
            Assert.Equal("Count: 3", browser.Label("SourcePasswordsCount"));
            Assert.Equal(new[] { "banking" }, Disabled("DestinationPasswordList"));
            Assert.True(Runs("clearLoadingAnimation();"));

            ShowPasswordsOf("3");
            Assert.Equal(new[] { "Servers", "Web servers", "Websites" }, Disabled("DestinationPasswordList"));
        }

        [Fact]
        public void SelectAllSelectsEverySourcePassword()
        {
            ShowPasswordsOf("1");
            browser.PostBack("SelectAllButton");

            Assert.Equal(new[] { "db01", "web01" }, Selected("SourcePasswords"));
        }

        [Theory]
        [InlineData("CopyLink", "Count: 2", new[] { "1|web01|root|a|", "2|web01|root|a|10" })]
        [InlineData("Copy", "Count: 2", new[] { "1|web01|root|a|", "2|web01|root|a|" })]
        [InlineData("Move", "Count: 1", new[] { "2|web01|root|a|" })]
        public void CopyMoveCopiesLinksOrMovesTheSelectedPasswordsIntoTheDestination(string mode, string sourceCount, string[] rows)
        {
            ShowPasswordsOf("1");
            browser.PostBack("CopyMoveRadioList", ("CopyMoveRadioList", new[] { mode }));
            Assert.Contains("value=\"" + mode + "\" checked=\"checked\"", browser.Html);
            browser.PostBack("MoveButton", ("SourcePasswords", new[] { "10" }), ("DestinationPasswordList", new[] { "2" }));

            Assert.Equal(rows, site.Sql("SELECT PasswordListID, Title, UserName, Password, LinkedPasswordID FROM Passwords WHERE Title = 'web01' ORDER BY PasswordID"));
            Assert.Equal(new[] { "12|2|example.com|me|c|" }, site.Sql("SELECT * FROM Passwords WHERE Title = 'example.com'"));
            Assert.Equal(sourceCount, browser.Label("SourcePasswordsCount"));
            Assert.True(Runs("processComplete();"));
        }

        [Theory]
        [InlineData("1", "10", new string[0])]
        [InlineData("3", "13", new[] { "2" })]
        public void CopyMoveWithoutAnEnabledDestinationChangesNothing(string list, string password, string[] destination)
        {
            browser.PostBack("ShowPasswordsButton", ("SourcePasswordLists", new[] { list }), ("DestinationPasswordList", destination));
            browser.PostBack("MoveButton", ("SourcePasswords", new[] { password }), ("CopyMoveRadioList", new[] { "Move" }));

            Assert.Equal(new[] { "10|1", "11|1", "12|2", "13|3" }, site.Sql("SELECT PasswordID, PasswordListID FROM Passwords ORDER BY PasswordID"));
            Assert.True(Runs("alert('Please select the Source Password(s) and the Destination Password List.'); clearLoadingAnimation();"));
            Assert.False(Runs("processComplete();"));
        }

        [Fact]
        public void ResetStartsThePageOver()
        {
            ShowPasswordsOf("1");
            browser.PostBack("ResetButton");

            Assert.Equal(HttpStatusCode.Found, browser.Status);
            Assert.Equal("/admin/passwords/bulkmove.aspx", browser.Location);
        }

        [Fact]
        public void CancelLeavesForTheSiteHome()
        {
            browser.PostBack("CancelButton", ("SourcePasswords", new[] { "10" }), ("DestinationPasswordList", new[] { "2" }));

            Assert.Equal(HttpStatusCode.Found, browser.Status);
            Assert.Equal("/", browser.Location);
            Assert.Equal(new[] { "10|1" }, site.Sql("SELECT PasswordID, PasswordListID FROM Passwords WHERE PasswordID = 10"));

            browser.Follow();
            Assert.Equal(HttpStatusCode.OK, browser.Status);
            Assert.Contains("<iframe src=\"admin/passwords/bulkmove.aspx\"", browser.Html);
        }
    }
}
