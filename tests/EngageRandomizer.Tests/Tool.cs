/*
 * Tool builds a throwaway copy of the program in a temp folder and prepends the repo's stubs
 * folder to PATH. It makes that copy the current directory and then constructs and shows Form1.
 * Tests drive controls by name through Tick, Set and Click, and Randomize runs the tool. They then
 * read the tool's XML lists, the written bundles and the log, and compare them with the vanilla
 * bundles under the repo. PATH and the current directory are process-wide, which is why test
 * parallelization is turned off. The optional prepare callback runs after the folder is filled but
 * before Form1 is built.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Engage_Randomizer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EngageRandomizer.Tests
{
    /// <summary>
    /// A user's copy of the tool in a new folder: the build's assets, the converter, the stand-in
    /// game files in assets/VanillaFiles and stubs/ on PATH, with Form1 built and shown in it.
    /// </summary>
    public sealed class Tool : IDisposable
    {
        /// <summary>
        /// Found once for all instances by walking up from the build folder to the folder that
        /// holds EngageRandomizer.csproj.
        /// </summary>
        static readonly string Repo = FindRepo(AppDomain.CurrentDomain.BaseDirectory);
        /// <summary>
        /// The "N" format gives 32 hex digits with no dashes, so each Tool gets its own folder.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "randomizer-" + Guid.NewGuid().ToString("N"));
        public readonly Form1 Form;

        /// <param name="prepare">Edits the copy's folder, such as its assets/ lists, before Form1 reads it.</param>
        public Tool(Action<string> prepare = null)
        {
            string build = AppDomain.CurrentDomain.BaseDirectory;
            CopyFolder(Path.Combine(build, "assets"), Path.Combine(Folder, "assets"));
            // CopyFolder never overwrites, so a file the build already placed under
            // assets/VanillaFiles with the same name makes this copy throw.
            CopyFolder(Path.Combine(Repo, "stubs", "gamedata"), Path.Combine(Folder, "assets", "VanillaFiles"));
            Directory.CreateDirectory(Path.Combine(Folder, "assets", "EngageXml"));
            File.Copy(Path.Combine(build, "EngageXml.exe"), Path.Combine(Folder, "assets", "EngageXml", "EngageXml.exe"));
            Directory.CreateDirectory(Path.Combine(Folder, "PUT MODDED FILES HERE"));
            string stubs = Path.Combine(Repo, "stubs");
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepends stubs only once, so creating many Tools does not keep growing PATH. The
            // change is never undone.
            if (!path.StartsWith(stubs))
                Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + path);
            // Set before prepare and Form1 so that any path resolved against the current directory
            // during construction lands inside the copy.
            Directory.SetCurrentDirectory(Folder);
            prepare?.Invoke(Folder);
            Form = new Form1();
            // The form is shown so that its controls are visible. Button.PerformClick does nothing
            // for a button that cannot be selected.
            Form.Show();
        }

        /// <summary>
        /// Controls.Find searches all nested controls. Single throws when the name matches no
        /// control or more than one, and the cast throws when the type is wrong.
        /// </summary>
        public T Get<T>(string name) where T : Control => (T)Form.Controls.Find(name, true).Single();

        public void Tick(params string[] boxes)
        {
            foreach (string box in boxes)
                Get<CheckBox>(box).Checked = true;
        }

        /// <summary>
        /// NumericUpDown.Value throws for a value outside the control's Minimum and Maximum.
        /// </summary>
        public void Set(string name, decimal value) => Get<NumericUpDown>(name).Value = value;

        /// <summary>Clicks a button as a user does, on its tab brought to the front.</summary>
        public void Click(string name)
        {
            Button button = Get<Button>(name);
            // Walks up through every parent and selects each enclosing tab page, so a button
            // inside nested tabs becomes visible before it is clicked.
            for (Control c = button; c != null; c = c.Parent)
                if (c is TabPage page)
                    ((TabControl)page.Parent).SelectedTab = page;
            button.PerformClick();
        }

        public void Randomize(int seed = 1)
        {
            Set("numericSeed", seed);
            Click("btnRandomize");
            // The check runs right after the click, so it expects the randomization to have
            // finished inside the click handler.
            Assert.Equal("Finished!", Get<TextBox>("txtMain").Text);
        }

        /// <summary>The entries of one of the tool's lists in assets/, such as "ClassData".</summary>
        public XmlElement[] List(string name)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Path.Combine(Folder, "assets", name + ".xml"));
            // The entries are the child elements of the second child of the root's first child.
            return doc.DocumentElement.FirstChild.ChildNodes[1].ChildNodes.Cast<XmlElement>().ToArray();
        }

        public static int Int(XmlElement row, string attribute) => int.Parse(row.GetAttribute(attribute));

        /// <summary>
        /// Read from disk on each access, so it reflects the latest run.
        /// </summary>
        public string Log => File.ReadAllText(Path.Combine(Folder, "outputlog.htm"));

        /// <summary>The folder of written bundles that SaveOutputFiles makes.</summary>
        public string Output => Path.Combine(Folder, "OUTPUT/Randomizer/romfs/Data/StreamingAssets/aa/Switch/fe_assets_gamedata");

        /// <summary>The rows of a sheet of a written bundle (the stand-in bundles are XML).</summary>
        public XmlElement[] Rows(string file, int sheet = 0) => RowsOf(Path.Combine(Output, file + ".xml.bundle"), sheet);

        public static XmlElement[] RowsOf(string bundle, int sheet = 0)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(bundle);
            // sheet picks a child of the root, and index 1 among that sheet's children holds the
            // rows.
            return doc.DocumentElement.ChildNodes[sheet].ChildNodes[1].ChildNodes.Cast<XmlElement>().ToArray();
        }

        /// <summary>
        /// Single throws on zero or several matches, so a lookup also asserts that the key is
        /// unique.
        /// </summary>
        public XmlElement Row(string file, string key, string value) => Rows(file).Single(r => r.GetAttribute(key) == value);

        /// <summary>
        /// Reads the repo's copy of the game files, which the tool never writes, so it gives the
        /// values from before randomization.
        /// </summary>
        public static XmlElement VanillaRow(string file, string key, string value) =>
            RowsOf(Path.Combine(Repo, "stubs", "gamedata", file + ".xml.bundle")).Single(r => r.GetAttribute(key) == value);

        public static string VanillaFile(string file) => Path.Combine(Repo, "stubs", "gamedata", file + ".xml.bundle");

        public void Dispose()
        {
            // The form is disposed first, then the current directory is moved out of Folder,
            // because Windows refuses to delete a directory that is a process's current directory.
            Form.Dispose();
            Directory.SetCurrentDirectory(Path.GetTempPath());
            Directory.Delete(Folder, true);
        }

        static string FindRepo(string folder)
        {
            // TrimEnd makes GetDirectoryName step up one level even from a path with a trailing
            // separator. If no project file is found, GetDirectoryName returns null at the root
            // and Path.Combine throws instead of looping forever.
            while (!File.Exists(Path.Combine(folder, "EngageRandomizer.csproj")))
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            return folder;
        }

        static void CopyFolder(string from, string to)
        {
            // Copies recursively without overwriting, so the target is expected to start empty.
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            foreach (string folder in Directory.GetDirectories(from))
                CopyFolder(folder, Path.Combine(to, Path.GetFileName(folder)));
        }
    }
}
