using System.Linq;
using Xunit;

namespace Web.Tests
{
    public class BulkMovePageTests : IClassFixture<Site>
    {
        private readonly Browser browser;

        public BulkMovePageTests(Site site)
        {
            browser = new Browser(site);
        }

        [Fact]
        public void OpenShowsTheFormWithItsListBoxesChoicesAndLinks()
        {
            string html = browser.Open();

            Assert.Contains("<form method=\"post\"", html);
            foreach (string select in new[] { "SourcePasswordLists", "SourcePasswords", "DestinationPasswordList" })
                Assert.Contains("<select id=\"" + select + "\"", html);
            foreach (string choice in new[] { "CopyLink", "Copy", "Move" })
                Assert.Contains("name=\"CopyMoveRadioList\" value=\"" + choice + "\"", html);
            foreach (string link in new[] { "MoveButton", "ResetButton", "CancelButton" })
                Assert.Contains("<a id=\"" + link + "\"", html);
        }
    }
}
