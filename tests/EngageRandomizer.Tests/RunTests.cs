/*
 * Runs whole randomizations through Tool and checks what reaches the output folder and the HTML
 * log. The cases cover the bundle files of a default run, rows that every run adds or rewrites,
 * modded input bundles replacing vanilla ones, the DLC switch, and a second run on the same Tool.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace EngageRandomizer.Tests
{
    public class RunTests
    {
        /// <summary>
        /// The character tab ids the log must show, in this order. Wren is the one left out when
        /// DLC is off.
        /// </summary>
        static readonly string[] Names = { "Rowan", "Brisa", "Corin", "Seadall", "Ione", "Dagny", "Orla", "Wren" };

        [Fact]
        public void DefaultRunWritesTheOutputTreeAndTheLog()
        {
            using (Tool tool = new Tool())
            {
                tool.Randomize(4242);

                // Paths are made relative to Output, with the +1 dropping the separator, and
                // sorted so the list compares in order.
                string[] written = Directory.GetFiles(tool.Output, "*", SearchOption.AllDirectories)
                    .Select(f => f.Substring(tool.Output.Length + 1)).OrderBy(f => f).ToArray();
                // A default run writes exactly these twelve bundles and nothing else.
                Assert.Equal(new[] { "assettable", "dispos/d001", "dispos/m000", "dispos/m001", "dispos/m002", "dispos/m003", "dispos/m007", "dispos/m010", "god", "item", "job", "person" }
                    .Select(f => f + ".xml.bundle"), written);

                // Every job row must get Flag "11", and the person table must gain
                // PID_AllClass_Dancer.
                Assert.All(tool.Rows("job"), row => Assert.Equal("11", row.GetAttribute("Flag")));
                Assert.Contains(tool.Rows("person"), row => row.GetAttribute("Pid") == "PID_AllClass_Dancer");
                // assettable must gain exactly three rows over vanilla.
                Assert.Equal(Tool.RowsOf(Tool.VanillaFile("assettable")).Length + 3, tool.Rows("assettable").Length);

                string log = tool.Log;
                Assert.Contains("<h2>Seed: 4242</h2>", log);
                // Under default settings none of the class, class growth, class skill or weapon
                // tables may appear in the log.
                foreach (string table in new[] { "class", "classgrowth", "classskills", "weapon" })
                    Assert.DoesNotContain("<h2 id=\"" + table + "\">", log);
                Assert.Equal(Names, Regex.Matches(log, "<div id=\"(\\w+)\" class=\"tabcontent\">").Cast<Match>().Select(m => m.Groups[1].Value));
            }
        }

        [Fact]
        public void ModdedBundleReplacesTheVanillaOne()
        {
            using (Tool tool = new Tool())
            {
                string modded = File.ReadAllText(Tool.VanillaFile("item")).Replace("MIID_IronSword", "MIID_ModdedSword");
                File.WriteAllText(Path.Combine(tool.Folder, "PUT MODDED FILES HERE", "item.xml.bundle"), modded);
                // A job file with no XML declaration before its root.
                string job = File.ReadAllText(Tool.VanillaFile("job"));
                // The text is cut at the <Book root, so the file has no XML declaration but must
                // still be read.
                File.WriteAllText(Path.Combine(tool.Folder, "PUT MODDED FILES HERE", "job.xml.bundle"), job.Substring(job.IndexOf("<Book")));
                // Rowan with the Special weapon type (512) beside the sword.
                File.WriteAllLines(Path.Combine(tool.Folder, "PUT MODDED FILES HERE", "person.xml.bundle"), File.ReadAllLines(Tool.VanillaFile("person"))
                    .Select(l => l.Contains("Pid=\"PID_Rowan\"") ? l.Replace(" Aptitude=\"2\"", " Aptitude=\"514\"") : l));

                tool.Randomize();

                // Modded values must come out as written: the renamed sword, and Rowan's Aptitude
                // of 514, which is 2 + 512 for Sword and Special.
                Assert.Equal("MIID_ModdedSword", tool.Row("item", "Iid", "IID_IronSword").GetAttribute("Name"));
                Assert.All(tool.Rows("job"), row => Assert.Equal("11", row.GetAttribute("Flag")));
                Assert.Equal("514", tool.Row("person", "Pid", "PID_Rowan").GetAttribute("Aptitude"));
            }
        }

        [Fact]
        public void WithoutDlcTheDlcCharacterIsLeftOutOfTheLog()
        {
            using (Tool tool = new Tool())
            {
                tool.Get<System.Windows.Forms.CheckBox>("cbxDLC").Checked = false;
                tool.Randomize();

                Assert.DoesNotContain("id=\"Wren\"", tool.Log);
                Assert.Contains("id=\"Rowan\"", tool.Log);
            }
        }

        [Fact]
        public void SecondRunStartsFromTheVanillaClasses()
        {
            using (Tool tool = new Tool())
            {
                tool.Tick("cbxRandClasses");
                tool.Randomize(3);
                // The box is unticked directly, so the second run, also with seed 3, randomizes no
                // classes.
                tool.Get<System.Windows.Forms.CheckBox>("cbxRandClasses").Checked = false;
                tool.Randomize(3);
                // Every person's class must equal vanilla, which shows the second run started from
                // vanilla data rather than the first run's output.
                foreach (System.Xml.XmlElement vanilla in Tool.RowsOf(Tool.VanillaFile("person")))
                    Assert.Equal(vanilla.GetAttribute("Jid"), tool.Row("person", "Pid", vanilla.GetAttribute("Pid")).GetAttribute("Jid"));
                // With classes left alone, at least one Weapons heading in the log is followed by
                // a blank line.
                Assert.Contains("<h4>Weapons</h4>\n\n", tool.Log);
            }
        }
    }
}
