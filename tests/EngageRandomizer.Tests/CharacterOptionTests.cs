/*
 * Checks the character and class options of the randomizer from end to end. Each test builds a
 * Tool and sets form controls by name, then runs Randomize, mostly with a fixed seed. It then
 * compares the written rows with the vanilla rows and with the HTML log. The static helpers read
 * weapon rights from job rows, turn weapon types into proficiency bit masks, and pull a
 * character's class and weapons out of the log, so the assertions can be stated in game-data terms
 * rather than form terms.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using Xunit;
using static EngageRandomizer.Tests.Tool;

namespace EngageRandomizer.Tests
{
    public class CharacterOptionTests
    {
        /// <summary>
        /// Order matters here: Bits gives each type the mask 2 &lt;&lt; its index, so Sword is 2,
        /// Lance 4, Axe 8 and Special 512. Take(8) elsewhere leaves Special out.
        /// </summary>
        static readonly string[] Types = { "Sword", "Lance", "Axe", "Bow", "Dagger", "Magic", "Rod", "Fist", "Special" };
        /// <summary>
        /// The eight stat suffixes of the Grow., OffsetN./OffsetL./OffsetH., Limit., DiffGrow. and
        /// Base. attributes. Stats[0] is Hp and Stats[3] is Quick, the two that get the minimum
        /// floors in the growth test.
        /// </summary>
        static readonly string[] Stats = { "Hp", "Str", "Tech", "Quick", "Luck", "Def", "Magic", "Mdef" };

        /// <summary>The weapon types a class of the stand-in data can use: its "1" columns, or the fixed lists.</summary>
        static List<string> Usable(Tool tool, string jid)
        {
            // The class is looked up in the job output by its Jid, but its Name, not the Jid,
            // selects the two special cases below.
            XmlElement job = tool.Row("job", "Jid", jid);
            // This class ignores its Weapon columns and can use only Cannon. Cannon is not in
            // Types, so Bits gives this class 0.
            if (job.GetAttribute("Name") == "MJID_MageCannoneer")
                return new List<string> { "Cannon" };
            // The result stays in Types order, so its first entry is the lowest-indexed usable
            // type, which the proficiency test expects as the main Aptitude.
            List<string> usable = Types.Where(t => job.GetAttribute("Weapon" + t) == "1").ToList();
            // Stone is appended after the column types, so it never becomes the first entry and
            // adds no bit in Bits.
            if (job.GetAttribute("Name") == "MJID_FellChild")
                usable.Add("Stone");
            return usable;
        }

        /// <summary>Sets attributes of one character of the copy's assets/CharacterData.xml, for Tool's prepare.</summary>
        static Action<string> EditCharacter(string name, params string[] attributesAndValues) => folder =>
        {
            // The path is built inside the lambda, so it comes from the folder passed in when the
            // action runs, not when EditCharacter is called.
            string path = Path.Combine(folder, "assets", "CharacterData.xml");
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            // The character rows are the children of the second child of the root's first child.
            // Single throws if no row, or more than one row, has this Name.
            XmlElement row = doc.DocumentElement.FirstChild.ChildNodes[1].ChildNodes.Cast<XmlElement>().Single(c => c.GetAttribute("Name") == name);
            // The params array is read as name, value pairs, so an odd count throws
            // IndexOutOfRangeException on the last name. An empty value, as in Dispos "", sets the
            // attribute to the empty string.
            for (int i = 0; i < attributesAndValues.Length; i += 2)
                row.SetAttribute(attributesAndValues[i], attributesAndValues[i + 1]);
            // The edit is saved over the same file, so whatever later reads that copy sees the
            // edited row.
            doc.Save(path);
        };

        /// <summary>
        /// Sums 2 &lt;&lt; index over the types found in Types and skips Cannon, Stone or any other
        /// name; for example, Sword and Axe give 2 + 8 = 10. A type listed twice is counted twice,
        /// which is why the sub-proficiency check uses Union.
        /// </summary>
        static int Bits(IEnumerable<string> types) => types.Where(t => Types.Contains(t)).Sum(t => 2 << Array.IndexOf(Types, t));

        /// <summary>
        /// Captures the line right after the character's h2 heading and its Class h4 heading. If
        /// nothing matches, Groups[1].Value is the empty string, so a missing character shows up as
        /// a failed Equal rather than an exception.
        /// </summary>
        static string ClassInLog(string log, string name) => Regex.Match(log, "<h2>" + name + "</h2>\n<h4>Class</h4>\n(.*)\n").Groups[1].Value;

        /// <summary>
        /// Skips lazily over any lines between the character's heading and the next Weapons
        /// heading. RemoveEmptyEntries turns an empty weapons line into an empty array.
        /// </summary>
        static string[] WeaponsInLog(string log, string name) =>
            Regex.Match(log, "<h2>" + name + "</h2>\n(?:.*\n)*?<h4>Weapons</h4>\n(.*)\n").Groups[1].Value.Split(new[] { ", " }, StringSplitOptions.RemoveEmptyEntries);

        /// <summary>
        /// Checks three seeds for the tier, unique-class, log and weapon rules, then runs a
        /// separate shuffle case on a modded job file.
        /// </summary>
        [Fact]
        public void RandomClassesKeepTierAndUniqueRulesAndReplaceTheWeapons()
        {
            // Rowan has no dispos file here: his weapons are in his Items, which need none.
            foreach (int seed in new[] { 1, 2, 3 })
                using (Tool tool = new Tool(EditCharacter("Rowan", "Dispos", "")))
                {
                    tool.Tick("cbxRandClasses");
                    tool.Randomize(seed);
                    string log = tool.Log;
                    // Keyed by JID and by weapon Name, so the person Jid and the names in the log
                    // can be looked up directly. ToDictionary throws if either list has a
                    // duplicate key.
                    var classes = tool.List("ClassData").ToDictionary(c => c.GetAttribute("JID"));
                    var weapons = tool.List("WeapData").ToDictionary(w => w.GetAttribute("Name"));
                    foreach (XmlElement character in tool.List("CharacterData"))
                    {
                        string name = character.GetAttribute("Name");
                        // The class is read from the person output row, so this checks what was
                        // written, not what CharacterData lists.
                        string jid = tool.Row("person", "Pid", character.GetAttribute("PID")).GetAttribute("Jid");
                        XmlElement job = classes[jid];
                        // The new class must be tier 3 or have the same tier as the character's
                        // Tier attribute.
                        Assert.True(Int(job, "Tier") == 3 || Int(job, "Tier") == Int(character, "Tier"), name + " got " + jid);
                        // A class with a non-empty Unique attribute may go only to the character
                        // that attribute names.
                        Assert.True(job.GetAttribute("Unique") == "" || job.GetAttribute("Unique") == name, name + " got " + jid);
                        // The class named in the log must be the Name of the class that was
                        // written.
                        Assert.Equal(job.GetAttribute("Name"), ClassInLog(log, name));

                        string[] given = WeaponsInLog(log, name);
                        Assert.NotEmpty(given);
                        // Every weapon the log lists for the character must have a Weaptype that
                        // Usable allows for the new class.
                        Assert.All(given, w => Assert.Contains(weapons[w].GetAttribute("Weaptype"), Usable(tool, jid)));
                        if (name == "Rowan")
                        {
                            // With Dispos emptied, Rowan's weapon goes into his person Items: the
                            // first given weapon comes first, then a Vulnerary.
                            string[] items = tool.Row("person", "Pid", "PID_Rowan").GetAttribute("Items").Split(';');
                            Assert.Equal(weapons[given[0]].GetAttribute("IID"), items[0]);
                            Assert.Equal("IID_Vulnerary", items[1]);
                        }
                        if (name == "Brisa")
                        {
                            // Brisa keeps her dispos entry, so her weapon is checked on her unit
                            // in dispos/m001 instead, in the same order.
                            XmlElement unit = tool.Rows("dispos/m001").Single(u => u.GetAttribute("Pid") == "PID_Brisa");
                            Assert.Equal(weapons[given[0]].GetAttribute("IID"), unit.GetAttribute("Item1.Iid"));
                            Assert.Equal("IID_Vulnerary", unit.GetAttribute("Item2.Iid"));
                        }
                    }
                }
            // A class that can use only staves gets staves, though the first pick prefers another weapon.
            using (Tool tool = new Tool())
            {
                // Only the line holding Jid="JID_Acolyte" loses its WeaponMagic right. The edited
                // text is then written as the modded job bundle, which the run reads in place of
                // the vanilla job file.
                string job = string.Join("\n", File.ReadAllLines(VanillaFile("job"))
                    .Select(l => l.Contains("Jid=\"JID_Acolyte\"") ? l.Replace("WeaponMagic=\"1\"", "WeaponMagic=\"0\"") : l));
                File.WriteAllText(Path.Combine(tool.Folder, "PUT MODDED FILES HERE", "job.xml.bundle"), job);
                CheckedListBox skip = tool.Get<CheckedListBox>("listboxSkipClass");
                // Every skip entry except Corin is ticked, so Corin is the only character left for
                // the shuffle to deal a class to.
                for (int i = 0; i < skip.Items.Count; i++)
                    skip.SetItemChecked(i, (string)skip.Items[i] != "Corin");
                tool.Tick("cbxShuffleClasses");
                tool.Randomize();
                // Both the logged weapon names and the Item IIDs are sorted before comparing, so
                // only which staves were given counts, not their order.
                Assert.Equal(new[] { "Heal", "Mend" }, WeaponsInLog(tool.Log, "Corin").OrderBy(w => w));
                Assert.Equal("IID_Heal;IID_Mend", string.Join(";", tool.Row("person", "Pid", "PID_Corin").GetAttribute("Items").Split(';').OrderBy(i => i)));
            }
        }

        /// <summary>
        /// Leaves only Seadall and Ione unskipped while random classes and one dancer are both on.
        /// </summary>
        [Fact]
        public void OneDancerAmongTheUnskippedAndTierTwoIntoTierThreeGainsNineteenLevels()
        {
            using (Tool tool = new Tool())
            {
                CheckedListBox skip = tool.Get<CheckedListBox>("listboxSkipClass");
                for (int i = 0; i < skip.Items.Count; i++)
                    skip.SetItemChecked(i, (string)skip.Items[i] != "Seadall" && (string)skip.Items[i] != "Ione");
                tool.Tick("cbxRandClasses", "cbxOneDancer");
                tool.Randomize(8);

                var classes = tool.List("ClassData").ToDictionary(c => c.GetAttribute("JID"));
                var people = tool.List("CharacterData").Select(c => tool.Row("person", "Pid", c.GetAttribute("PID"))).ToArray();
                // Exactly one of the characters listed in CharacterData ends up as JID_Dancer.
                Assert.Single(people, p => p.GetAttribute("Jid") == "JID_Dancer");
                foreach (XmlElement person in people)
                {
                    XmlElement vanilla = VanillaRow("person", "Pid", person.GetAttribute("Pid"));
                    // Skipped characters keep their vanilla class.
                    if (person.GetAttribute("Pid") != "PID_Seadall" && person.GetAttribute("Pid") != "PID_Ione")
                        Assert.Equal(vanilla.GetAttribute("Jid"), person.GetAttribute("Jid"));
                    else if (Int(classes[person.GetAttribute("Jid")], "Tier") == 3)
                    {
                        // An unskipped character placed in a tier 3 class gains 19 levels, so
                        // vanilla level 2 becomes 21, and InternalLevel is reset to 0. In any
                        // other class the level stays as it was.
                        Assert.Equal(Int(vanilla, "Level") + 19, Int(person, "Level"));
                        Assert.Equal(0, Int(person, "InternalLevel"));
                    }
                    else
                        Assert.Equal(Int(vanilla, "Level"), Int(person, "Level"));
                }
            }
        }

        /// <summary>
        /// With only Orla skipped, the shuffle must give everyone else some rearrangement of their
        /// own vanilla classes.
        /// </summary>
        [Fact]
        public void ShuffleDealsTheVanillaClassesOfTheUnskippedOutAgain()
        {
            using (Tool tool = new Tool())
            {
                // Index 6 of the skip list is the entry for Orla, who is checked below to keep
                // JID_Thief.
                tool.Get<CheckedListBox>("listboxSkipClass").SetItemChecked(6, true);
                tool.Tick("cbxShuffleClasses");
                tool.Randomize(5);

                XmlElement[] dealt = tool.List("CharacterData").Where(c => c.GetAttribute("Name") != "Orla").ToArray();
                // Sorting both sides turns this into a check that the logged classes are the
                // vanilla class names rearranged, each used exactly as often as before.
                Assert.Equal(dealt.Select(c => c.GetAttribute("Vanilla_Classname")).OrderBy(n => n),
                    dealt.Select(c => ClassInLog(tool.Log, c.GetAttribute("Name"))).OrderBy(n => n));
                Assert.Equal("JID_Thief", tool.Row("person", "Pid", "PID_Orla").GetAttribute("Jid"));
            }
        }

        /// <summary>
        /// The first case randomizes proficiencies freely; the second derives them from the random
        /// new class.
        /// </summary>
        [Fact]
        public void ProficienciesRandomOrMatchingTheNewClass()
        {
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxRandProf");
                tool.Randomize(3);
                // Only the first eight vanilla person rows are checked.
                foreach (XmlElement vanilla in RowsOf(VanillaFile("person")).Take(8))
                {
                    XmlElement person = tool.Row("person", "Pid", vanilla.GetAttribute("Pid"));
                    int aptitude = Int(person, "Aptitude"), sub = Int(person, "SubAptitude");
                    // The main proficiency must be a single bit for one of Sword through Fist,
                    // because Take(8) leaves out Special.
                    Assert.Contains(aptitude, Types.Take(8).Select(t => Bits(new[] { t })));
                    // No weapon type may be both a main and a sub proficiency.
                    Assert.Equal(0, aptitude & sub);
                    // Sub-proficiencies may only keep bits the vanilla row already had; none are
                    // added.
                    Assert.Equal(sub, sub & Int(vanilla, "SubAptitude"));
                }
            }
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxRandClasses", "cbxClassProf");
                tool.Randomize(3);
                foreach (XmlElement vanilla in RowsOf(VanillaFile("person")).Take(8))
                {
                    XmlElement person = tool.Row("person", "Pid", vanilla.GetAttribute("Pid"));
                    List<string> usable = Usable(tool, person.GetAttribute("Jid"));
                    XmlElement job = tool.Row("job", "Jid", person.GetAttribute("Jid"));
                    // Empty HighJob columns are dropped. For the sub check, a class with no
                    // promotion gets one empty entry from DefaultIfEmpty and its expected mask is
                    // its own types after the first. Otherwise any one promotion may match: class
                    // types Sword and Lance with promotion types Sword and Axe give Lance + Axe =
                    // 4 + 8 = 12.
                    string[] promotions = new[] { job.GetAttribute("HighJob1"), job.GetAttribute("HighJob2") }.Where(p => p != "").ToArray();
                    // The main proficiency is the bit of the first usable type in Types order, so
                    // a class using Sword and Lance gives 2.
                    Assert.Equal(Bits(usable.Take(1)), Int(person, "Aptitude"));
                    // The sub-proficiencies are the class's other weapons and those of the promotion it was given.
                    Assert.Contains(Int(person, "SubAptitude"), promotions.DefaultIfEmpty("").Select(p => Bits((p == "" ? usable : usable.Union(Usable(tool, p))).Skip(1))));
                }
            }
        }

        /// <summary>
        /// The first case randomizes growths within bounds; the second shuffles them with points
        /// added.
        /// </summary>
        [Fact]
        public void CharacterGrowthsRandomWithinBoundsOrShuffledWithAddition()
        {
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxGrowthRand_Char");
                // Sets deviation 10 and cap 50, with minimum growths of 40 for Hp and 20 from
                // numericSPD. The floors below apply that 20 to Stats[3], Quick.
                tool.Set("numericGrowthDev_Char", 10);
                tool.Set("numericGrowthCap_Char", 50);
                tool.Tick("cbxGrowthCap_Char");
                tool.Set("numericHP", 40);
                tool.Set("numericSPD", 20);
                tool.Randomize(11);
                foreach (XmlElement vanilla in RowsOf(VanillaFile("person")).Take(8))
                {
                    XmlElement person = tool.Row("person", "Pid", vanilla.GetAttribute("Pid"));
                    for (int s = 0; s < 8; s++)
                    {
                        int old = Int(vanilla, "Grow." + Stats[s]), floor = s == 0 ? 40 : s == 3 ? 20 : 0;
                        // The floor wins over the cap. For a vanilla Hp growth of 30, low is
                        // max(20, 40) = 40 and high is max(40, min(40, 50)) = 40, so the growth
                        // must be exactly 40. A Quick growth of 30 may land anywhere from 20 to
                        // 40.
                        int low = Math.Max(old - 10, floor), high = Math.Max(low, Math.Min(old + 10, 50));
                        Assert.InRange(Int(person, "Grow." + Stats[s]), low, high);
                    }
                }
            }
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxGrowthShuffle_Char");
                tool.Set("numericGrowthShuffle_Char", 20);
                tool.Randomize(12);
                foreach (XmlElement vanilla in RowsOf(VanillaFile("person")).Take(8))
                {
                    XmlElement person = tool.Row("person", "Pid", vanilla.GetAttribute("Pid"));
                    // However the points were moved, the total of the eight growths must equal the
                    // vanilla total plus the 20 added.
                    Assert.Equal(Stats.Sum(s => Int(vanilla, "Grow." + s)) + 20, Stats.Sum(s => Int(person, "Grow." + s)));
                }
            }
        }

        /// <summary>
        /// The first case randomizes bases within a deviation; the second shuffles them with points
        /// added.
        /// </summary>
        [Fact]
        public void CharacterBasesRandomWithinDeviationOrShuffledWithAddition()
        {
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxRandBases_Char");
                tool.Set("numericBaseRand_Char", 2);
                tool.Randomize(13);
                foreach (XmlElement vanilla in RowsOf(VanillaFile("person")).Take(8))
                {
                    XmlElement person = tool.Row("person", "Pid", vanilla.GetAttribute("Pid"));
                    foreach (string s in Stats)
                    {
                        // Each OffsetN base stays within 2 of its vanilla value.
                        Assert.InRange(Int(person, "OffsetN." + s), Int(vanilla, "OffsetN." + s) - 2, Int(vanilla, "OffsetN." + s) + 2);
                        // OffsetL must carry the same value as OffsetN.
                        Assert.Equal(person.GetAttribute("OffsetN." + s), person.GetAttribute("OffsetL." + s));
                    }
                }
            }
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxShuffleBases_Char");
                tool.Set("numericBaseShuffle_Char", 5);
                tool.Randomize(14);
                foreach (XmlElement vanilla in RowsOf(VanillaFile("person")).Take(8))
                {
                    XmlElement person = tool.Row("person", "Pid", vanilla.GetAttribute("Pid"));
                    // The shuffle adds 5 to the OffsetN total and writes each value into OffsetH
                    // and OffsetL as well.
                    Assert.Equal(Stats.Sum(s => Int(vanilla, "OffsetN." + s)) + 5, Stats.Sum(s => Int(person, "OffsetN." + s)));
                    foreach (string s in Stats)
                    {
                        Assert.Equal(person.GetAttribute("OffsetN." + s), person.GetAttribute("OffsetH." + s));
                        Assert.Equal(person.GetAttribute("OffsetN." + s), person.GetAttribute("OffsetL." + s));
                    }
                }
            }
        }

        [Fact]
        public void StatCapsWithinThreeEitherWay()
        {
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxChar_StatCaps");
                tool.Randomize(15);
                // Output rows are read because the caps are checked as absolute values, not
                // against vanilla.
                foreach (XmlElement person in tool.Rows("person").Take(8))
                {
                    // Every stat cap must lie in the range -3 to 3.
                    Assert.All(Stats, s => Assert.InRange(Int(person, "Limit." + s), -3, 3));
                    // The Move cap must stay "0".
                    Assert.Equal("0", person.GetAttribute("Limit.Move"));
                }
            }
        }

        [Fact]
        public void StrMagPrioritySwapsForCharactersAndClasses()
        {
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxStrMag_Char", "cbxStrMag_Class");
                tool.Randomize(16);
                XmlElement rowan = tool.Row("person", "Pid", "PID_Rowan"), corin = tool.Row("person", "Pid", "PID_Corin");
                // The expected numbers are exact for seed 16. They show Rowan with the higher Str
                // growth and bases, and Corin with the higher Magic ones.
                Assert.Equal(new[] { 55, 15, 5, 1, 5, 1 }, new[] { Int(rowan, "Grow.Str"), Int(rowan, "Grow.Magic"), Int(rowan, "OffsetL.Str"), Int(rowan, "OffsetL.Magic"), Int(rowan, "OffsetH.Str"), Int(rowan, "OffsetH.Magic") });
                Assert.Equal(new[] { 15, 55, 1, 5 }, new[] { Int(corin, "Grow.Str"), Int(corin, "Grow.Magic"), Int(corin, "OffsetN.Str"), Int(corin, "OffsetN.Magic") });
                // The Fencer and Archer rows are pinned exactly as well, for both DiffGrow and
                // Base.
                XmlElement fencer = tool.Row("job", "Jid", "JID_Fencer"), archer = tool.Row("job", "Jid", "JID_Archer");
                Assert.Equal(new[] { 30, 5, 6, 1 }, new[] { Int(fencer, "DiffGrow.Str"), Int(fencer, "DiffGrow.Magic"), Int(fencer, "Base.Str"), Int(fencer, "Base.Magic") });
                Assert.Equal(new[] { 35, 28, 2, 4 }, new[] { Int(archer, "DiffGrow.Str"), Int(archer, "DiffGrow.Magic"), Int(archer, "Base.Str"), Int(archer, "Base.Magic") });
            }
        }

        [Fact]
        public void ClassGrowthsAndBasesRandomOrShuffled()
        {
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxGrowthRand_Class", "cbxRandBases_Class");
                tool.Set("numericGrowthDev_Class", 10);
                tool.Set("numericBaseRand_Class", 2);
                tool.Randomize(17);
                // Every vanilla job row is checked here, not just the first eight.
                foreach (XmlElement vanilla in RowsOf(VanillaFile("job")))
                {
                    XmlElement job = tool.Row("job", "Jid", vanilla.GetAttribute("Jid"));
                    foreach (string s in Stats)
                    {
                        Assert.InRange(Int(job, "DiffGrow." + s), Int(vanilla, "DiffGrow." + s) - 10, Int(vanilla, "DiffGrow." + s) + 10);
                        // Bases are never driven below 0, so the lower bound is max(0, vanilla -
                        // 2); a vanilla base of 1 allows 0 to 3.
                        Assert.InRange(Int(job, "Base." + s), Math.Max(0, Int(vanilla, "Base." + s) - 2), Int(vanilla, "Base." + s) + 2);
                    }
                }
            }
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxGrowthShuffle_Class", "cbxShuffleBases_Class");
                tool.Set("numericGrowthShuffle_Class", 10);
                tool.Set("numericBaseShuffle_Class", 3);
                tool.Randomize(18);
                foreach (XmlElement vanilla in RowsOf(VanillaFile("job")))
                {
                    XmlElement job = tool.Row("job", "Jid", vanilla.GetAttribute("Jid"));
                    // The shuffle keeps the growth total at vanilla plus 10 and the base total at
                    // vanilla plus 3.
                    Assert.Equal(Stats.Sum(s => Int(vanilla, "DiffGrow." + s)) + 10, Stats.Sum(s => Int(job, "DiffGrow." + s)));
                    Assert.Equal(Stats.Sum(s => Int(vanilla, "Base." + s)) + 3, Stats.Sum(s => Int(job, "Base." + s)));
                    // Hp and Luck bases may not drop below half their vanilla value, rounded down
                    // by integer division, so a vanilla Hp of 17 needs at least 8.
                    Assert.True(Int(job, "Base.Hp") >= Int(vanilla, "Base.Hp") / 2 && Int(job, "Base.Luck") >= Int(vanilla, "Base.Luck") / 2);
                }
                XmlElement fencer = tool.Row("job", "Jid", "JID_Fencer");
                // The log tables must show the Fencer row starting with Hp and then Str, matching
                // the written bases and growths.
                Assert.Contains("<tr><td>Fencer</td><td>" + fencer.GetAttribute("Base.Hp") + "</td><td>" + fencer.GetAttribute("Base.Str") + "</td>", tool.Log);
                Assert.Contains("<tr><td>Fencer</td><td>" + fencer.GetAttribute("DiffGrow.Hp") + "</td><td>" + fencer.GetAttribute("DiffGrow.Str") + "</td>", tool.Log);
            }
        }

        [Fact]
        public void SameSeedGivesTheSameBundlesAndAnotherSeedOthers()
        {
            // Each call builds its own Tool, ticks several random options and returns the text of
            // every output bundle, sorted by path so two runs compare file by file.
            Func<int, string[]> run = seed =>
            {
                using (Tool tool = new Tool())
                {
                    tool.Tick("cbxRandClasses", "cbxGrowthRand_Char", "cbxRandBases_Char", "cbxChar_StatCaps", "cbxGrowthShuffle_Class");
                    tool.Randomize(seed);
                    return Directory.GetFiles(tool.Output, "*.bundle", SearchOption.AllDirectories).OrderBy(f => f).Select(File.ReadAllText).ToArray();
                }
            };
            string[] first = run(21);
            Assert.Equal(first, run(21));
            // A different seed must change at least one bundle.
            Assert.NotEqual(first, run(22));
        }
    }
}
