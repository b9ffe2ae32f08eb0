/*
 * Reads character, class, weapon, emblem and skill lists from XML description files under the
 * assets folder into arrays, then on each click of the randomize button rebuilds a work folder of
 * game files, exports their bundles to XML, applies the chosen changes to the arrays, writes them
 * back into the XML nodes, recompiles the bundles and copies them to an output folder. The arrays
 * and the four loaded XmlDocuments are shared form state. UpdateArraysFromXmls and SaveToXml tie
 * array entries to XML rows by id through the Find helpers. The order of steps in
 * Randomize_btnclick matters: loading needs the exported XML, and saving needs the changed arrays.
 * An HTML spoiler log is written last from the same arrays.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Diagnostics;
using System.Xml;
using System.Windows.Forms;

namespace Engage_Randomizer
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Working directory at startup; the output folder, the folder for the user's own bundles
        /// and the log path are all built from it.
        /// </summary>
        private string thisFolder;
        /// <summary>
        /// Assets folder inside thisFolder; data files, the XML tool, templates and the ModFiles
        /// work area are all read from or written below it.
        /// </summary>
        private string assets;

        /// <summary>
        /// Loaded from the exported ModFiles XMLs in LoadGameFiles; SaveToXml replaces rows in
        /// these documents and saves each one back over the file it came from.
        /// </summary>
        private XmlDocument personXML;
        private XmlDocument jobXML;
        private XmlDocument itemXML;
        private XmlDocument emblemXML;

        /// <summary>
        /// Row nodes of each document in document order. The Find helpers return indexes into these
        /// arrays, and SaveToXml reuses those indexes as child positions in the documents, so both
        /// must list the same rows in the same order.
        /// </summary>
        private XmlNode[] allPersons;
        private XmlNode[] allJobs;
        private XmlNode[] allItems;
        private XmlNode[] allEmblems;

        /// <summary>
        /// Working arrays for one run; RemoveDLC may swap them for shorter arrays, and the change
        /// steps and the log read whatever they hold.
        /// </summary>
        private Character[] characters;
        /// <summary>
        /// Set once in the constructor; each run resets the working arrays to these, so entries
        /// dropped by RemoveDLC in an earlier run come back.
        /// </summary>
        private Character[] refreshcharacters;
        private Job[] classes;
        private Job[] refreshclasses;
        private Weapon[] weapons;
        private Weapon[] refreshweapons;
        private Emblem[] emblems;
        private Emblem[] refreshemblems;
        private Skill[] skills;
        private Skill[] refreshskills;

        private List<string> selectedSkills;
        private string[] skillRestrictions;
        /// <summary>
        /// Skill names in file order, filled by InitializeFront; blacklistskillalpha holds the same
        /// names sorted, for the blacklist sort button.
        /// </summary>
        private List<string> blacklistskillorder;
        private List<string> blacklistskillalpha;
        /// <summary>
        /// Result of SaveSettings for the current run, embedded in the log file.
        /// </summary>
        private string settingstring;

        /// <summary>
        /// Replaced by an instance seeded from the seed box on each click, so a given seed yields
        /// the same sequence of draws.
        /// </summary>
        private Random random;

        /// <summary>
        /// True when random or shuffled classes are on; set once per run before the change steps
        /// and read again by Outputlog to choose which class name to print.
        /// </summary>
        private bool classeschanged = false;

        private string[] weapontypes = { "Sword", "Lance", "Axe", "Bow", "Dagger", "Magic", "Rod", "Fist" };

        /// <summary>
        /// Builds the form, loads every data list, then records the loaded arrays as the reset
        /// copies. DoEvents lets the status text paint before the slow load runs on the UI thread.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            txtMain.Text = "Initializing...";
            Application.DoEvents();
            Initialize();

            // Must follow Initialize, which fills the arrays recorded here.
            refreshcharacters = characters;
            refreshclasses = classes;
            refreshweapons = weapons;
            refreshemblems = emblems;
            refreshskills = skills;

            txtMain.Text = "Welcome to LorraDor's FE Engage Randomizer. Please select desired settings, then click \"Randomize\"";
            Application.DoEvents();
        }

        /// <summary>
        /// Order matters: LoadFromAssets fills characters and skills, which InitializeFront then
        /// reads to fill the list boxes.
        /// </summary>
        private void Initialize()
        {
            // An unseeded instance; the randomize click replaces it with a seeded one.
            random = new Random();

            thisFolder = Directory.GetCurrentDirectory();
            // Paths are built with backslashes throughout, so every path here follows Windows
            // rules.
            assets = thisFolder + @"\assets";

            LoadFromAssets();
            InitializeFront();
            InitializeToolTips();
        }

        /// <summary>
        /// Reads five description files and builds one object per row. In each file the rows are
        /// the children of the second child of the first child of the document's first node; since
        /// no declaration check is made here, each file must begin with its root element.
        /// </summary>
        private void LoadFromAssets()
        {
            XmlDocument charDocument = new XmlDocument();
            charDocument.Load(assets + @"\CharacterData.xml");

            XmlDocument jobDocument = new XmlDocument();
            jobDocument.Load(assets + @"\ClassData.xml");

            XmlDocument weapDocument = new XmlDocument();
            weapDocument.Load(assets + @"\WeapData.xml");

            XmlDocument emblemDocument = new XmlDocument();
            emblemDocument.Load(assets + @"\EmblemData.xml");

            XmlDocument skillDocument = new XmlDocument();
            skillDocument.Load(assets + @"\SkillData.xml");

            // The same path is used for all five files, so they must share one layout.
            XmlNode listPointer = charDocument.FirstChild.FirstChild.ChildNodes[1];
            // One object per child node, in file order; the array index is the row's position in
            // the file.
            characters = new Character[listPointer.ChildNodes.Count];
            for (int i = 0; i < characters.Length; i++)
            {
                characters[i] = new Character(listPointer.ChildNodes[i]);
            }

            listPointer = jobDocument.FirstChild.FirstChild.ChildNodes[1];
            classes = new Job[listPointer.ChildNodes.Count];
            for (int i = 0; i < classes.Length; i++)
            {
                classes[i] = new Job(listPointer.ChildNodes[i]);
            }

            listPointer = weapDocument.FirstChild.FirstChild.ChildNodes[1];
            weapons = new Weapon[listPointer.ChildNodes.Count];
            for (int i = 0; i < weapons.Length; i++)
            {
                weapons[i] = new Weapon(listPointer.ChildNodes[i]);
            }

            listPointer = emblemDocument.FirstChild.FirstChild.ChildNodes[1];
            emblems = new Emblem[listPointer.ChildNodes.Count];
            for (int i = 0; i < emblems.Length; i++)
            {
                emblems[i] = new Emblem(listPointer.ChildNodes[i]);
            }

            listPointer = skillDocument.FirstChild.FirstChild.ChildNodes[1];
            skills = new Skill[listPointer.ChildNodes.Count];
            for (int i = 0; i < skills.Length; i++)
            {
                skills[i] = new Skill(listPointer.ChildNodes[i]);
            }
        }

        /// <summary>
        /// Fills the skip list with character names and the blacklist box with skill names, both in
        /// array order, and rebuilds the two blacklist name lists on each call.
        /// </summary>
        private void InitializeFront()
        {
            listboxSkipClass.Items.Clear();
            for (int i = 0; i < characters.Length; i++)
                listboxSkipClass.Items.Add(characters[i].Name);

            // The blacklist starts in list order; btnBlacklistSkillSort swaps it with the
            // alphabetical copy.
            listboxBlacklistSkill.Items.Clear();
            blacklistskillorder = new List<string>();
            for (int i = 0; i < skills.Length; i++)
            {
                listboxBlacklistSkill.Items.Add(skills[i].Name);
                blacklistskillorder.Add(skills[i].Name);
            }
            // Copied before sorting so blacklistskillorder keeps the file order while
            // blacklistskillalpha is sorted.
            blacklistskillalpha = new List<string>(blacklistskillorder);
            blacklistskillalpha.Sort();
        }

        /// <summary>
        /// Attaches hover help text to the option controls; it has no effect on the randomizing
        /// itself.
        /// </summary>
        private void InitializeToolTips()
        {
            TooltipDescriptions.SetToolTip(cbxDLC, "Select this to add DLC characters, classes, and items into consideration; without it, they will not be changed or selected.");
            TooltipDescriptions.SetToolTip(cbxOneDancer, "Guarantees exactly one character to be randomized into the dancer class.");
            TooltipDescriptions.SetToolTip(cbxClassProf, "Changes innate proficiency to match a character's new class.");
            TooltipDescriptions.SetToolTip(cbxRandProf, "Randomly changes innate proficiency; sub-proficiencies will still match a character's class.");
            TooltipDescriptions.SetToolTip(cbxRandClasses, "Randomizes the starting class of each playable character. Characters can be selected to remain unchanged.");
            TooltipDescriptions.SetToolTip(cbxShuffleClasses, "Changes the starting class of each playable character, while keeping the total number of each class the same as the vanilla game.");
            TooltipDescriptions.SetToolTip(cbxUniqueClasses, "Allows units to change into other character's unique classes. Requires the 'Dragon + Exclusive Classes for Everyone 2.0.0' mod.");
            TooltipDescriptions.SetToolTip(listboxSkipClass, "Check units in this list to keep them as their vanilla class.");
            TooltipDescriptions.SetToolTip(cbxGrowthRand_Char, "Randomizes characters' individual growths to be within the range of original +/- selected deviation, limited by selected minimums.");
            TooltipDescriptions.SetToolTip(cbxGrowthShuffle_Char, "Adds up total growths and redistributes randomly to each stat.");
            TooltipDescriptions.SetToolTip(cbxGrowthCap_Char, "Sets maximum growth rate for random growths.");
            TooltipDescriptions.SetToolTip(numericGrowthDev_Char, "Sets range of random growths; example, if set to 10%, an original growth rate of 15% would be randomized to any value between 5-25%, inclusive.");
            TooltipDescriptions.SetToolTip(cbxRandBases_Char, "Randomizes characters' base stats to be within the range of original +/- selected deviation.");
            TooltipDescriptions.SetToolTip(cbxShuffleBases_Char, "Adds up total base stats and redistributes randomly to each stat.");
            TooltipDescriptions.SetToolTip(cbxChar_StatCaps, "Randomizes characters' stat cap additions to each be a value between -3 and 3, inclusive.");
            TooltipDescriptions.SetToolTip(cbxStrMag_Char, "Guarantees the higher of a characters' STR/MAG growths and bases to reflect their class.");
        }

        /// <summary>
        /// Runs one full randomization in a fixed order: reset arrays, prepare files and load their
        /// XML into the arrays, drop DLC entries unless kept, apply each category of change, write
        /// and compile files, then save settings and write the log. An exception in any step skips
        /// all later steps, and the finally block still re-enables the controls.
        /// </summary>
        private void Randomize_btnclick(object sender, EventArgs e)
        {
            // Change Text for Main Label
            txtMain.Text = "Randomizing, please wait...";
            // Lets the status text repaint, because everything below runs on the UI thread and
            // blocks painting.
            Application.DoEvents();

            // Creating new seed
            random = new Random((int)numericSeed.Value);

            // Disabling controls to avoid modification
            tabControl1.Enabled = false;
            // The DLC box is locked as well, since its value is read later in this run.
            cbxDLC.Enabled = false;

            try
            {
                // Loading set arrays
                characters = refreshcharacters;
                classes = refreshclasses;
                weapons = refreshweapons;
                emblems = refreshemblems;
                skills = refreshskills;

                // The character objects are shared between runs, so class choices from an earlier run
                // are cleared and each run starts from the vanilla classes.
                foreach (Character character in characters)
                {
                    // An empty JID marks that no new class was chosen; Outputlog then falls back
                    // to VanillaJID.
                    character.JID = "";
                    character.NewClassName = "";
                    // -1 is the no-class mark that ModifyRandomCharacters skips.
                    character.NewClassInt = -1;
                    // Cleared in place rather than replaced, so each character's NewWeapons list
                    // must already exist.
                    character.NewWeapons.Clear();
                }

                // Worked out before any change step, so every step and the log see the same value.
                classeschanged = cbxRandClasses.Checked || cbxShuffleClasses.Checked;

                // Unpacking .bundle files, Making Array of XML Files, duplicating them for editing
                PreRandomizing_Setup();

                // Removing DLC if checked
                if (!cbxDLC.Checked)
                    RemoveDLC();

                // Made into functions to clean up the randomize function
                CharacterChanges();
                ClassChanges();
                EmblemChanges();
                EnemyChanges();
                WeaponChanges();
                SkillChanges();


                // Post Randomize cleanup.
                PostRandomizing_Cleanup();

                // Saving the settings to be the seed path in the log file
                settingstring = SaveSettings();

                // Outputting the log file
                Outputlog();

                // Reached only when no step threw.
                txtMain.Text = "Finished!";
                Application.DoEvents();
            }
            finally
            {
                // The controls come back even when a step throws, so another run can be started.
                tabControl1.Enabled = true;
                cbxDLC.Enabled = true;
            }
        }


        //    // These functions are what actually the randomizer
        //    // ==================================================================

        private void PreRandomizing_Setup()
        {
            // Moving filed from VanillaFiles to ModFiles
            MoveGamefilesToEditDirectory();

            // Exporting XML files from RomFS
            ExportXmls();

            // Editing all classes changes onto ModFiles 
            EditXMLsforAllClasses();

            // Must follow the export and the all-classes edit, since it reads the person, job,
            // item and god XML files those steps produce.
            LoadGameFiles();

            // Loading our arrays from xml data, making it easier to randomize and edit
            UpdateArraysFromXmls();
        }

        /// <summary>
        /// Saving must come first, because compiling reads the XML files on disk; SaveOutputFiles
        /// then copies the bundles the compile step wrote.
        /// </summary>
        private void PostRandomizing_Cleanup()
        {
            txtMain.Text = "Compiling Xmls";
            Application.DoEvents();

            // Save all the XMLs.
            SaveToXml();

            // Compile the XMLs into the Bundles
            CompileXmls();

            // Move files to output directory
            SaveOutputFiles();
        }

        /// <summary>
        /// Rebuilds ModFiles in two passes: every file in VanillaFiles is copied over, then every
        /// .bundle in the user's folder overwrites its counterpart at the same relative path. Files
        /// already in ModFiles that neither source contains are left in place.
        /// </summary>
        private void MoveGamefilesToEditDirectory()
        {
            // Folder next to the program where the user places their own modded bundles.
            string moddir = thisFolder + "\\PUT MODDED FILES HERE";
            string tmpdir = assets + "\\temp";
            string modfilesdir = assets + "\\ModFiles";
            string vanilladir = assets + "\\VanillaFiles";

            // Creating files
            if (!Directory.Exists(modfilesdir))
                Directory.CreateDirectory(modfilesdir);
            if (!Directory.Exists(tmpdir))
                Directory.CreateDirectory(tmpdir);

            // These will be considered the vanilla files, which should never change
            string[] vanillaFiles = getRecursiveFiles(vanilladir);
            for (int i = 0; i < vanillaFiles.Length; i++)
            {
                // Setting up variables for easier copying
                string file = vanillaFiles[i];
                // Replace swaps every occurrence of vanilladir in the path. It relies on vanilladir
                // being the leading part of each file path.
                string modfile = file.Replace(vanilladir, modfilesdir);
                // The relative subfolder is recreated so the copy keeps the same tree shape.
                string modDirectory = Path.GetDirectoryName(modfile);

                if (!Directory.Exists(modDirectory))
                    Directory.CreateDirectory(modDirectory);
                // Overwrite is on, so a file edited by an earlier run is reset to its vanilla
                // content.
                File.Copy(file, modfile, true);
            }

            // These are the edited files, which will be moved over on top of our 'fresh' files
            string[] editedFiles = getRecursiveFiles(moddir);
            // Only .bundle files are taken from the user folder; any other file there is ignored.
            for (int i = 0; i < editedFiles.Length; i++)
            {
                // Copy it into our ModFiles folder
                if (Path.GetExtension(editedFiles[i]) == ".bundle")
                {
                    string file = editedFiles[i];
                    if (File.Exists(file))
                    {
                        // Same leading-prefix replacement as in the vanilla pass, mapping the user
                        // folder onto ModFiles.
                        string savefile = file.Replace(moddir, modfilesdir);
                        string savedir = Path.GetDirectoryName(savefile);
                        if (!Directory.Exists(savedir))
                            Directory.CreateDirectory(savedir);
                        // Runs after the vanilla pass, so a user bundle wins over a vanilla one
                        // with the same path.
                        File.Copy(file, savefile, true);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the four exported XMLs from ModFiles and caches each one's row nodes. When a
        /// document has more than one top-level node, the root is taken to be the second; otherwise
        /// it is the first.
        /// </summary>
        private void LoadGameFiles()
        {
            // Loading all the original xml arrays.

            personXML = new XmlDocument();
            personXML.Load(assets + "\\ModFiles\\person.xml");
            jobXML = new XmlDocument();
            jobXML.Load(assets + "\\ModFiles\\job.xml");
            itemXML = new XmlDocument();
            itemXML.Load(assets + "\\ModFiles\\item.xml");
            emblemXML = new XmlDocument();
            emblemXML.Load(assets + "\\ModFiles\\god.xml");

            XmlNode mainNode;
            // Example: a file that begins with an XML declaration has two top-level nodes, so
            // index 1 is the root element.
            if (personXML.ChildNodes.Count > 1)
                mainNode = personXML.ChildNodes[1].FirstChild.ChildNodes[1];
            else
                mainNode = personXML.FirstChild.FirstChild.ChildNodes[1];

            // These are references into personXML, not copies, so the rows stay part of the loaded
            // document.
            allPersons = new XmlNode[mainNode.ChildNodes.Count];
            for (int i = 0; i < allPersons.Length; i++)
                allPersons[i] = mainNode.ChildNodes[i];

            // Same root detection as for persons, repeated for jobs, items and emblems.
            if (jobXML.ChildNodes.Count > 1)
                mainNode = jobXML.ChildNodes[1].FirstChild.ChildNodes[1];
            else
                mainNode = jobXML.FirstChild.FirstChild.ChildNodes[1];

            allJobs = new XmlNode[mainNode.ChildNodes.Count];
            for (int i = 0; i < allJobs.Length; i++)
                allJobs[i] = mainNode.ChildNodes[i];

            if (itemXML.ChildNodes.Count > 1)
                mainNode = itemXML.ChildNodes[1].FirstChild.ChildNodes[1];
            else
                mainNode = itemXML.FirstChild.FirstChild.ChildNodes[1];

            allItems = new XmlNode[mainNode.ChildNodes.Count];
            for (int i = 0; i < allItems.Length; i++)
                allItems[i] = mainNode.ChildNodes[i];

            if (emblemXML.ChildNodes.Count > 1)
                mainNode = emblemXML.ChildNodes[1].FirstChild.ChildNodes[1];
            else
                mainNode = emblemXML.FirstChild.FirstChild.ChildNodes[1];

            allEmblems = new XmlNode[mainNode.ChildNodes.Count];
            for (int i = 0; i < allEmblems.Length; i++)
                allEmblems[i] = mainNode.ChildNodes[i];
        }
        
        /// <summary>
        /// Filters the working arrays, keeping entries whose DLC flag is false in their original
        /// order. Only the working arrays change; the reset arrays keep every entry. Later steps,
        /// SaveToXml and the log see only the filtered arrays, so DLC rows in the documents stay as
        /// loaded.
        /// </summary>
        private void RemoveDLC()
        {
            // Converting arrays to lists so they're easier to modify
            List<Character> newchar = characters.ToList();
            List<Job> newjob = classes.ToList();
            List<Weapon> newweapon = weapons.ToList();
            List<Emblem> newemblems = emblems.ToList();
            List<Skill> newskills = skills.ToList();

            // Starting our loop at 0, and removing any character/class/weapon/emblem with the DLC attribute
            int i = 0;
            // The index advances only when nothing is removed, because RemoveAt shifts the next
            // entry into the current slot; for flags no, yes, yes, no, i stays at 1 for two
            // removals and two entries remain.
            while (i < newchar.Count)
            {
                if (newchar[i].DLC)
                    newchar.RemoveAt(i);
                else
                    i++;
            }

            i = 0;
            while (i < newjob.Count)
            {
                if (newjob[i].DLC)
                    newjob.RemoveAt(i);
                else
                    i++;
            }

            i = 0;
            while (i < newweapon.Count)
            {
                if (newweapon[i].DLC)
                    newweapon.RemoveAt(i);
                else
                    i++;
            }

            i = 0;
            while (i < newemblems.Count)
            {
                if (newemblems[i].DLC)
                    newemblems.RemoveAt(i);
                else
                    i++;
            }

            i = 0;
            while (i < newskills.Count)
            {
                if (newskills[i].DLC)
                    newskills.RemoveAt(i);
                else
                    i++;
            }

            // Turning the lists back into an array since that's what we're using after this.
            characters = newchar.ToArray();
            classes = newjob.ToArray();
            weapons = newweapon.ToArray();
            emblems = newemblems.ToArray();
            skills = newskills.ToArray();
        }

        /// <summary>
        /// Replaces the output mod tree with fresh copies of every .bundle in ModFiles, placed at
        /// the same relative path below the game-data folder.
        /// </summary>
        private void SaveOutputFiles()
        {
            string outdir = thisFolder + "\\OUTPUT";
            // Nested folder below OUTPUT\Randomizer that receives all bundles.
            string modconfig = outdir + "\\Randomizer\\romfs\\Data\\StreamingAssets\\aa\\Switch\\fe_assets_gamedata";

            string disposfolder = modconfig + "\\dispos";

            // If the folder is there, delete it so we can save the files properly next time
            if (Directory.Exists(outdir + "\\Randomizer"))
                Directory.Delete(outdir + "\\Randomizer", true);

            // CreateDirectory makes every missing parent, so this one call builds the tree down to
            // dispos; the copy below creates no other folders.
            Directory.CreateDirectory(disposfolder);

            // Get the names of all files within the ModFiles folder.
            string[] tmpFiles = getRecursiveFiles(assets + "\\ModFiles");

            // From there, if it's .bundle, copy and add it to our output folder
            for (int i = 0; i < tmpFiles.Length; i++)
            {
                FileInfo fi = new FileInfo(tmpFiles[i]);
                // Any file ending in .bundle is copied, whether it came from VanillaFiles, from
                // the user folder or from CompileXmls.
                if (fi.Extension == ".bundle")
                    File.Copy(tmpFiles[i], tmpFiles[i].Replace(assets + "\\ModFiles", modconfig), true);
            }
        }

        /// <summary>
        /// Builds the HTML spoiler log as a list of text fragments: a header template, seed and
        /// settings, tabbed panels per character and per emblem, a script template, then optional
        /// tables for class bases, class growths, class skills and weapon stats when the matching
        /// boxes are ticked. WriteAllLines puts each fragment on its own line.
        /// </summary>
        private void Outputlog()
        {
            txtMain.Text = "Creating log";
            Application.DoEvents();

            // Overwritten on every run.
            string log = thisFolder + "\\outputlog.htm";
            List<String> lines = new List<String>();

            // https://www.w3schools.com/howto/howto_js_collapsible.asp for the spoiler button.

            // Loading the top half of our log file
            StreamReader sr = new StreamReader(assets + "\\Log\\logheader.txt");
            // The whole template becomes one list entry.
            lines.Add(sr.ReadToEnd());
            sr.Close();

            lines.Add("<h2>Seed: " + numericSeed.Value + "</h2>");
            // The settings are written inside a markup tag rather than as visible page text.
            lines.Add("<! -- " + settingstring + " -- >\n");

            // Character Info
            lines.Add("<h2 id=\"char\">Characters</h2>");
            // Uses the same name as the div id on the next line.
            lines.Add(htmlSpoilerButton("Characters"));
            lines.Add("<div id=\"Characters\" style=\"display:none\">");

            // Tabs for each Character
            lines.Add("<div class=\"tab\" style=\"height: 500px;\">");
            for (int i = 0; i < characters.Length; i++)
            {
                // Each tab shows the portrait named after the character, and its onclick passes
                // the name that is also the id of that character's panel below, so names must
                // match both image files and ids.
                lines.Add("<button class=\"tablinks\" onclick=\"openChar(event, '" + characters[i].Name + "')\" id=\"defaultOpen\"><img src=\"assets/Log/units/" + characters[i].Name + ".png\" alt=\"" + characters[i].Name + ".png\" style=\"width:64px; height:64px;\"></button><br>");
            }
            lines.Add("</div>");

            // Each character has our tabcontent class, only 1 will be shown at a time.
            for (int i = 0; i < characters.Length; i++)
            {
                // Panel id equals the name passed by the tab button's onclick.
                lines.Add("<div id=\"" + characters[i].Name + "\" class=\"tabcontent\">");
                lines.Add("<h2>" + characters[i].Name + "</h2>");

                // Deciding if we need to use the new class, or the default class.
                string jid;
                // With no class chosen this run, the vanilla class supplies the class tables.
                if (characters[i].JID != "")
                    jid = characters[i].JID;
                else
                    jid = characters[i].VanillaJID;


                // Class stats come from a fresh Job loaded from the matching row in allJobs, not
                // from the classes array.
                int iclass = FindClass(jid);
                Job clas = new Job();
                clas.Load(allJobs[iclass]);

                lines.Add("<h4>Class</h4>");
                // Without class changes the vanilla name is printed even if NewClassName were set.
                if (classeschanged)
                {
                    if (characters[i].NewClassName != "")
                        lines.Add(characters[i].NewClassName);
                    else
                        lines.Add(characters[i].VanillaClass);
                }
                else
                    lines.Add(characters[i].VanillaClass);

                lines.Add("<h4>Weapons</h4>");
                string weapons = "";
                // Joins the weapons with commas: A, B and C print as "A, B, C"; an empty list
                // prints an empty line.
                for (int j = 0; j < characters[i].NewWeapons.Count; j++)
                {
                    if (j != 0)
                        weapons += ", ";
                    weapons += characters[i].NewWeapons[j];
                }
                lines.Add(weapons);

                lines.Add("<h4>Personal Skill</h4>");
                string skillname = "";
                // Uses the first skill id whose name lookup yields a non-empty file name; when
                // none does, skillname stays empty and the image path ends in "/.png".
                for (int s = 0; s < characters[i].Skills.Count; s++)
                {
                    skillname = SkillnameToFilename(SkillNameSearch(characters[i].Skills[s]));
                    if (skillname != "")
                    {
                        break;
                    }
                }
                lines.Add("<img src=\"assets/Log/skills/" + skillname + ".png\" title = \"" + skillname + "\" alt=\"" + skillname + ".png\" style=\"width: 64px; height: 64px; \">");

                // Displaying Bases/Growths.. could probably be in a function of its own
                int index = FindCharacter(characters[i].PID);

                // One cell per array value under the eleven fixed headers; cells line up only when
                // the array holds eleven values in this order, and the same holds for the three
                // tables below.
                lines.Add("<h4>Personal Bases</h4><table><tr><th>HP</th><th>STR</th><th>SKL</th><th>SPD</th><th>LCK</th><th>DEF</th><th>MAG</th><th>RES</th><th>BLD</th><th>SIGHT</th><th>MOVE</th></tr><tr>");
                foreach(int b in characters[i].LBases)
                    lines.Add("<td>" + b + "</td>");
                lines.Add("</tr></table>");

                lines.Add("<h4>Class Bases</h4><table><tr><th>HP</th><th>STR</th><th>SKL</th><th>SPD</th><th>LCK</th><th>DEF</th><th>MAG</th><th>RES</th><th>BLD</th><th>SIGHT</th><th>MOVE</th></tr><tr>");
                foreach (int b in clas.Bases)
                    lines.Add("<td>" + b + "</td>");
                lines.Add("</tr></table>");

                lines.Add("<h4>Personal Growths</h4><table><tr><th>HP</th><th>STR</th><th>SKL</th><th>SPD</th><th>LCK</th><th>DEF</th><th>MAG</th><th>RES</th><th>BLD</th><th>SIGHT</th><th>MOVE</th></tr><tr>");
                foreach (int b in characters[i].Growths)
                    lines.Add("<td>" + b + "</td>");
                lines.Add("</tr></table>");

                lines.Add("<h4>Class Growths</h4><table><tr><th>HP</th><th>STR</th><th>SKL</th><th>SPD</th><th>LCK</th><th>DEF</th><th>MAG</th><th>RES</th><th>BLD</th><th>SIGHT</th><th>MOVE</th></tr><tr>");
                foreach (int b in clas.DGrowths)
                    lines.Add("<td>" + b + "</td>");
                lines.Add("</tr></table>");

                lines.Add("</div>");
            }
            lines.Add("</div>");


            // Emblems
            lines.Add("<br><hr><br>");
            lines.Add("<h2 id=\"emblem\">Emblems</h2>");
            lines.Add(htmlSpoilerButton("Emblems"));
            lines.Add("<div id=\"Emblems\" style=\"display:none\">");

            lines.Add("<div class=\"tab\" style=\"height: 500px;\">");

            // Emblem tabs use class and handler names with a 2 suffix, distinct from the character
            // tabs above.
            for (int i = 0; i < emblems.Length; i++)
            {
                lines.Add("<button class=\"tablinks2\" onclick=\"openChar2(event, '" + emblems[i].Name + "')\" id=\"defaultOpen2\"><img src=\"assets/Log/emblems/" + emblems[i].Name + ".png\" alt=\"" + emblems[i].Name + ".png\" style=\"width:64px; height:64px;\"></button><br>");
            }
            lines.Add("</div>");


            for (int i = 0; i < emblems.Length; i++)
            {
                Emblem emblem = emblems[i];
                lines.Add("<div id=\"" + emblem.Name + "\" class=\"tabcontent2\" style=\"height: 750px;\">");
                lines.Add("<h2>" + emblem.Name + "</h2>");

                // Attack
                lines.Add("<h4>Engage Attack</h4>");
                // The engage attack is a single id, shown as one icon.
                string skillname = SkillnameToFilename(SkillNameSearch(emblem.EngageAttack));
                lines.Add("<img src=\"assets/Log/skills/" + skillname + ".png\" title = \"" + skillname + "\" alt=\"" + skillname + ".png\" style=\"width: 64px; height: 64px; \">");

                // Engrave Stats
                lines.Add("<h4>Engrave Stats</h4>");
                lines.Add("<table><tr><th>MT</th><th>WT</th><th>HIT</th><th>CRIT</th><th>AVOID</th><th>DODGE</th></tr>");
                // Builds the whole row as one string, unlike the character tables, which add one
                // fragment per cell.
                string bonuses = "<tr>";
                foreach (int b in emblem.EngraveBonuses)
                    bonuses += "<td>" + b + "</td>";
                bonuses += "</tr>";
                lines.Add(bonuses);
                lines.Add("</table>");


                // Levelups
                lines.Add("<h4>Bond Levels</h4>");
                lines.Add("<div class=\"tablewrap\">");
                lines.Add("<table>");
                foreach (EmblemLevel el in emblem.LevelUps)
                {
                    // Repeats the header row at levels 1, 6, 11 and so on, where Level % 5 is 1;
                    // level 5 gives 0, so no header is added there.
                    if (el.Level % 5 == 1)
                        lines.Add("<tr><th>Level</th><th>Sync Skills</th><th>Engage Skills</th><th>Proficiencies</th></tr>");

                    lines.Add("<tr><td>" + el.Level + "</td>");

                    // Sync
                    lines.Add("<td>");
                    // Skills whose file name comes back empty are left out, so a level can show an
                    // empty cell; the engage loop below does the same.
                    for (int s = 0; s < el.SyncSkills.Count; s++)
                    {
                        skillname = SkillnameToFilename(SkillNameSearch(el.SyncSkills[s]));
                        if (skillname != "")
                            lines.Add("<img src=\"assets/Log/skills/" + skillname + ".png\" title = \"" + skillname + "\" alt=\"" + skillname + ".png\" style=\"width: 64px; height: 64px; \">");
                    }
                    lines.Add("</td>");

                    // Engage
                    lines.Add("<td>");
                    for (int s = 0; s < el.EngageSkills.Count; s++)
                    {
                        skillname = SkillnameToFilename(SkillNameSearch(el.EngageSkills[s]));
                        if (skillname != "")
                            lines.Add("<img src=\"assets/Log/skills/" + skillname + ".png\" title = \"" + skillname + "\" alt=\"" + skillname + ".png\" style=\"width: 64px; height: 64px; \">");
                    }
                    lines.Add("</td>");

                    // Prof
                    lines.Add("<td>" + el.Proficiency + "</td>");
                }
                lines.Add("</table>");
                lines.Add("</div>");

                lines.Add("</div>");
            }
            lines.Add("</div>");

            // Load the second part of our html file. This mostly just has script.
            sr = new StreamReader(assets + "\\Log\\logscript.txt");
            // Added before the optional tables, so those tables follow the script in the page.
            lines.Add(sr.ReadToEnd());
            sr.Close();



            //// Class bases
            if (cbxRandBases_Class.Checked || cbxShuffleBases_Class.Checked)
            {
                lines.Add("<br><hr><br><h2 id=\"class\">Class Bases</h2>");
                lines.Add(htmlSpoilerButton("classbases"));
                lines.Add("<div id=\"classbases\" style=\"display:none\">");
                lines.Add("<table><tr><th>Name</th><th>HP</th><th>STR</th><th>SKL</th><th>SPD</th><th>LCK</th><th>DEF</th><th>MAG</th><th>RES</th><th>BLD</th><th>SIGHT</th><th>MOVE</th></tr><tr>");
                for (int i = 0; i < classes.Length; i++)
                {
                    // Take away all class .5s ... "Darting Blow II|2" to "Darting Blow II"
                    // But dont take away Sword Armor, Sword Flier, or Sword Cavalier
                    bool notdupe = true;
                    // Only the first of adjacent classes sharing a JID is printed, which relies on
                    // such classes sitting next to each other in the array.
                    if (i != 0)
                        if (classes[i].JID == classes[i - 1].JID)
                            notdupe = false;

                    if (notdupe)
                    {
                        string baseline;
                        baseline = "<tr><td>" + classes[i].Name.Split('|')[0] + "</td>";
                        foreach (int b in classes[i].Bases)
                            baseline += "<td>" + b + "</td>";
                        baseline += "</tr>";
                        lines.Add(baseline);
                    }
                }
                lines.Add("</table></div>");
            }


            // Class growths
            if (cbxGrowthRand_Class.Checked || cbxGrowthShuffle_Class.Checked)
            {
                lines.Add("<br><hr><br><h2 id=\"classgrowth\">Class Growths</h2>");
                lines.Add(htmlSpoilerButton("classgrowths"));
                lines.Add("<div id=\"classgrowths\" style=\"display:none\">");
                lines.Add("<table><tr><th>Name</th><th>HP</th><th>STR</th><th>SKL</th><th>SPD</th><th>LCK</th><th>DEF</th><th>MAG</th><th>RES</th><th>BLD</th><th>SIGHT</th><th>MOVE</th></tr>");
                for (int i = 0; i < classes.Length; i++)
                {
                    bool notdupe = true;
                    if (i != 0)
                        if (classes[i].JID == classes[i - 1].JID)
                            notdupe = false;

                    if (notdupe)
                    {
                        string baseline;
                        // Same first-of-run check and "|" trimming as the bases table.
                        baseline = "<tr><td>" + classes[i].Name.Split('|')[0] + "</td>";
                        foreach (int b in classes[i].DGrowths)
                            baseline += "<td>" + b + "</td>";
                        baseline += "</tr>";
                        lines.Add(baseline);
                    }
                }
                lines.Add("</table></div>");
            }

            //// Class Skills
            if (cbxClassSkillRand.Checked)
            {
                lines.Add("<br><hr><br><h2 id=\"classskills\">Class Skill</h2>");
                lines.Add(htmlSpoilerButton("classskill"));
                lines.Add("<div id=\"classskill\" style=\"display:none\">");
                lines.Add("<table><tr><th>Name</th><th>Skill</th></tr>");
                for (int i = 0; i < classes.Length; i++)
                {
                    bool notdupe = true;
                    if (i != 0)
                        if (classes[i].JID == classes[i - 1].JID)
                            notdupe = false;

                    if (notdupe)
                    {
                        // Classes with no learned skill get no row.
                        if (classes[i].LearnedSkill != "")
                        {
                            lines.Add("<tr><td>" + classes[i].Name.Split('|')[0] + "</td><td>");
                            string skillfile = SkillnameToFilename(SkillNameSearch(classes[i].LearnedSkill));
                            lines.Add("<img src=\"assets/Log/skills/" + skillfile + ".png\" title = \"" + skillfile + "\" alt=\"" + skillfile + ".png\" style=\"width: 64px; height: 64px; \">");
                            lines.Add("</td></tr>");
                        }
                    }
                }
                lines.Add("</table></div>");
            }

            //// Weapon Stats
            if (cbxRandWeap.Checked)
            {
                lines.Add("<br><hr><br><h2 id=\"weapon\">Weapon Stats</h2>");
                lines.Add(htmlSpoilerButton("weaponstats"));
                lines.Add("<div id=\"weaponstats\" style=\"display:none\">");
                lines.Add("<table><tr><th>Name</th><th>MT</th><th>WT</th><th>HIT</th><th>CRIT</th><th>AVOID</th><th>DODGE</th></tr><tr>");
                foreach (Weapon w in weapons)
                {
                    string weaps = "<tr><td>" + w.Name + "</td>";
                    // Order matches the MT, WT, HIT, CRIT, AVOID, DODGE headers.
                    int[] stats = new int[] { w.Power, w.Weight, w.Hit, w.Crit, w.Avoid, w.Dodge };
                    foreach (int st in stats)
                        weaps += "<td>" + st + "</td>";
                    weaps += "</tr>";
                    lines.Add(weaps);
                }
                lines.Add("</table></div>");
            }

            // Output
            File.WriteAllLines(log, lines);
        }

        /// <summary>
        /// Appends the rows of the all-classes change files to the ModFiles assettable and person
        /// XMLs, duplicates allowed, then sets the Flag attribute of every job row to "11". When
        /// CombineXmls returns false it has not saved, so that file stays as copied.
        /// </summary>
        private void EditXMLsforAllClasses()
        {
            string[] files = new string[] { "assettable", "person"};


            for (int i = 0; i < files.Length; i++)
            {
                string file1 = assets + "\\AllClassesChanges\\" + files[i] + ".xml";
                string file2 = assets + "\\ModFiles\\" + files[i] + ".xml";

                // ModFiles is both the base and the output, so rows from the change file land
                // after its own rows.
                CombineXmls(file2, file1, file2, false);
            }

            // Job xml is a bit more complicated
            XmlDocument job = new XmlDocument();
            job.Load(assets + "\\ModFiles\\job.xml");
            // The root here is DocumentElement, which finds the root element whether or not a
            // declaration comes first.
            for (int i = 0; i < job.DocumentElement.ChildNodes[0].ChildNodes[1].ChildNodes.Count; i++)
                job.DocumentElement.ChildNodes[0].ChildNodes[1].ChildNodes[i].Attributes["Flag"].Value = "11";

            job.Save(assets + "\\ModFiles\\job.xml");

        }

        /// <summary>
        /// Appends the data rows of file2 to those of file1 and saves the result to output. It
        /// returns false without saving when the sheet Name attributes differ, when the two header
        /// sections hold different child counts, or when the identifier attribute named in the
        /// headers differs. With noduplicates set, a row is skipped if file1 already has a row with
        /// the same identifier value, counting rows appended earlier in this call.
        /// </summary>
        private bool CombineXmls(string file1, string file2, string output, bool noduplicates)
        {
            // Load the first xml, and get the DepertmentDatas from it. This will be our destination
            // First have to check which XMLs have a parent node or not
            XmlDocument xmlm1 = new XmlDocument();
            xmlm1.Load(file1);
            // Index 1 when a declaration precedes the root, the same rule as in LoadGameFiles.
            int rootIndex1 = 0;
            if (xmlm1.ChildNodes.Count > 1)
                rootIndex1 = 1;
            XmlNode x1 = xmlm1.ChildNodes[rootIndex1].ChildNodes[0];

            // Load the seocond xml to get the nodes we wanna add to the first one.
            XmlDocument xmlm2 = new XmlDocument();
            xmlm2.Load(file2);
            int rootIndex2 = 0;
            if (xmlm2.ChildNodes.Count > 1)
                rootIndex2 = 1;
            XmlNode x2 = xmlm2.ChildNodes[rootIndex2].ChildNodes[0];

            // If the names of the DepartmentDatas aren't equal, we can't continue combining.
            string n1 = x1.Attributes["Name"].Value;
            string n2 = x2.Attributes["Name"].Value;
            if (n1 != n2)
                return false;

            // This is just a sanity check.. if they don't have the same number of childnodes then something is very wrong
            if (x1.ChildNodes[0].ChildNodes.Count != x2.ChildNodes[0].ChildNodes.Count)
                return false;

            // Check to see what the identifier is for our XmlData, we will need this to see if we have two of the same unique value.
            string attrin1 = x1.ChildNodes[0].ChildNodes[1].Attributes["Ident"].Value;
            // Ident names the attribute used to compare rows: an Ident of X means rows match on
            // their X values.
            string attrin2 = x2.ChildNodes[0].ChildNodes[1].Attributes["Ident"].Value;
            if (attrin1 != attrin2)
                return false;

            XmlNode chld1 = x1.ChildNodes[1];
            XmlNode chld2 = x2.ChildNodes[1];

            // Loop through all of the XmlData of the second array, to see if we need to add them
            for (int i = 0; i < chld2.ChildNodes.Count; i++)
            {
                // A row without the identifier attribute throws here, because the attribute lookup
                // returns null.
                string uniquevalue = chld2.ChildNodes[i].Attributes[attrin1].Value;

                bool canadd = true;
                if (noduplicates)
                {
                    // Now lets loop through the whole tree, to see if we have the uniquevalue somewhere
                    for (int j = 0; j < xmlm1.ChildNodes[rootIndex1].ChildNodes[0].ChildNodes[1].ChildNodes.Count; j++)
                    {
                        string uniquestart = xmlm1.ChildNodes[rootIndex1].ChildNodes[0].ChildNodes[1].ChildNodes[j].Attributes[attrin1].Value;
                        if (uniquestart == uniquevalue)
                        {
                            canadd = false; // duplicate value found
                            break;
                        }
                    }
                }

                if (canadd)
                {
                    // The xmldata and all its nodes recursively, is allowed to be added, so lets add it.
                    XmlNode import = xmlm1.ImportNode(chld2.ChildNodes[i], true);
                    xmlm1.ChildNodes[rootIndex1].ChildNodes[0].ChildNodes[1].AppendChild(import);
                }
            }
            // Lastly we have to change the count number in our first node to account for the added xmldata nodes
            int newcount = xmlm1.ChildNodes[rootIndex1].ChildNodes[0].ChildNodes[1].ChildNodes.Count;
            // Count is rewritten from the real child count: 40 rows plus 3 appended gives "43".
            xmlm1.ChildNodes[rootIndex1].ChildNodes[0].Attributes["Count"].Value = newcount.ToString();

            // Saving file, and returning true
            xmlm1.Save(output);

            return true;

        }
        
        /// <summary>
        /// Refreshes each array entry from its row in the loaded documents, matched by id through
        /// the Find helpers; entries whose id has no row keep their current values.
        /// </summary>
        private void UpdateArraysFromXmls()
        {
            for (int i = 0; i < characters.Length; i++)
            {
                int j = FindCharacter(characters[i].PID);
                if (j != -1)
                    characters[i].Load(allPersons[j]);
            }
            for (int i = 0; i < classes.Length; i++)
            {
                int j = FindClass(classes[i].JID);
                if (j != -1)
                    classes[i].Load(allJobs[j]);
            }
            for (int i = 0; i < weapons.Length; i++)
            {
                int j = FindItem(weapons[i].IID);
                if (j != -1)
                    weapons[i].Load(allItems[j]);
            }
            for (int i = 0; i < emblems.Length; i++)
            {
                int j = FindEmblem(emblems[i].GID);
                // Emblems also read the shared second sheet of god.xml.
                if (j != -1)
                    emblems[i].Load(allEmblems[j], emblemXML.DocumentElement.ChildNodes[1].ChildNodes[1]);
            }
        }

        /// <summary>
        /// Writes a batch file into each listed folder that runs the XML tool from assets with -out
        /// on every *.xml.bundle below it, runs it and waits. The list holds only ModFiles.
        /// </summary>
        private void ExportXmls()
        {
            // Export the Xml from each folder (due to using brief and unbrief maps
            // we will need to do this)
            string[] dirs = new string[] { assets + "\\ModFiles" };

            for (int i = 0; i < dirs.Length; i++)
            {
                if (Directory.Exists(dirs[i]))
                {
                    string export = dirs[i] + "\\export.bat";

                    if (File.Exists(export))
                        File.Delete(export);

                    StreamWriter sw = new StreamWriter(export);
                    // for /r walks the working folder and all its subfolders; %% is the batch-file
                    // form of the loop variable.
                    sw.WriteLine("for /r %%x in (\"*.xml.bundle\") do \"" + assets + "\\EngageXml" + "\\EngageXml.exe\" -out \"%%x\"");
                    sw.Close();

                    Process process = new Process();
                    // The working folder is the root that for /r walks.
                    process.StartInfo.WorkingDirectory = dirs[i];
                    process.StartInfo.FileName = "export.bat";
                    process.StartInfo.CreateNoWindow = false;
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Minimized;
                    process.Start();
                    // Blocks until the batch ends, so LoadGameFiles reads finished XML files.
                    process.WaitForExit();
                }
            }
        }

        /// <summary>
        /// Turns every .xml under ModFiles back into a bundle by running the tool with -in, writing
        /// the bundle beside each XML, and waits for it to end.
        /// </summary>
        private void CompileXmls()
        {
            // Compile each xml in the ModFiles folder back into its bundle.
            string dir = assets + "\\ModFiles";

            string compile = dir + "\\compile.bat";

            if (File.Exists(compile))
                File.Delete(compile);

            StreamWriter sw = new StreamWriter(compile);
            // Example: ModFiles\person.xml becomes ModFiles\person.xml.bundle, which
            // SaveOutputFiles then copies.
            sw.WriteLine("for /r %%x in (\"*.xml\") do \"" + assets + "\\EngageXml" + "\\EngageXml.exe\" -in \"%%x\" \"%%x.bundle\"");
            sw.Close();

            Process process = new Process();
            process.StartInfo.WorkingDirectory = assets + "\\ModFiles";
            process.StartInfo.FileName = "compile.bat";
            process.StartInfo.CreateNoWindow = false;
            process.StartInfo.WindowStyle = ProcessWindowStyle.Minimized;
            process.Start();
            process.WaitForExit();
        }

        /// <summary>
        /// Writes each array entry back into its row: the entry's Save takes the current node and
        /// returns the node that replaces it at the same position, found by the Find helper's
        /// index. A class sharing a JID with the previous entry is skipped, so the first of the run
        /// writes the row. The four documents are then saved over their ModFiles files.
        /// </summary>
        private void SaveToXml()
        {
            for (int i = 0; i < characters.Length; i++)
            {
                int j = FindCharacter(characters[i].PID);
                if (j != -1)
                {
                    int index = 0;
                    // Person uses the declaration check; the other three documents use
                    // DocumentElement, which finds the root either way.
                    if (personXML.ChildNodes.Count > 1)
                        index = 1;

                    // The index from allPersons is used as a child position, so allPersons must
                    // still list this sheet's children in order.
                    XmlNode xnode = personXML.ChildNodes[index].FirstChild.ChildNodes[1].ChildNodes[j];
                    XmlNode newnode = characters[i].Save(xnode);
                    personXML.ChildNodes[index].FirstChild.ChildNodes[1].ReplaceChild(newnode, xnode);
                }
            }

            for (int i = 0; i < classes.Length; i++)
            {
                bool notdupe = true;
                if (i != 0)
                    if (classes[i].JID == classes[i - 1].JID)
                        notdupe = false;
                if (notdupe)
                {
                    int j = FindClass(classes[i].JID);
                    if (j != -1)
                    {
                        XmlNode xnode = jobXML.DocumentElement.FirstChild.ChildNodes[1].ChildNodes[j];
                        XmlNode newnode = classes[i].Save(xnode);
                        jobXML.DocumentElement.FirstChild.ChildNodes[1].ReplaceChild(newnode, xnode);
                    }
                }
            }

            for (int i = 0; i < weapons.Length; i++)
            {
                int j = FindItem(weapons[i].IID);
                if (j != -1)
                {
                    XmlNode xnode = itemXML.DocumentElement.FirstChild.ChildNodes[1].ChildNodes[j];
                    XmlNode newnode = weapons[i].Save(xnode);
                    itemXML.DocumentElement.FirstChild.ChildNodes[1].ReplaceChild(newnode, xnode);
                }
            }

            for (int i = 0; i < emblems.Length; i++)
            {
                int j = FindEmblem(emblems[i].GID);
                if (j != -1)
                {
                    XmlNode xnode = emblemXML.DocumentElement.FirstChild.ChildNodes[1].ChildNodes[j];
                    XmlNode newnode = emblems[i].Save(xnode);
                    emblemXML.DocumentElement.FirstChild.ChildNodes[1].ReplaceChild(newnode, xnode);

                    // Updating our engrave bonuses
                    xnode = emblemXML.DocumentElement.ChildNodes[1].ChildNodes[1];
                    // Every emblem replaces the same shared second-sheet node, each time reading
                    // the node the previous emblem left, so each SaveLevels call builds on earlier
                    // emblems' changes.
                    newnode = emblems[i].SaveLevels(xnode);
                    emblemXML.DocumentElement.ChildNodes[1].ReplaceChild(newnode, xnode);
                }
            }

            personXML.Save(assets + "\\ModFiles\\person.xml");
            jobXML.Save(assets + "\\ModFiles\\job.xml");
            itemXML.Save(assets + "\\ModFiles\\item.xml");
            emblemXML.Save(assets + "\\ModFiles\\god.xml");
        }

        //
        //
        // All the changes made for each section of the game.
        // ==================================================================
        
        private void CharacterChanges()
        {
            txtMain.Text = "Changing Characters";
            Application.DoEvents();

            // Random classes win when both class boxes are ticked; shuffling runs only when random
            // is off.
            if (cbxRandClasses.Checked)
                ChooseRandomClass();
            else if (cbxShuffleClasses.Checked)
                ShuffleClasses();

            // Follows the class choice, since it reads the NewClassInt set there.
            if (classeschanged)
                ModifyRandomCharacters();

            if (classeschanged || cbxClassProf.Checked || cbxRandProf.Checked)
                ModifyProficiencies();

            if (classeschanged)
                ChangePlayerWeapons();

            // Growths, bases and caps run after all class steps, and the STR/MAG step runs last,
            // after growths and bases are set.
            if (cbxGrowthRand_Char.Checked || cbxGrowthShuffle_Char.Checked)
                ModifyCharGrowths();

            if (cbxRandBases_Char.Checked || cbxShuffleBases_Char.Checked)
                ModifyCharBases();

            if (cbxChar_StatCaps.Checked)
                ModifyCharStatcaps();

            if (cbxStrMag_Char.Checked)
                Char_StrMagPriority();
        }

        // Changes all characters to a random class
        private void ChooseRandomClass()
        {
            // CheckedItems holds the names shown in the skip list, so Contains compares by
            // character name.
            var skip = listboxSkipClass.CheckedItems;
            int dancer = -1;
            // When the entry "Seadall" is checked in the skip list, no dancer is forced.
            if (cbxOneDancer.Checked && !skip.Contains("Seadall"))
            {
                // Draws random characters until one not in the skip list turns up; dancer keeps
                // that index.
                while (dancer == -1)
                {
                    int c = random.Next(characters.Length);
                    if (!skip.Contains(characters[c].Name))
                        dancer = c;
                }
            }

            for (int i = 0; i < characters.Length; i++)
            {
                bool canedit = !skip.Contains(characters[i].Name);

                if (canedit)
                {
                    List<int> cls = new List<int>();
                    for (int j = 0; j < classes.Length; j++)
                    {
                        string previd = "";
                        if (j > 0)
                            previd = classes[j - 1].JID;

                        Job clas = classes[j];

                        // ^ binds tighter than &&, so with a forced dancer the chosen character
                        // may take only Dancer and every other character anything but Dancer.
                        if ((dancer != -1) && (clas.Name == "Dancer") ^ (i == dancer))
                            continue;
                        // Tier 3 classes are open to every tier; any other class needs an exact
                        // tier match, so a tier 2 character may take tier 2 or tier 3 classes.
                        if (clas.Tier != 3 && clas.Tier != characters[i].Tier)
                            continue;
                        if (characters[i].Tier == 3 && clas.Tier == 1)
                            continue;
                        // A class tied to one character is offered only to that character unless
                        // the unique-class box is ticked.
                        if (!cbxUniqueClasses.Checked && clas.Unique != "" && clas.Unique != characters[i].Name)
                            continue;
                        // Armor, Flier and Cavalier classes are candidates only in their Sword
                        // forms; the draw below can then move from a Sword form to its neighbours.
                        if (!clas.Name.Contains("Sword") && (clas.Name.Contains("Armor") || clas.Name.Contains("Flier") || clas.Name.Contains("Cavalier")))
                            continue;
                        // Only the first of consecutive classes sharing a JID is a candidate, so a
                        // group counts once in the draw.
                        if (classes[j].JID == previd)
                            continue;

                        cls.Add(j);
                    }
                    // A character with no candidate keeps the cleared JID and -1 index, so later
                    // steps treat it as unchanged.
                    if (cls.Count > 0)
                    {
                        // Chooses a random value from available classes for the character.
                        int k = cls[random.Next(cls.Count)];

                        // Gender promotion, very hackish way to make gendered sword classes but oh well
                        if ((classes[k].Name == "Sword Armor" || classes[k].Name == "Sword Flier" || classes[k].Name == "Sword Cavalier"))
                            k += random.Next(3);

                        // Got to be a better way but increments the class by 1 or 2 if it is one of the 3 Sword classes, since they share ID string. 
                        if (k < classes.Length - 2)
                        {
                            // If the chosen entry starts a run of equal JIDs, the index moves 0 to
                            // 2 places for a run of three or 0 to 1 for a run of two; with a run
                            // at 10, 11, 12 and k = 10, the result is 10, 11 or 12.
                            if (classes[k].JID == classes[k + 1].JID)
                            {
                                if (classes[k].JID == classes[k + 2].JID)
                                    k += random.Next(3);
                                else
                                    k += random.Next(2);
                            }
                        }

                        // JID, name and index all come from the final k, so they name the same
                        // entry.
                        characters[i].JID = classes[k].JID;
                        characters[i].NewClassName = classes[k].Name;
                        characters[i].NewClassInt = k;
                    }
                }
            }
        }
        
        /// <summary>
        /// For each character with a new class index, picks a promotion id, sets usable weapon
        /// types and adjusts the level fields when the tier moves between 2 and 3. Characters with
        /// index -1 are left untouched.
        /// </summary>
        private void ModifyRandomCharacters()
        {
            for (int i = 0; i < characters.Length; i++)
            {
                int index = characters[i].NewClassInt;
                if (index != -1)
                {
                    // Change promoted class if it's available
                    string pjid = "";
                    // Promotion2, when present, replaces Promotion1 on a coin flip; with neither
                    // present, the id stays empty.
                    if (classes[index].Promotion1 != "")
                        pjid = classes[index].Promotion1;
                    if (classes[index].Promotion2 != "")
                        if (random.Next(2) == 0)
                            pjid = classes[index].Promotion2;
                    characters[i].NewPromotionJID = pjid;

                    // Where there's the TurnWork issue.. (Most bugged/incorrect data change wise this beta, will still need more testing)
                    characters[i].UseableWeapons = new List<string>();
                    // Two classes get fixed weapon types; every other class gets the list from
                    // GetNewWeaponTypes, which replaces the empty list made above.
                    if (classes[index].Name == "Fell Child_Nel")
                    {
                        characters[i].UseableWeapons.Add("Stone");
                        characters[i].UseableWeapons.Add("Lance");
                    }
                    else if (classes[index].Name == "Mage Cannoneer")
                        characters[i].UseableWeapons.Add("Cannon");
                    else
                        characters[i].UseableWeapons = GetNewWeaponTypes(classes[index].JID, classes[index].Name);

                    // Example: a tier 2 character at level 5 moved to a tier 3 class gets level 24
                    // and Level_Int 0.
                    if (characters[i].Tier == 2 && classes[index].Tier == 3) // You become high level
                    { 
                        characters[i].Level += 19;
                        characters[i].Level_Int = 0;
                    }

                    // This doesn't cause an actual level change, but does allow the class to be correct.
                    if (characters[i].Tier == 3 && classes[index].Tier == 2)// You become low level.
                    {
                        // Level becomes 1 whatever it was before, with Level_Int set to 18.
                        characters[i].Level = 1;
                        characters[i].Level_Int = 18;
                    }
                }
            }
        }
    }
}
