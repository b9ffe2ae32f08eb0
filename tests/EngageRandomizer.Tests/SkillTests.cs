/*
 * Each test builds a fresh Tool copy, ticks the skill options and blacklist entries, and
 * randomizes with a fixed seed. It then reads the written person, job and god bundles and checks
 * personal, class, synchro and engage skills against the options, the blacklist and the vanilla
 * files. Levels cuts god sheet 1 into blocks of 21 rows, one block for each emblem, and Sync picks
 * one level out of such a block. The copy checks walk the emblems in the order Levels hands them
 * back and compare each copy with the emblem visited just before it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;
using static EngageRandomizer.Tests.Tool;

namespace EngageRandomizer.Tests
{
    public class SkillTests
    {
        /// <summary>
        /// Emblem names whose rows are expected to repeat the row of the emblem just before them,
        /// so they are left out of the per-emblem expectations.
        /// </summary>
        static readonly string[] Copies = { "Ephraim", "Dimitri", "Claude", "Robin" };

        /// <summary>
        /// Ticks blacklist entries by their display text. IndexOf gives -1 for a name that is not
        /// in the list, and SetItemChecked(-1) throws, so a misspelled name fails the test instead
        /// of being skipped quietly.
        /// </summary>
        static void Blacklist(Tool tool, params string[] names)
        {
            CheckedListBox list = tool.Get<CheckedListBox>("listboxBlacklistSkill");
            foreach (string name in names)
                list.SetItemChecked(list.Items.IndexOf(name), true);
        }

        /// <summary>
        /// CommonSids is a semicolon-separated list, and the last entry is taken as the personal
        /// skill: "SID_Unlisted;SID_IronWill" gives "SID_IronWill". An empty attribute gives "".
        /// Row throws if the PID is missing or appears twice.
        /// </summary>
        static string Personal(Tool tool, string name) =>
            tool.Row("person", "Pid", "PID_" + name).GetAttribute("CommonSids").Split(';').Last();

        /// <summary>The emblems' level rows of the written god bundle, 21 an emblem (its header row first).</summary>
        static Dictionary<string, XmlElement[]> Levels(Tool tool)
        {
            XmlElement[] rows = tool.Rows("god", 1);
            // Integer division drops a trailing partial block, so 43 rows give two emblems. The
            // header rows are rows[0] and rows[21], and each key is that header's Ggid without its
            // first five characters. ToDictionary throws if two emblems give the same key.
            return Enumerable.Range(0, rows.Length / 21).ToDictionary(e => rows[e * 21].GetAttribute("Ggid").Substring(5), e => rows.Skip(e * 21).Take(21).ToArray());
        }

        /// <summary>
        /// Index 0 of a block is the header row, so level n is block[n].
        /// </summary>
        static string Sync(XmlElement[] levels, int level) => levels[level].GetAttribute("SynchroSkills");

        [Fact]
        public void PersonalAndClassSkillsFollowTheRestrictionsAndTheBlacklist()
        {
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxPersonSkillRand", "cbxClassSkillRand");
                // Fourteen skills are blacklisted, which leaves few candidates. The expectations
                // below name the exact skills the seed must land on.
                Blacklist(tool, "Quick Study", "Tailwind", "Lucky Star", "Shadow Step", "Warm Welcome", "Wayfarer",
                    "Riposte", "Healer Grace", "Hawkeye", "Vigilance", "Dance", "Swift Feet", "Dragonblood", "Bombard");
                tool.Randomize(51);

                Assert.Equal("SID_QuickStudy", Personal(tool, "Corin"));
                // Only the last entry is randomized, so Rowan's list must still begin with
                // SID_Unlisted.
                Assert.StartsWith("SID_Unlisted;", tool.Row("person", "Pid", "PID_Rowan").GetAttribute("CommonSids"));
                Assert.Contains(Personal(tool, "Rowan"), new[] { "SID_SteadyHeart", "SID_IronWill" });
                Assert.Contains(Personal(tool, "Brisa"), new[] { "SID_SteadyHeart", "SID_IronWill" });
                Assert.All(new[] { "Seadall", "Ione", "Dagny", "Orla", "Wren" }, name => Assert.Equal("SID_IronWill", Personal(tool, name)));

                // Jobs listed here may take any skill in their array. Every other job must keep
                // its vanilla LearningSkill.
                var allowed = new Dictionary<string, string[]>
                {
                    ["JID_Fortress"] = new[] { "SID_BladeFocus", "SID_ShieldWall" },
                    ["JID_SkyKnight"] = new[] { "SID_BladeFocus", "SID_SkyStep" },
                    ["JID_Paladin"] = new[] { "SID_BladeFocus", "SID_Charge" },
                };
                foreach (string jid in new[] { "JID_Blademaster", "JID_Duelist", "JID_Dancer", "JID_Thief" })
                    allowed[jid] = new[] { "SID_BladeFocus" };
                // The loop runs over the vanilla job rows, so a job found only in the written file
                // goes unchecked. Row throws if a vanilla job is missing from the output.
                foreach (XmlElement vanilla in RowsOf(VanillaFile("job")))
                {
                    string jid = vanilla.GetAttribute("Jid"), skill = tool.Row("job", "Jid", jid).GetAttribute("LearningSkill");
                    if (allowed.ContainsKey(jid))
                        Assert.Contains(skill, allowed[jid]);
                    else
                        Assert.Equal(vanilla.GetAttribute("LearningSkill"), skill);
                }
                Assert.Contains("<h2 id=\"classskills\">Class Skill</h2>", tool.Log);
            }
        }

        [Fact]
        public void SyncSkillsLeaveOutStatUpUnupgradedAndWorldTreeAndCopiesFollow()
        {
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxSyncSkillRand", "cbxMaxUpgradeSkills", "cbxNoStatSkills", "cbxInfiniteStaff");
                Blacklist(tool, "Keen Eye", "Guard Up", "Swift Strike", "Mend Aura");
                tool.Randomize(52);

                // Holds the comma-joined SynchroSkills of the emblem visited last. It is null
                // before the first emblem, so a copy at the very front would fail the Equal.
                string previous = null;
                foreach (var emblem in Levels(tool))
                {
                    if (Copies.Contains(emblem.Key))
                        Assert.Equal(previous, string.Join(",", emblem.Value.Select(l => l.GetAttribute("SynchroSkills"))));
                    else
                        Assert.Equal(new[] { "SID_ArmoredBlow3", "SID_ArmoredBlow3", "", "" }, new[] { Sync(emblem.Value, 1), Sync(emblem.Value, 5), Sync(emblem.Value, 10), Sync(emblem.Value, 15) });
                    // This is updated after copies too, so a run of copies all have to match the
                    // emblem that starts the run.
                    previous = string.Join(",", emblem.Value.Select(l => l.GetAttribute("SynchroSkills")));
                }
            }
        }

        [Fact]
        public void PlusSlotsTakeTheUpgradeOfAReceivedSkillAndEngageSkillsChange()
        {
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxSyncSkillRand", "cbxEngageSkillRand");
                tool.Randomize(53);

                // Every SID in the tool's SkillData list, which is used to test whether a "＋"
                // version of a skill exists.
                HashSet<string> known = new HashSet<string>(tool.List("SkillData").Select(s => s.GetAttribute("SID")));
                HashSet<string> engage = new HashSet<string>(tool.List("SkillData").Where(s => s.GetAttribute("Type") == "Engage").Select(s => s.GetAttribute("SID")));
                foreach (var emblem in Levels(tool).Where(e => !Copies.Contains(e.Key)))
                {
                    // Appends "＋" to the level 1 and level 5 skills, keeps only names that exist,
                    // and pads with empties. If levels 1 and 5 hold SID_X and SID_Y and only
                    // SID_X＋ exists, the result starts ["SID_X＋", ""], and those two values are
                    // expected at levels 10 and 15.
                    string[] upgrades = new[] { Sync(emblem.Value, 1), Sync(emblem.Value, 5) }.Select(s => s + "＋").Where(known.Contains).Concat(new[] { "", "" }).ToArray();
                    Assert.Equal(upgrades.Take(2), new[] { Sync(emblem.Value, 10), Sync(emblem.Value, 15) });
                    // Rows 1 and 12 of each block must both carry a skill of type Engage.
                    Assert.Contains(emblem.Value[1].GetAttribute("EngageSkills"), engage);
                    Assert.Contains(emblem.Value[12].GetAttribute("EngageSkills"), engage);
                }
                // Requires that the whole synchro column differs from vanilla, so a seed that
                // changed nothing cannot pass the checks above.
                Assert.NotEqual(RowsOf(VanillaFile("god"), 1).Select(l => l.GetAttribute("SynchroSkills")), tool.Rows("god", 1).Select(l => l.GetAttribute("SynchroSkills")));
            }
        }

        [Fact]
        public void NoRepeatingSkillsGivesEveryCharacterAnotherOne()
        {
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxPersonSkillRand", "cbxPersonskill_Bond", "cbxPersonskill_Enemy", "cbxSkillRepeat");
                tool.Randomize(54);
                // Each CharacterData Name is turned into "PID_" + Name. A name with no matching
                // person row makes Personal throw.
                string[] chosen = tool.List("CharacterData").Select(c => Personal(tool, c.GetAttribute("Name"))).ToArray();
                // A duplicate personal skill anywhere makes Distinct shorter than the array.
                Assert.Equal(chosen.Length, chosen.Distinct().Count());
            }
        }
    }
}
