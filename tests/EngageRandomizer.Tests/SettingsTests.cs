/*
 * Checks the settings line the form saves and loads by calling its private SaveSettings and
 * LoadSettings through reflection. A saved line must restore the same options in a new form.
 * Unknown names are skipped while the rest still load, free text throws, and every run's log must
 * carry the line.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Engage_Randomizer;
using Xunit;

namespace EngageRandomizer.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Reflection reaches the private instance method. Any exception it throws arrives wrapped
        /// in a TargetInvocationException.
        /// </summary>
        static string Save(Tool tool) =>
            (string)typeof(Form1).GetMethod("SaveSettings", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tool.Form, null);

        /// <summary>
        /// LoadSettings takes the saved line and returns a bool, which the second test shows is
        /// false when a name is unknown.
        /// </summary>
        static bool Load(Tool tool, string line) =>
            (bool)typeof(Form1).GetMethod("LoadSettings", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tool.Form, new object[] { line });

        [Fact]
        public void SavedOptionsComeBackInAFreshForm()
        {
            string line;
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxRandClasses", "cbxOneDancer", "cbxGrowthRand_Char", "cbxGrowthCap_Char", "cbxRandWeap", "cbxEngraveRand", "cbxRevivalStones");
                tool.Get<RadioButton>("radioRevivalUnit").Checked = true;
                tool.Set("numericGrowthCap_Char", 60);
                tool.Set("numericHP", 50);
                tool.Set("numericMTdev", 3);
                // The max is set before the min, so the min of 10 goes in under a max already at
                // 20.
                tool.Set("numericMTmax", 20);
                tool.Set("numericMTmin", 10);
                tool.Set("numEngraveHITmin", -15);
                tool.Set("numericSeed", 987654);
                tool.Get<CheckedListBox>("listboxSkipClass").SetItemChecked(2, true);
                // Sorting happens before the tick, so index 0 is the first skill in sorted order,
                // which is checked below as Armored Blow 1.
                tool.Click("btnBlacklistSkillSort");
                tool.Get<CheckedListBox>("listboxBlacklistSkill").SetItemChecked(0, true);
                line = Save(tool);
                // The saved line must be a single line without '>', because the run log embeds it
                // inside a comment marker.
                Assert.DoesNotContain("\n", line);
                Assert.DoesNotContain(">", line);
            }
            using (Tool tool = new Tool())
            {
                Assert.True(Load(tool, line));
                // Saving right after loading must give back the same line, so the round trip loses
                // nothing.
                Assert.Equal(line, Save(tool));
                Assert.True(tool.Get<CheckBox>("cbxOneDancer").Checked);
                Assert.True(tool.Get<RadioButton>("radioRevivalUnit").Checked);
                Assert.Equal(50, tool.Get<NumericUpDown>("numericHP").Value);
                Assert.Equal(10, tool.Get<NumericUpDown>("numericMTmin").Value);
                Assert.Equal(new[] { "Corin" }, tool.Get<CheckedListBox>("listboxSkipClass").CheckedItems.Cast<string>());
                Assert.Equal(new[] { "Armored Blow 1" }, tool.Get<CheckedListBox>("listboxBlacklistSkill").CheckedItems.Cast<string>());
            }
        }

        [Fact]
        public void UnknownSettingSetsTheRestAndReturnsFalseAndOtherTextThrows()
        {
            using (Tool tool = new Tool())
            {
                // Loading continues past the unknown cbxNoSuchBox and still sets the later
                // entries. In the skip list only the known name Rowan is ticked.
                Assert.False(Load(tool, "cbxRandClasses=1;cbxNoSuchBox=1;numericGrowthDev_Char=999;listboxSkipClass=Rowan|Nobody;numericSeed=77"));
                Assert.True(tool.Get<CheckBox>("cbxRandClasses").Checked);
                Assert.Equal(77, tool.Get<NumericUpDown>("numericSeed").Value);
                Assert.Equal(new[] { "Rowan" }, tool.Get<CheckedListBox>("listboxSkipClass").CheckedItems.Cast<string>());

                // Free text must throw FormatException, which arrives wrapped by the reflective
                // call.
                var thrown = Assert.Throws<TargetInvocationException>(() => Load(tool, "this is not a settings file"));
                Assert.IsType<System.FormatException>(thrown.InnerException);
            }
        }

        [Fact]
        public void RunLogCarriesTheSettingsLine()
        {
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxChar_StatCaps");
                tool.Randomize(31);
                // The log must hold the saved line between "<! -- " and " -- >".
                Assert.Contains("<! -- " + Save(tool) + " -- >", tool.Log);
            }
        }
    }
}
