/*
 * Drives the settings form through its controls alone, without a run. It checks the rules the form
 * keeps between controls: options that exclude each other, controls enabled by their options,
 * number boxes that clamp or round each other, growth caps that bound the minimum boxes, and skill
 * group boxes that can't all be empty. Each test works on one Tool, so later steps see the state
 * that earlier steps left behind.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EngageRandomizer.Tests
{
    /// <summary>The settings screen's own rules, through its controls.</summary>
    public class ScreenRuleTests
    {
        [Fact]
        public void ExclusivePairsClearEachOtherAndPanelsFollowTheirOptions()
        {
            using (Tool tool = new Tool())
            {
                // Each pair is two options of which at most one may be ticked.
                string[][] pairs =
                {
                    new[] { "cbxRandClasses", "cbxShuffleClasses" }, new[] { "cbxRandProf", "cbxClassProf" },
                    new[] { "cbxRandBases_Char", "cbxShuffleBases_Char" }, new[] { "cbxGrowthRand_Char", "cbxGrowthShuffle_Char" },
                    new[] { "cbxRandBases_Class", "cbxShuffleBases_Class" }, new[] { "cbxGrowthRand_Class", "cbxGrowthShuffle_Class" },
                };
                foreach (string[] pair in pairs)
                {
                    // Ticking the second option clears the first, and ticking the first again
                    // clears the second. The loop leaves the first of each pair ticked.
                    tool.Tick(pair[0]);
                    tool.Tick(pair[1]);
                    Assert.False(tool.Get<CheckBox>(pair[0]).Checked, pair[0]);
                    tool.Tick(pair[0]);
                    Assert.False(tool.Get<CheckBox>(pair[1]).Checked, pair[1]);
                }

                // Shuffling classes forces unique classes and one dancer on and disables the
                // unique box. Shuffle is unticked again before the panel checks.
                tool.Tick("cbxShuffleClasses");
                Assert.True(tool.Get<CheckBox>("cbxUniqueClasses").Checked && tool.Get<CheckBox>("cbxOneDancer").Checked);
                Assert.False(tool.Get<CheckBox>("cbxUniqueClasses").Enabled);
                tool.Get<CheckBox>("cbxShuffleClasses").Checked = false;

                // Each entry is an option and a control that is enabled only while the option is
                // ticked. cbxEngraveRand appears twice because it governs both panelEngrave and
                // cbxEngraveMultiple5.
                string[][] panels =
                {
                    new[] { "cbxRandClasses", "gboxRandClass" }, new[] { "cbxRandWeap", "panelWeap" }, new[] { "cbxEngraveRand", "panelEngrave" },
                    new[] { "cbxEngraveRand", "cbxEngraveMultiple5" }, new[] { "cbxRevivalStones", "panelRevival" },
                    new[] { "cbxGrowthRand_Char", "panelGrowths_Char" }, new[] { "cbxGrowthRand_Class", "panelGrowths_Class" },
                    new[] { "cbxPersonSkillRand", "panelPersonalSkill" }, new[] { "cbxClassSkillRand", "panelClassSkill" },
                    new[] { "cbxSyncSkillRand", "panelSyncSkill" }, new[] { "cbxEngageSkillRand", "panelEngageSkill" },
                };
                foreach (string[] panel in panels)
                {
                    // The option is unticked first, since earlier steps may have left it ticked,
                    // and then ticked to watch the control follow.
                    tool.Get<CheckBox>(panel[0]).Checked = false;
                    Assert.False(tool.Get<Control>(panel[1]).Enabled, panel[1]);
                    tool.Tick(panel[0]);
                    Assert.True(tool.Get<Control>(panel[1]).Enabled, panel[1]);
                }

                // Per unit enables the percent box and disables the maximum; per map disables the
                // percent box and enables the minimum.
                tool.Get<RadioButton>("radioRevivalUnit").Checked = true;
                Assert.True(tool.Get<NumericUpDown>("numericRevivalPercent").Enabled);
                Assert.False(tool.Get<NumericUpDown>("numericRevivalMax").Enabled);
                tool.Get<RadioButton>("radioRevivalMap").Checked = true;
                Assert.False(tool.Get<NumericUpDown>("numericRevivalPercent").Enabled);
                Assert.True(tool.Get<NumericUpDown>("numericRevivalMin").Enabled);

                // The crit minimum box stays disabled until numericCRTdev is given a value, here
                // 5.
                Assert.False(tool.Get<NumericUpDown>("numericCRTmin").Enabled);
                tool.Set("numericCRTdev", 5);
                Assert.True(tool.Get<NumericUpDown>("numericCRTmin").Enabled);
            }
        }

        [Fact]
        public void MinAndMaxBoxesClampEachOtherAndEngraveBoundsRoundToFives()
        {
            using (Tool tool = new Tool())
            {
                // For each min and max pair the max is set first. A min of 20 over a max of 10 is
                // pulled down to 10, and a max of 5 under a min of 10 is held at 10.
                foreach (string[] box in new[] { new[] { "numericMTmin", "numericMTmax" }, new[] { "numEngraveHITmin", "numEngraveHITmax" }, new[] { "numericRevivalMin", "numericRevivalMax" } })
                {
                    tool.Set(box[1], 10);
                    tool.Set(box[0], 20);
                    Assert.Equal(10, tool.Get<NumericUpDown>(box[0]).Value);
                    tool.Set(box[1], 5);
                    Assert.Equal(10, tool.Get<NumericUpDown>(box[1]).Value);
                }

                // These values are set before rounding is on, so they show what ticking it does:
                // -12 becomes -10 and 8 becomes 10, consistent with rounding to the nearest five.
                tool.Set("numEngraveCRITmin", -12);
                tool.Set("numEngraveAVOmax", 8);
                tool.Tick("cbxEngraveRand", "cbxEngraveMultiple5");
                Assert.Equal(-10, tool.Get<NumericUpDown>("numEngraveCRITmin").Value);
                Assert.Equal(10, tool.Get<NumericUpDown>("numEngraveAVOmax").Value);
                // While rounding is on, a newly entered 22 is stored as 20.
                tool.Set("numEngraveDDGmax", 22);
                Assert.Equal(20, tool.Get<NumericUpDown>("numEngraveDDGmax").Value);
                Assert.Equal(-5, tool.Get<NumericUpDown>("numEngraveMTmin").Value);
            }
        }

        [Fact]
        public void GrowthCapBoundsTheMinimumGrowthBoxes()
        {
            using (Tool tool = new Tool())
            {
                // The cap is set before its option is ticked. Once ticked, the cap becomes
                // numericLCK's Maximum, and unticking the option restores 255.
                tool.Set("numericGrowthCap_Char", 40);
                tool.Tick("cbxGrowthCap_Char");
                Assert.Equal(40, tool.Get<NumericUpDown>("numericLCK").Maximum);
                tool.Get<CheckBox>("cbxGrowthCap_Char").Checked = false;
                Assert.Equal(255, tool.Get<NumericUpDown>("numericLCK").Maximum);

                tool.Set("numericGrowthCap_Class", 30);
                tool.Tick("cbxGrowthCap_Class");
                Assert.Equal(30, tool.Get<NumericUpDown>("numericResClass").Maximum);
            }
        }

        [Fact]
        public void AllBoxTicksItsSixAndAGroupNeverEndsUpEmpty()
        {
            using (Tool tool = new Tool())
            {
                // The six kinds each skill group has beside its All box.
                string[] kinds = { "Person", "Sync", "Engage", "Bond", "Class", "Enemy" };
                foreach (string group in new[] { "Personskill", "Classskill", "Syncskill", "Engageskill" })
                {
                    // All ticks every kind, and unticking any one kind, here Enemy, unticks All.
                    tool.Tick("cbx" + group + "_All");
                    Assert.All(kinds, k => Assert.True(tool.Get<CheckBox>("cbx" + group + "_" + k).Checked));
                    tool.Get<CheckBox>("cbx" + group + "_Enemy").Checked = false;
                    Assert.False(tool.Get<CheckBox>("cbx" + group + "_All").Checked);
                    // After all six are unticked one by one, exactly one kind is still ticked, so
                    // a group never ends up with nothing selected.
                    foreach (string kind in kinds)
                        tool.Get<CheckBox>("cbx" + group + "_" + kind).Checked = false;
                    Assert.Single(kinds, k => tool.Get<CheckBox>("cbx" + group + "_" + k).Checked);
                }
            }
        }
    }
}
