/*
 * The tests cover weapon stats, engrave bonuses, engage attacks, revival stones and the File
 * menu's exit item. Each one builds a fresh Tool, sets options and bounds, randomizes with a fixed
 * seed, and compares the written bundles with the vanilla ones and with the HTML log. Emblems
 * named in Copies are expected to repeat the god row just before them, so those checks depend on
 * row order.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;
using static EngageRandomizer.Tests.Tool;

namespace EngageRandomizer.Tests
{
    public class WeaponEmblemEnemyTests
    {
        static readonly string[] Copies = { "Ephraim", "Dimitri", "Claude", "Robin" };
        /// <summary>
        /// Same order as the boxes array in the engrave test, so index e pairs each attribute with
        /// its min and max controls.
        /// </summary>
        static readonly string[] Engraves = { "EngravePower", "EngraveWeight", "EngraveHit", "EngraveCritical", "EngraveAvoid", "EngraveSecure" };

        /// <summary>
        /// For example, Clamp(12, 4, 9) is 9 and Clamp(2, 4, 9) is 4.
        /// </summary>
        static int Clamp(int value, int min, int max) => Math.Min(Math.Max(value, min), max);

        [Fact]
        public void WeaponStatsStayInBoundsAndLocksAndStaffUsesGo()
        {
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxRandWeap", "cbxPersonalWeaps", "cbxInfiniteStaff");
                tool.Set("numericMTdev", 3);
                tool.Set("numericMTmin", 4);
                tool.Set("numericMTmax", 9);
                tool.Set("numericACCdev", 10);
                tool.Randomize(41);
                foreach (XmlElement weapon in tool.List("WeapData"))
                {
                    XmlElement vanilla = VanillaRow("item", "Iid", weapon.GetAttribute("IID")), item = tool.Row("item", "Iid", weapon.GetAttribute("IID"));
                    int power = Int(vanilla, "Power"), hit = Int(vanilla, "Hit");
                    // The written power must lie within 3 of the vanilla power, clipped to 4..9. A
                    // vanilla power of 5 allows 4..8, and a vanilla power of 8 allows 5..9.
                    Assert.InRange(Int(item, "Power"), Clamp(power - 3, 4, 9), Clamp(power + 3, 4, 9));
                    // A hit of 255 must be left untouched. Other hit values move by at most 10
                    // inside 50..120, so a vanilla 115 allows 105..120.
                    if (hit == 255)
                        Assert.Equal(255, Int(item, "Hit"));
                    else
                        Assert.InRange(Int(item, "Hit"), Clamp(hit - 10, 50, 120), Clamp(hit + 10, 50, 120));
                    Assert.Equal(vanilla.GetAttribute("Critical"), item.GetAttribute("Critical"));
                    // With cbxPersonalWeaps ticked, every listed weapon must come out with an
                    // empty EquipCondition.
                    Assert.Equal("", item.GetAttribute("EquipCondition"));
                    // With cbxInfiniteStaff ticked, weapons of type Rod in WeapData must get
                    // Endurance 255, and every other weapon keeps its vanilla value.
                    Assert.Equal(weapon.GetAttribute("Weaptype") == "Rod" ? "255" : vanilla.GetAttribute("Endurance"), item.GetAttribute("Endurance"));
                }
                Assert.Contains("<h2 id=\"weapon\">Weapon Stats</h2>", tool.Log);
                Assert.Contains("<tr><td>Iron Sword</td><td>" + tool.Row("item", "Iid", "IID_IronSword").GetAttribute("Power") + "</td>", tool.Log);
            }
        }

        [Fact]
        public void EngraveBonusesInBoundsInStepsOfFiveWithTheCopiesFollowing()
        {
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxEngraveRand", "cbxEngraveMultiple5");
                tool.Randomize(42);
                string[] boxes = { "MT", "WT", "HIT", "CRIT", "AVO", "DDG" };
                // The bounds are read from the form after the run, so they are whatever the
                // controls held when the tool randomized.
                NumericUpDown[] mins = boxes.Select(n => tool.Get<NumericUpDown>("numEngrave" + n + "min")).ToArray();
                NumericUpDown[] maxes = boxes.Select(n => tool.Get<NumericUpDown>("numEngrave" + n + "max")).ToArray();
                XmlElement[] gods = tool.Rows("god");
                string log = tool.Log;
                for (int i = 0; i < gods.Length; i++)
                {
                    string name = gods[i].GetAttribute("Gid").Substring(4);
                    int[] bonuses = Engraves.Select(e => Int(gods[i], e)).ToArray();
                    if (Copies.Contains(name))
                        Assert.Equal(Engraves.Select(e => Int(gods[i - 1], e)), bonuses);
                    for (int e = 0; e < 6; e++)
                    {
                        // A bonus of 0 passes whatever the bounds are. Any other value must lie
                        // inside its min and max.
                        Assert.True(bonuses[e] == 0 || (bonuses[e] >= mins[e].Value && bonuses[e] <= maxes[e].Value), name + " " + Engraves[e]);
                        // Only the last four attributes (HIT, CRIT, AVO, DDG) must be multiples of
                        // 5, so 15 passes and 12 fails. MT and WT are not checked.
                        if (e >= 2)
                            Assert.Equal(0, bonuses[e] % 5);
                    }
                    string tab = log.Substring(log.IndexOf("<div id=\"" + name + "\" class=\"tabcontent2\""));
                    // The first table row after the "Engrave Stats" heading in the emblem's tab
                    // must list the six bonuses in Engraves order.
                    Assert.StartsWith("<tr>" + string.Concat(bonuses.Select(b => "<td>" + b + "</td>")) + "</tr>", tab.Substring(tab.IndexOf("<tr><td>", tab.IndexOf("Engrave Stats"))));
                    Assert.Contains("<tr><td>20</td>", tab.Substring(0, tab.IndexOf("</table>\n</div>")));
                }
            }
        }

        [Fact]
        public void EngageAttacksAreDealtOutWithTheirPlusVersions()
        {
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxEngageAtkSwap");
                tool.Randomize(43);
                XmlElement[] gods = tool.Rows("god"), vanilla = RowsOf(VanillaFile("god"));
                // The attack and its link are joined into one string, so the sorted comparison
                // checks that they move together as a unit.
                Func<XmlElement, string> pair = g => g.GetAttribute("EngageAttack") + "/" + g.GetAttribute("EngageAttackLink");
                Func<XmlElement, bool> dealt = g => !Copies.Contains(g.GetAttribute("Gid").Substring(4));
                // For emblems that are not copies, the sorted pairs match vanilla, so the pairs
                // are shuffled but none is lost, split or duplicated.
                Assert.Equal(vanilla.Where(dealt).Select(pair).OrderBy(p => p), gods.Where(dealt).Select(pair).OrderBy(p => p));
                // Requires that the order actually changed.
                Assert.NotEqual(vanilla.Select(pair), gods.Select(pair));
                for (int i = 0; i < gods.Length; i++)
                    if (!dealt(gods[i]))
                        Assert.Equal(pair(gods[i - 1]), pair(gods[i]));
            }
        }

        /// <summary>
        /// Counts rows whose HpStockCount differs from vanilla. Zip pairs rows by position, so it
        /// relies on both files keeping the same row order.
        /// </summary>
        static int Stoned(Tool tool, string map) =>
            tool.Rows("dispos/" + map).Zip(RowsOf(VanillaFile("dispos/" + map)), (now, before) => now.GetAttribute("HpStockCount") != before.GetAttribute("HpStockCount") ? 1 : 0).Sum();

        /// <summary>
        /// Vanilla rows with Force "1" and HpStockCount "0", which are the only rows counted here
        /// as able to receive a stone.
        /// </summary>
        static int Candidates(string map) =>
            RowsOf(VanillaFile("dispos/" + map)).Count(u => u.GetAttribute("Force") == "1" && u.GetAttribute("HpStockCount") == "0");

        [Fact]
        public void RevivalStonesPerMapOrPerUnitLeaveTheEarlyMapsAlone()
        {
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxRevivalStones", "cbxNoRevivalEarly");
                // Max is set before Min.
                tool.Set("numericRevivalMax", 4);
                tool.Set("numericRevivalMin", 3);
                tool.Randomize(44);
                foreach (string map in new[] { "m000", "m001", "m002" })
                    Assert.Equal(0, Stoned(tool, map));
                foreach (string map in new[] { "m003", "m007", "m010", "d001" })
                    Assert.InRange(Stoned(tool, map), Math.Min(3, Candidates(map)), Math.Min(4, Candidates(map)));
            }
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxRevivalStones");
                tool.Get<RadioButton>("radioRevivalUnit").Checked = true;
                tool.Set("numericRevivalPercent", 50);
                tool.Randomize(45);
                // m000 stays untouched even though cbxNoRevivalEarly is not ticked in this run.
                Assert.Equal(0, Stoned(tool, "m000"));
                foreach (string map in new[] { "m001", "m002", "m003", "m007", "m010", "d001" })
                    Assert.Equal(Candidates(map) / 2, Stoned(tool, map));
            }
        }

        [Fact]
        public void FileExitClosesTheWindow()
        {
            using (Tool tool = new Tool())
            {
                // Menu items are not found by Controls.Find, so the File item is looked up through
                // the MenuStrip's own Items collection.
                ToolStripMenuItem file = (ToolStripMenuItem)tool.Get<MenuStrip>("menu").Items["fileToolStripMenuItem"];
                file.DropDownItems["exitToolStripMenuItem"].PerformClick();
                // Exit must dispose the form. Tool.Dispose then disposes it a second time.
                Assert.True(tool.Form.IsDisposed);
            }
        }
    }
}
