/*
 * Checks that, with the configured client, every one of the eight tab lists holds at least one
 * entry.
 */
using Xunit;
using static DataBrowser.Tests.ClientFixture;

namespace DataBrowser.Tests
{
    public class StartTests
    {
        [Fact]
        public void ConfigNamingTheClientFillsEveryTab()
        {
            foreach (string list in new[] { "lbItemList", "lbNpcList", "lbSkillList", "lbQuestList", "lbSealList", "lbTitleList", "lbMallList", "lbCraftList" })
                Assert.NotEmpty(Entries(list));
        }
    }
}
