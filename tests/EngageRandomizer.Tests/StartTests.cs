/*
 * Builds one Tool and checks the lists the form fills when it starts: the class skip list, and the
 * skill blacklist with its sort button. One sort click puts the blacklist in current-culture order
 * and a second click restores the starting order. A checked entry must stay checked through both
 * clicks.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EngageRandomizer.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartFillsTheListsAndTheBlacklistSortsBothWays()
        {
            using (Tool tool = new Tool())
            {
                CheckedListBox skip = tool.Get<CheckedListBox>("listboxSkipClass");
                Assert.Equal(new[] { "Rowan", "Brisa", "Corin", "Seadall", "Ione", "Dagny", "Orla", "Wren" }, skip.Items.Cast<string>());

                CheckedListBox blacklist = tool.Get<CheckedListBox>("listboxBlacklistSkill");
                string[] order = blacklist.Items.Cast<string>().ToArray();
                Assert.Equal("Steady Heart", order[0]);
                Assert.Contains("World Tree", order);
                // The first entry is checked before sorting, so the check must follow "Steady
                // Heart" to its new position rather than stay at index 0.
                blacklist.SetItemChecked(0, true);
                Button sort = tool.Get<Button>("btnBlacklistSkillSort");

                tool.Click("btnBlacklistSkillSort");
                // After the first click the items are in current-culture order and the button text
                // reads "Type".
                Assert.Equal(order.OrderBy(s => s, System.StringComparer.CurrentCulture), blacklist.Items.Cast<string>());
                Assert.Equal(new[] { "Steady Heart" }, blacklist.CheckedItems.Cast<string>());
                Assert.Equal("Type", sort.Text);

                tool.Click("btnBlacklistSkillSort");
                // The second click gives back the order captured before any sorting.
                Assert.Equal(order, blacklist.Items.Cast<string>());
                Assert.Equal(new[] { "Steady Heart" }, blacklist.CheckedItems.Cast<string>());
            }
        }
    }
}
