/*
 * Drives one randomizing run. Vanilla game data is copied into a working ModFiles folder and any
 * user bundles are laid over it. An external tool unpacks the bundles to XML, and the person, job
 * and item entries are loaded into node arrays and then into the character, class and weapon
 * arrays. CharacterChanges then edits those arrays in a fixed order. Afterwards the arrays are
 * written back into the XML documents, repacked into bundles, copied to an OUTPUT tree and
 * summarized in an HTML log. The node arrays allPersons, allJobs and allItems are the shared
 * lookup tables: FindCharacter, FindClass and FindItem return indexes into them, so they must be
 * loaded before any lookup. The checkbox handlers keep pairs of options mutually exclusive and
 * enable the panels that belong to them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;

namespace Engage_Randomizer
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Everything runs on the UI thread. DoEvents lets the status text repaint before the long
        /// work begins. The tab control and DLC box are disabled for the run and re-enabled in
        /// finally, so an exception still leaves the form usable, although the status text then
        /// keeps its last message.
        /// </summary>
        private void Randomize_btnclick(object sender, EventArgs e)
        {
            txtMain.Text = "Randomizing, please wait...";
            System.Windows.Forms.Application.DoEvents();
            tabControl1.Enabled = false;
            cbxDLC.Enabled = false;

            try
            {
                // Each run reassigns the working arrays from the refresh fields before any step
                // reads them.
                characters = refreshcharacters;
                classes = refreshclasses;
                weapons = refreshweapons;

                // Recorded once here and read later by CharacterChanges and Outputlog. It is true
                // when either class option is ticked. The bool | evaluates both sides but gives
                // the same result as ||.
                classeschanged = cbxRandClasses.Checked | cbxShuffleClasses.Checked;

                // Setup must come before RemoveDLC. UpdateArraysFromXmls loads every entry, then
                // RemoveDLC drops the DLC ones from the working arrays only. SaveToXml writes back
                // only entries still in the arrays, so DLC nodes keep their loaded values in the
                // XML.
                PreRandomizing_Setup();
                if (!cbxDLC.Checked)
                    RemoveDLC();

                CharacterChanges();

                // Cleanup runs before the log. Outputlog reads class data through allJobs, which
                // SaveToXml has already updated with the edited classes.
                PostRandomizing_Cleanup();
                Outputlog();
                txtMain.Text = "Finished!";
                System.Windows.Forms.Application.DoEvents();
            }
            finally
            {
                tabControl1.Enabled = true;
                cbxDLC.Enabled = true;
            }
        }

        /// <summary>
        /// Order matters. Bundles must sit in ModFiles before ExportXmls unpacks them, the XML
        /// files must exist before LoadGameFiles reads them, and UpdateArraysFromXmls needs the
        /// node arrays that LoadGameFiles fills.
        /// </summary>
        private void PreRandomizing_Setup()
        {
            MoveGamefilesToEditDirectory();
            ExportXmls();
            LoadGameFiles();
            UpdateArraysFromXmls();
        }

        /// <summary>
        /// Runs the reverse of setup: nodes go into documents and files, files into bundles, and
        /// bundles into the output tree.
        /// </summary>
        private void PostRandomizing_Cleanup()
        {
            SaveToXml();
            CompileXmls();
            SaveOutputFiles();
        }

        /// <summary>
        /// Refreshes ModFiles from VanillaFiles on every run, overwriting files, so edits from a
        /// previous run are replaced. User-supplied bundles for four names are then copied over the
        /// vanilla ones. Files in ModFiles that have no vanilla counterpart are left in place.
        /// </summary>
        private void MoveGamefilesToEditDirectory()
        {
            string InputDir = thisFolder + @"\PUT MODDED FILES HERE";
            string ModfilesDir = assets + @"\ModFiles";
            string VanillafilesDir = assets + @"\VanillaFiles";

            if (!Directory.Exists(ModfilesDir))
                Directory.CreateDirectory(ModfilesDir);

            string[] allVanillaFiles = getRecursiveFiles(VanillafilesDir);

            // Copy all Vanilla gamedata to the ModFiles Directory
            for (int i = 0; i < allVanillaFiles.Length; i++)
            {
                // Maps a source path to the same relative path under ModFiles, e.g.
                // VanillaFiles\dispos\a.xml.bundle becomes ModFiles\dispos\a.xml.bundle. Replace
                // substitutes every occurrence of the folder string in the path.
                string destinationFile = allVanillaFiles[i].Replace(VanillafilesDir, ModfilesDir);
                string destinationPath = Path.GetDirectoryName(destinationFile);
                if (!Directory.Exists(destinationPath))
                    Directory.CreateDirectory(destinationPath);
                File.Copy(allVanillaFiles[i], destinationFile, true);
            }

            // Only these four names are taken from the input folder; other files there are
            // ignored. If one is missing, the vanilla copy made above stays in use.
            string[] gamefileNames = { "item", "job", "person", "assettable" };
            for (int i = 0; i < gamefileNames.Length; i++)
            {
                string inputfile = InputDir + @"\" + gamefileNames[i] + ".xml.bundle";
                string outputfile = ModfilesDir + @"\" + gamefileNames[i] + ".xml.bundle";

                if (File.Exists(inputfile))
                {
                    File.Copy(inputfile, outputfile, true);
                }
            }
        }

        /// <summary>
        /// Reads the three unpacked documents and copies the children of each entry-list element
        /// into an array. A node's index is its position among its siblings, and SaveToXml relies
        /// on that to replace each node at the same position.
        /// </summary>
        private void LoadGameFiles()
        {
            personXML = new XmlDocument();
            personXML.Load(assets + @"\ModFiles\person.xml");
            jobXML = new XmlDocument();
            jobXML.Load(assets + @"\ModFiles\job.xml");
            itemXML = new XmlDocument();
            itemXML.Load(assets + @"\ModFiles\item.xml");

            XmlNode listPointer;

            // With more than one top-level node, such as a declaration before the root, the root
            // is the second child; otherwise it is the first. Below the root the path is its first
            // child, then that node's second child, whose children are the entries.
            if (personXML.ChildNodes.Count > 1)
                listPointer = personXML.ChildNodes[1].FirstChild.ChildNodes[1];
            else
                listPointer = personXML.FirstChild.FirstChild.ChildNodes[1];
            // The array length equals the child count. Every child must carry the ID attribute
            // that the Find methods read.
            allPersons = new XmlNode[listPointer.ChildNodes.Count];
            for (int i = 0; i < allPersons.Length; i++)
                allPersons[i] = listPointer.ChildNodes[i];

            if (jobXML.ChildNodes.Count > 1)
                listPointer = jobXML.ChildNodes[1].FirstChild.ChildNodes[1];
            else
                listPointer = jobXML.FirstChild.FirstChild.ChildNodes[1];
            allJobs = new XmlNode[listPointer.ChildNodes.Count];
            for (int i = 0; i < allJobs.Length; i++)
                allJobs[i] = listPointer.ChildNodes[i];

            if (itemXML.ChildNodes.Count > 1)
                listPointer = itemXML.ChildNodes[1].FirstChild.ChildNodes[1];
            else
                listPointer = itemXML.FirstChild.FirstChild.ChildNodes[1];
            allItems = new XmlNode[listPointer.ChildNodes.Count];
            for (int i = 0; i < allItems.Length; i++)
                allItems[i] = listPointer.ChildNodes[i];
        }

        /// <summary>
        /// Filters the working arrays by their DLC flag and keeps the original order. Each array is
        /// turned into a list so it can shrink. The index advances only when nothing is removed, so
        /// the element that shifts into slot i is also checked. For flags [T, T, F], i stays at 0
        /// for two removals, then the F entry is kept.
        /// </summary>
        private void RemoveDLC()
        {
            List<Character> tempChar = characters.ToList();
            List<Job> tempJob = classes.ToList();
            List<Weapon> tempWeap = weapons.ToList();

            int i = 0;
            while (i < tempChar.Count)
            {
                if (tempChar[i].DLC)
                    tempChar.RemoveAt(i);
                else
                    i++;
            }

            i = 0;
            while (i < tempJob.Count)
            {
                if (tempJob[i].DLC)
                    tempJob.RemoveAt(i);
                else
                    i++;
            }

            i = 0;
            while (i < tempWeap.Count)
            {
                if (tempWeap[i].DLC)
                    tempWeap.RemoveAt(i);
                else
                    i++;
            }

            characters = tempChar.ToArray();
            classes = tempJob.ToArray();
            weapons = tempWeap.ToArray();
        }

        /// <summary>
        /// Matches each working entry to its node by ID and loads the node's values into it.
        /// Entries with no matching node (index -1) keep whatever values they already had.
        /// </summary>
        private void UpdateArraysFromXmls()
        {
            for (int i = 0; i < characters.Length; i++)
            {
                int index = FindCharacter(characters[i].PID);
                if (index != -1)
                    characters[i].Load(allPersons[index]);
            }
            for (int i = 0; i < classes.Length; i++)
            {
                int index = FindClass(classes[i].JID);
                if (index != -1)
                    classes[i].Load(allJobs[index]);
            }
            for (int i = 0; i < weapons.Length; i++)
            {
                int index = FindItem(weapons[i].IID);
                if (index != -1)
                    weapons[i].Load(allItems[index]);
            }
        }

        /// <summary>
        /// Writes a batch file that walks ModFiles recursively and runs EngageXml with -out on each
        /// *.xml.bundle, then runs it and blocks until it exits. Any old batch file is deleted
        /// first. LoadGameFiles reads person.xml, job.xml and item.xml from this folder next, so
        /// this step must have produced them.
        /// </summary>
        private void ExportXmls()
        {
            string modfilesdirectory = assets + @"\ModFiles";
            string bat_file_Path = modfilesdirectory + @"\export.bat";
            if (File.Exists(bat_file_Path))
                File.Delete(bat_file_Path);
            StreamWriter sw = new StreamWriter(bat_file_Path);
            // In batch files a loop variable is written %%x. In the verbatim string, "" yields one
            // quote, so the exe path and each file path are quoted and paths with spaces still
            // work.
            sw.WriteLine("for /r %%x in (\"*.xml.bundle\") do \"" + assets + @"\EngageXml\EngageXml.exe"" -out ""%%x""");
            sw.Close();

            Process cmdProcess = new Process();
            cmdProcess.StartInfo.WorkingDirectory = assets + @"\ModFiles";
            cmdProcess.StartInfo.FileName = "export.bat";
            cmdProcess.StartInfo.CreateNoWindow = false;
            cmdProcess.StartInfo.WindowStyle = ProcessWindowStyle.Minimized;
            cmdProcess.Start();
            cmdProcess.WaitForExit();
        }

        /// <summary>
        /// Counterpart of ExportXmls. It loops over every *.xml under ModFiles and runs EngageXml
        /// with -in, writing x.xml to x.xml.bundle beside it. It waits for the batch to finish so
        /// SaveOutputFiles copies the new bundles.
        /// </summary>
        private void CompileXmls()
        {
            string modfilesdirectory = assets + @"\ModFiles";
            string bat_file_Path = modfilesdirectory + @"\compile.bat";
            if (File.Exists(bat_file_Path))
                File.Delete(bat_file_Path);
            StreamWriter sw = new StreamWriter(bat_file_Path);
            sw.WriteLine("for /r %%x in (\"*.xml\") do \"" + assets + @"\EngageXml\EngageXml.exe"" -in ""%%x"" ""%%x.bundle""");
            sw.Close();

            Process cmdProcess = new Process();
            cmdProcess.StartInfo.WorkingDirectory = assets + @"\ModFiles";
            cmdProcess.StartInfo.FileName = "compile.bat";
            cmdProcess.StartInfo.CreateNoWindow = false;
            cmdProcess.StartInfo.WindowStyle = ProcessWindowStyle.Minimized;
            cmdProcess.Start();
            cmdProcess.WaitForExit();
        }

        /// <summary>
        /// Each working entry's Save receives its current node and returns the node that is stored
        /// back into the array. That node is then swapped into the document at the same index.
        /// Entries not in the arrays, such as removed DLC entries, are not written.
        /// </summary>
        private void SaveToXml()
        {
            for (int i = 0; i < characters.Length; i++)
            {
                int index = FindCharacter(characters[i].PID);
                if (index != -1)
                {
                    allPersons[index] = characters[i].Save(allPersons[index]);
                    // Each file is reached through its root element, with or without a
                    // declaration before it, as LoadGameFiles reads them.
                    XmlNode replaceNode = personXML.DocumentElement.FirstChild.ChildNodes[1].ChildNodes[index];
                    personXML.DocumentElement.FirstChild.ChildNodes[1].ReplaceChild(allPersons[index], replaceNode);
                }
            }
            for (int i = 0; i < classes.Length; i++)
            {
                int index = FindClass(classes[i].JID);
                if (index != -1)
                {
                    allJobs[index] = classes[i].Save(allJobs[index]);
                    XmlNode replaceNode = jobXML.DocumentElement.FirstChild.ChildNodes[1].ChildNodes[index];
                    jobXML.DocumentElement.FirstChild.ChildNodes[1].ReplaceChild(allJobs[index], replaceNode);
                }
            }
            for (int i = 0; i < weapons.Length; i++)
            {
                int index = FindItem(weapons[i].IID);
                if (index != -1)
                {
                    allItems[index] = weapons[i].Save(allItems[index]);
                    XmlNode replaceNode = itemXML.DocumentElement.FirstChild.ChildNodes[1].ChildNodes[index];
                    itemXML.DocumentElement.FirstChild.ChildNodes[1].ReplaceChild(allItems[index], replaceNode);
                }
            }

            // Overwrites the unpacked files that CompileXmls packs next.
            personXML.Save(assets + @"\ModFiles\person.xml");
            jobXML.Save(assets + @"\ModFiles\job.xml");
            itemXML.Save(assets + @"\ModFiles\item.xml");
        }

        /// <summary>
        /// Rebuilds the output tree from scratch by deleting the previous Randomizer folder.
        /// CreateDirectory on the dispos path also creates every parent folder. Only files whose
        /// extension is exactly ".bundle" are copied, keeping their path relative to ModFiles, so
        /// the .xml and .bat files stay behind.
        /// </summary>
        private void SaveOutputFiles()
        {
            string outputFolder = thisFolder + @"\OUTPUT";
            string mainDirectory = outputFolder + @"\Randomizer\romfs\Data\StreamingAssets\aa\Switch\fe_assets_gamedata";
            string dispoDirectory = mainDirectory + @"\dispos";
            if (Directory.Exists(outputFolder + @"\Randomizer"))
                Directory.Delete(outputFolder + @"\Randomizer", true);
            Directory.CreateDirectory(dispoDirectory);
            string[] allAssetFiles = getRecursiveFiles(assets + @"\ModFiles");
            for (int i = 0; i < allAssetFiles.Length; i++)
            {
                FileInfo fi = new FileInfo(allAssetFiles[i]);
                if (fi.Extension == ".bundle")
                    File.Copy(allAssetFiles[i], allAssetFiles[i].Replace(assets + @"\ModFiles", mainDirectory), true);
            }
        }


        /// <summary>
        /// Builds an HTML page from these parts in order: the header file text, a tab strip with
        /// one image button per character, one content div per character, and the script file text.
        /// Each list entry becomes one line of the output file.
        /// </summary>
        private void Outputlog()
        {
            txtMain.Text = "Creating log";
            System.Windows.Forms.Application.DoEvents();
            string outputfile = thisFolder + @"\outputlog.htm";
            List<string> text = new List<string>();

            StreamReader sr = new StreamReader(assets + @"\Log\logheader.txt");
            text.Add(sr.ReadToEnd());
            sr.Close();

            text.Add(@"<div class=""tab"">");
            for (int i = 0; i < characters.Length; i++)
            {
                // The character name serves as the openChar argument, the image file name and,
                // below, the div id. Each button gets the same id.
                text.Add("<button class=\"tablinks\" onclick=\"openChar(event, '" + characters[i].Name + "')\" id=\"defaultOpen\"><img src=\"assets/Log/" + characters[i].Name + ".png\" alt=\"" + characters[i].Name + ".png\" style=\"width:64px; height:64px;\"></button><br>");
            }
            text.Add(@"</div>");

            for (int i = 0; i < characters.Length; i++)
            {
                text.Add("<div id=\"" + characters[i].Name + "\" class=\"tabcontent\">");
                text.Add("<h2>" + characters[i].Name + "</h2>");
                string JID;
                // An empty JID means this run assigned no class, so the vanilla class is looked up
                // instead. The FindClass result is used directly as an index into allJobs.
                if (characters[i].JID != "")
                    JID = characters[i].JID;
                else
                    JID = characters[i].VanillaJID;
                int cindex = FindClass(JID);
                Job thisJob = new Job();
                thisJob.Load(allJobs[cindex]);
                // The new class name is shown only when class options were on and this character
                // actually received a class; otherwise the vanilla class name is shown.
                if (classeschanged)
                {
                    if (characters[i].NewClassName != "")
                        text.Add(characters[i].NewClassName);
                    else
                        text.Add(characters[i].VanillaClass);
                }
                else
                    text.Add(characters[i].VanillaClass);

                // Each value in the array becomes one cell, in array order, under the fixed
                // eleven-column header. The personal row shows LBases.
                text.Add(@"<h4>Personal Bases</h4><table><tr><th>HP</th><th>STR</th><th>SKL</th><th>SPD</th><th>LCK</th><th>DEF</th><th>MAG</th><th>RES</th><th>BLD</th><th>SIGHT</th><th>MOVE</th></tr><tr>");
                foreach (int num in characters[i].LBases)
                    text.Add("<td>" + num.ToString() + "</td>");
                text.Add(@"</tr></table>");

                text.Add(@"<h4>Class Bases</h4><table><tr><th>HP</th><th>STR</th><th>SKL</th><th>SPD</th><th>LCK</th><th>DEF</th><th>MAG</th><th>RES</th><th>BLD</th><th>SIGHT</th><th>MOVE</th></tr><tr>");
                foreach (int num in thisJob.Bases)
                    text.Add("<td>" + num.ToString() + "</td>");
                text.Add(@"</tr></table>");

                text.Add(@"<h4>Personal Growths</h4><table><tr><th>HP</th><th>STR</th><th>SKL</th><th>SPD</th><th>LCK</th><th>DEF</th><th>MAG</th><th>RES</th><th>BLD</th><th>SIGHT</th><th>MOVE</th></tr><tr>");
                foreach (int num in characters[i].Growths)
                    text.Add("<td>" + num.ToString() + "</td>");
                text.Add(@"</tr></table>");

                text.Add(@"<h4>Class Growths</h4><table><tr><th>HP</th><th>STR</th><th>SKL</th><th>SPD</th><th>LCK</th><th>DEF</th><th>MAG</th><th>RES</th><th>BLD</th><th>SIGHT</th><th>MOVE</th></tr><tr>");
                foreach (int num in thisJob.DGrowths)
                    text.Add("<td>" + num.ToString() + "</td>");
                text.Add(@"</tr></table>");

                text.Add(@"</div>");
            }

            sr = new StreamReader(assets + @"\Log\logscript.txt");
            text.Add(sr.ReadToEnd());
            sr.Close();

            File.WriteAllLines(outputfile, text);
        }

        /// <summary>
        /// The order is fixed. ChooseRandomClass sets NewClassName, UseableWeapons and
        /// NewPromotionJID, which proficiencies and weapons then read. Char_StrMagPriority runs
        /// last, so it sees the final growths, bases and class.
        /// </summary>
        private void CharacterChanges()
        {
            txtMain.Text = "Changing Characters";
            System.Windows.Forms.Application.DoEvents();

            if (cbxRandClasses.Checked)
                ChooseRandomClass();

            // Proficiencies are rebuilt whenever classes changed, even if neither proficiency box
            // is ticked, because sub-proficiencies follow the new class.
            if (classeschanged | cbxClassProf.Checked | cbxRandProf.Checked)
                ModifyProficiencies();
            if (classeschanged)
                ChangePlayerWeapons();

            if (cbxGrowthRand_Char.Checked | cbxGrowthShuffle_Char.Checked)
                ModifyCharGrowths();

            if (cbxRandBases_Char.Checked | cbxShuffleBases_Char.Checked)
                ModifyCharBases();

            if (cbxChar_StatCaps.Checked)
                ModifyCharStatcaps();

            if (cbxStrMag_Char.Checked)
                Char_StrMagPriority();
        }

        /// <summary>
        /// For every character not checked in the skip list, collects the indexes of eligible
        /// classes and picks one uniformly. It then sets the class fields, promotion, usable
        /// weapons and level. A character with no eligible class is left unchanged.
        /// </summary>
        private void ChooseRandomClass()
        {
            System.Windows.Forms.CheckedListBox.CheckedItemCollection CheckedList = listboxSkipClass.CheckedItems;

            int dancer = -1;
            // When one dancer is requested and "Seadall" is not in the skip list, a random
            // character that is not skipped is drawn repeatedly until one qualifies.
            if (cbxOneDancer.Checked && !CheckedList.Contains("Seadall"))
            {
                while (dancer == -1)
                {
                    int num = random.Next(characters.Length);
                    if (!CheckedList.Contains(characters[num].Name))
                        dancer = num;
                }
            }

            for (int i = 0; i < characters.Length; i++)
            {
                bool notchecked = !CheckedList.Contains(characters[i].Name);
                if (notchecked)
                {
                    List<int> indexes = new List<int>();
                    for (int j = 0; j < classes.Length; j++)
                    {
                        Job thisClass = classes[j];
                        // With a dancer chosen, the XOR allows "Dancer" only for that character
                        // and requires it for them. For i == dancer, the test passes only when the
                        // name is "Dancer"; for anyone else, "Dancer" fails. A tier-3 class is
                        // always allowed; otherwise the tiers must match. A tier-3 character never
                        // gets a tier-1 class. Unique classes need the option ticked or a match
                        // with this character's name. Armor, Flier and Cavalier classes pass only
                        // through their "Sword" variant.
                        if ((dancer == -1 || !(thisClass.Name == "Dancer" ^ i == dancer)) &&
                            (thisClass.Tier == 3 || thisClass.Tier == characters[i].Tier) &&
                            (characters[i].Tier != 3 || thisClass.Tier != 1) &&
                            (cbxUniqueClasses.Checked || thisClass.Unique == "" || thisClass.Unique == characters[i].Name) &&
                            (thisClass.Name.Contains("Sword") || (!thisClass.Name.Contains("Armor") && !thisClass.Name.Contains("Flier") && !thisClass.Name.Contains("Cavalier"))))
                            indexes.Add(j);
                    }

                    if (indexes.Count > 0)
                    {
                        int ind = indexes[random.Next(indexes.Count)];
                        // A Sword variant stands for its group. Adding 0 to 2 picks one of three
                        // consecutive entries, e.g. "Sword Armor" at index 20 becomes 20, 21 or
                        // 22. This relies on the other two variants directly following it in
                        // classes.
                        if (classes[ind].Name == "Sword Armor" || classes[ind].Name == "Sword Flier" || classes[ind].Name == "Sword Cavalier")
                            ind += random.Next(3);

                        characters[i].JID = classes[ind].JID;
                        characters[i].NewClassName = classes[ind].Name;
                        characters[i].NewClassInt = ind;
                        // Promotion1 is used when set. When Promotion2 is set, a coin flip may
                        // replace it. If only Promotion2 is set, the result is either that or
                        // empty.
                        string newprom = "";
                        if (classes[ind].Promotion1 != "")
                            newprom = classes[ind].Promotion1;
                        if (classes[ind].Promotion2 != "")
                            if (random.Next(2) == 0)
                                newprom = classes[ind].Promotion2;
                        characters[i].NewPromotionJID = newprom;
                        characters[i].UseableWeapons = new List<string>();
                        // These two classes get fixed weapon lists instead of reading the job's
                        // weapon attributes.
                        if (classes[ind].Name == "Fell Child_Nel")
                        {
                            characters[i].UseableWeapons.Add("Stone");
                            characters[i].UseableWeapons.Add("Lance");
                        }
                        else if (classes[ind].Name == "Mage Cannoneer")
                            characters[i].UseableWeapons.Add("Cannon");
                        else
                            characters[i].UseableWeapons = GetNewWeaponTypes(classes[ind].JID);

                        // A tier-2 character moved to a tier-3 class gains 19 levels, e.g. level 5
                        // becomes 24, with Level_Int set to 0. A tier-3 character moved to a
                        // tier-2 class becomes level 1 with Level_Int 18.
                        if (characters[i].Tier == 2 && classes[ind].Tier == 3)
                        {
                            characters[i].Level = characters[i].Level + 19;
                            characters[i].Level_Int = 0;
                        }
                        if (characters[i].Tier == 3 && classes[ind].Tier == 2)
                        {
                            characters[i].Level = 1;
                            characters[i].Level_Int = 18;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the class node's Weapon attribute for each name in weapontypes. Every "1" type is
        /// kept, one random "2" type is kept, and all "3" types but one random one are kept. For
        /// tertiary types [Sword, Lance, Axe] with ind 1, the result gains Sword and Axe. Primary
        /// types come first in the result. An unknown JID gives an empty list.
        /// </summary>
        private List<string> GetNewWeaponTypes(string JID)
        {
            List<string> results = new List<string>();
            int classIndex = FindClass(JID);
            List<string> primaryWeap = new List<string>();
            List<string> secondaryWeap = new List<string>();
            List<string> tertiaryWeap = new List<string>();

            if (classIndex != -1)
            {
                for (int i = 0; i < weapontypes.Length; i++)
                {
                    // Every class node must carry a Weapon attribute for each name in weapontypes.
                    string value = allJobs[classIndex].Attributes["Weapon" + weapontypes[i]].Value;
                    if (value == "1")
                        primaryWeap.Add(weapontypes[i]);
                    else if (value == "2")
                        secondaryWeap.Add(weapontypes[i]);
                    else if (value == "3")
                        tertiaryWeap.Add(weapontypes[i]);
                }
            }

            for (int i = 0; i < primaryWeap.Count; i++)
                results.Add(primaryWeap[i]);

            if (secondaryWeap.Count > 0)
            {
                int ind = random.Next(secondaryWeap.Count);
                results.Add(secondaryWeap[ind]);
            }

            if (tertiaryWeap.Count > 0)
            {
                int ind = random.Next(tertiaryWeap.Count);
                for (int i = 0; i < tertiaryWeap.Count; i++)
                    if (i != ind)
                        results.Add(tertiaryWeap[i]);
            }

            return results;
        }

        /// <summary>
        /// Sets each character's main proficiency, either to a random type or to the first usable
        /// weapon of the new class. For characters with a new class, it rebuilds sub-proficiencies
        /// from the promotion's types plus any usable weapons not already listed. Finally it drops
        /// one matching sub entry for each main proficiency.
        /// </summary>
        private void ModifyProficiencies()
        {
            for (int i = 0; i < characters.Length; i++)
            {
                if (cbxRandProf.Checked)
                {
                    characters[i].Proficiencies.Clear();
                    characters[i].Proficiencies.Add(weapontypes[random.Next(weapontypes.Length)]);
                }
                else if (cbxClassProf.Checked && characters[i].NewClassName != "")
                {
                    characters[i].Proficiencies.Clear();
                    // Needs the new class to have at least one usable weapon.
                    characters[i].Proficiencies.Add(characters[i].UseableWeapons[0]);
                }

                if (characters[i].NewClassName != "")
                {
                    characters[i].SubProfs.Clear();
                    // GetNewWeaponTypes returns a new list, so the Clear above only matters when
                    // there is no promotion.
                    if (characters[i].NewPromotionJID != "")
                        characters[i].SubProfs = GetNewWeaponTypes(characters[i].NewPromotionJID);

                    for (int j = 0; j < characters[i].UseableWeapons.Count; j++)
                    {
                        bool alreadyThere = false;
                        for (int k = 0; k < characters[i].SubProfs.Count; k++)
                        {
                            alreadyThere = characters[i].SubProfs[k] == characters[i].UseableWeapons[j];
                            if (alreadyThere)
                                break;
                        }
                        if (!alreadyThere)
                            characters[i].SubProfs.Add(characters[i].UseableWeapons[j]);
                    }
                }

                // For each main proficiency, only the first matching sub entry is removed, and
                // break leaves the inner loop right after the removal. Profs [Lance] with Subs
                // [Sword, Lance] gives Subs [Sword].
                if (cbxRandProf.Checked || cbxClassProf.Checked || characters[i].NewClassName != "")
                {
                    for (int k = 0; k < characters[i].Proficiencies.Count; k++)
                    {
                        for (int j = 0; j < characters[i].SubProfs.Count; j++)
                        {
                            if (characters[i].SubProfs[j] == characters[i].Proficiencies[k])
                            {
                                characters[i].SubProfs.RemoveAt(j);
                                break;
                            }

                        }
                    }

                }
            }
        }

        /// <summary>
        /// Each character with a new class gets one weapon per usable type. The weapons replace
        /// items either in the character's own Items list or in that character's entry in a dispos
        /// file.
        /// </summary>
        private void ChangePlayerWeapons()
        {
            for (int i = 0; i < characters.Length; i++)
            {
                if (characters[i].NewClassName != "")
                {
                    List<string> result = GetWeapons(i);

                    if (result.Count > 0)
                    {

                        // Replaces slots from the start, stopping at the end of result, the end of
                        // Items, an empty slot, or an item whose Kind is 10 or more. Items [A(1),
                        // B(1), C(12)] with result [X, Y, Z] becomes [X, Y, C].
                        if (characters[i].Items[0] != "")
                        {
                            for (int j = 0; j < result.Count; j++)
                            {
                                if (j >= characters[i].Items.Count)
                                    break;
                                string itemiid = characters[i].Items[j];
                                if (itemiid == "")
                                    break;
                                int itemnum = FindItem(itemiid);
                                if (Convert.ToInt32(allItems[itemnum].Attributes["Kind"].Value) >= 10)
                                    break;
                                characters[i].Items[j] = result[j];
                            }
                        }
                        else if (characters[i].Dispos != "")
                        {
                            // Otherwise, when the character names a dispos file, it edits that
                            // file's unpacked XML under ModFiles, which CompileXmls later repacks.
                            // The first entry whose Pid matches has its Item1.Iid, Item2.Iid and
                            // so on replaced under the same stop rules.
                            XmlDocument dispoXML = new XmlDocument();
                            dispoXML.Load(assets + @"\ModFiles\dispos\" + characters[i].Dispos + @".xml");

                            // Entries are reached by the path LoadGameFiles takes when a node
                            // precedes the root.
                            for (int dispoCounter = 0; dispoCounter < dispoXML.ChildNodes[1].FirstChild.ChildNodes[1].ChildNodes.Count; dispoCounter++)
                            {
                                XmlNode dispopointer = dispoXML.ChildNodes[1].FirstChild.ChildNodes[1].ChildNodes[dispoCounter];
                                XmlNode dispoHolder = dispopointer;
                                if (dispopointer.Attributes["Pid"].Value == characters[i].PID)
                                {
                                    for (int n = 0; n < result.Count; n++)
                                    {
                                        string itemiid = dispopointer.Attributes["Item" + (n + 1) + ".Iid"].Value;
                                        if (itemiid == "")
                                            break;
                                        int itemnum = FindItem(itemiid);
                                        if (Convert.ToInt32(allItems[itemnum].Attributes["Kind"].Value) >= 10)
                                            break;
                                        dispopointer.Attributes["Item" + (n + 1) + ".Iid"].Value = result[n];
                                    }

                                    // dispoHolder and dispopointer are the same node, and the
                                    // attribute edits above already changed the document. The
                                    // break stops at the first matching entry.
                                    dispoXML.ChildNodes[1].FirstChild.ChildNodes[1].ReplaceChild(dispoHolder, dispopointer);
                                    break;
                                }
                            }
                            dispoXML.Save(assets + @"\ModFiles\dispos\" + characters[i].Dispos + @".xml");
                        }

                    }
                }
            }
        }

        /// <summary>
        /// For each usable type, picks one random weapon of that type. It must have no equip lock
        /// unless it is a Stone, no S, A, B or C rank for tier-1 characters, and S rank only if it
        /// is a Stone or Cannon. A type with no match adds nothing, so positions in the result need
        /// not line up with UseableWeapons.
        /// </summary>
        private List<string> GetWeapons(int charIndex)
        {
            List<string> result = new List<string>();
            if (characters[charIndex].NewClassName != "")
            {
                for (int j = 0; j < characters[charIndex].UseableWeapons.Count; j++)
                {
                    List<int> indexes = new List<int>();
                    for (int k = 0; k < weapons.Length; k++)
                    {
                        Weapon thisWeapon = weapons[k];
                        if ((thisWeapon.EquipLock == "" || thisWeapon.Weaptype == "Stone") &&
                            (characters[charIndex].UseableWeapons[j] == thisWeapon.Weaptype) &&
                            (characters[charIndex].Tier != 1 || (thisWeapon.Rank != "S" && thisWeapon.Rank != "A" && thisWeapon.Rank != "B" && thisWeapon.Rank != "C")) &&
                            (thisWeapon.Rank != "S" || (thisWeapon.Weaptype == "Stone" || thisWeapon.Weaptype == "Cannon")))
                            indexes.Add(k);
                    }

                    if (indexes.Count > 0)
                    {
                        result.Add(weapons[indexes[random.Next(indexes.Count)]].IID);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// For each character, either redraws the first eight growths around their current values
        /// or shuffles their sum plus an extra amount across the eight. The minimum controls map by
        /// position j in the order HP, ATK, SKL, SPD, LCK, DEF, MAG, RES.
        /// </summary>
        private void ModifyCharGrowths()
        {
            for (int i = 0; i < characters.Length; i++)
            {
                int[] growths = characters[i].Growths;
                //Randomize
                if (cbxGrowthRand_Char.Checked)
                {
                    System.Windows.Forms.NumericUpDown[] minGrowths = { numericHP, numericATK, numericSKL, numericSPD, numericLCK, numericDEF, numericMAG, numericRES };
                    int dev = (int)numericGrowthDev_Char.Value;
                    // The cap applies only while its checkbox is ticked.
                    int cap = cbxGrowthCap_Char.Checked ? (int)numericGrowthCap_Char.Value : int.MaxValue;
                    for (int j = 0; j < 8; j++)
                    {
                        // Growth 40 with dev 15, minimum 20 and cap 50 gives min 25 and max 50, so
                        // the result is 25 to 50. If clamping leaves min above max (minimum 60,
                        // cap 50), max is raised to min, so the minimum wins over the cap.
                        int min = growths[j] - dev;
                        if (min < (int)minGrowths[j].Value)
                            min = (int)minGrowths[j].Value;
                        int max = growths[j] + dev;
                        if (max > cap)
                            max = cap;
                        if (min > max)
                            max = min;
                        // Next excludes its upper bound, hence max + 1.
                        int num = random.Next(min, max + 1);
                        growths[j] = num;
                    }
                }
                //Shuffle
                else if (cbxGrowthShuffle_Char.Checked)
                {
                    // Growths summing to 300 with an addition of 20 give 320 for shuffler to split
                    // across the eight stats.
                    int total = (int)numericGrowthShuffle_Char.Value;
                    for (int j = 0; j < 8; j++)
                        total += growths[j];
                    int[] shuffled = shuffler(total, 8);
                    for (int j = 0; j < 8; j++)
                        growths[j] = shuffled[j];
                }
                characters[i].Growths = growths;
            }

        }

        /// <summary>
        /// Same scheme on NBases, without per-stat minimums or a cap. Base 1 with dev 3 draws from
        /// -2 to 4.
        /// </summary>
        private void ModifyCharBases()
        {
            for (int i = 0; i < characters.Length; i++)
            {
                int[] bases = characters[i].NBases;
                //Randomize
                if (cbxRandBases_Char.Checked)
                {
                    int dev = (int)numericBaseRand_Char.Value;
                    for (int j = 0; j < 8; j++)
                    {
                        int min = bases[j] - dev;
                        int max = bases[j] + dev;
                        if (min > max)
                            max = min;
                        int num = random.Next(min, max + 1);
                        bases[j] = num;
                    }
                }
                //Shuffle
                else if (cbxShuffleBases_Char.Checked)
                {
                    int total = (int)numericBaseShuffle_Char.Value;
                    for (int j = 0; j < 8; j++)
                        total += bases[j];
                    // shuffler distributes nothing for a total of zero or less, so all eight bases
                    // would become 0.
                    if (total < 0)
                        total = 0;
                    int[] shuffled = shuffler(total, 8);
                    for (int j = 0; j < 8; j++)
                        bases[j] = shuffled[j];
                }
                //Writing to all 3 types
                characters[i].NBases = bases;
                // Every difficulty's bases receive the same values.
                characters[i].HBases = bases;
                characters[i].LBases = bases;
            }
        }

        /// <summary>
        /// Each of the first eight caps is replaced, not adjusted, by a value from -3 to 3; Next's
        /// upper bound of 4 is exclusive.
        /// </summary>
        private void ModifyCharStatcaps()
        {
            for (int i = 0; i < characters.Length; i++)
            {
                int[] caps = characters[i].Caps;
                for (int j = 0; j < 8; j++)
                {
                    caps[j] = random.Next(-3, 4);
                }
                characters[i].Caps = caps;
            }
        }

        /// <summary>
        /// Classifies each character's current class as physical, magic or hybrid from its weapon
        /// types. When the higher of Str (index 1) and Mag (index 6) doesn't fit the category, it
        /// swaps them. Hybrid or uncategorized classes are left unchanged.
        /// </summary>
        private void Char_StrMagPriority()
        {
            for (int i = 0; i < characters.Length; i++)
            {
                string category = "";
                string JID;
                string cName;

                if (characters[i].JID != "")
                {
                    JID = characters[i].JID;
                    cName = characters[i].NewClassName;
                }
                else
                {
                    JID = characters[i].VanillaJID;
                    cName = characters[i].VanillaClass;
                }

                if (cName == "Fell Child_Nel")
                    category = "hybrid";
                else if (cName == "Mage Cannoneer")
                    category = "physical";
                else
                {
                    // GetNewWeaponTypes keeps a random secondary type and drops a random tertiary
                    // one, so the category can differ between runs for classes that have them.
                    List<string> result = GetNewWeaponTypes(JID);
                    if (result.Contains("Sword") || result.Contains("Lance") || result.Contains("Axe") || result.Contains("Bow") || result.Contains("Dagger") || result.Contains("Fist"))
                        category = "physical";
                    if (result.Contains("Magic") || result.Contains("Rod"))
                        if (category == "physical")
                            category = "hybrid";
                        else
                            category = "magic";
                }

                int strGrowth = characters[i].Growths[1];
                int magGrowth = characters[i].Growths[6];
                int strBase = characters[i].NBases[1];
                int magBase = characters[i].NBases[6];
                // Hard and Lunatic bases are swapped from their own values.
                int hardStrBase = characters[i].HBases[1], hardMagBase = characters[i].HBases[6];
                int lunaticStrBase = characters[i].LBases[1], lunaticMagBase = characters[i].LBases[6];

                // A physical class with Str growth 30 and Mag 50 ends with Str 50 and Mag 30, and
                // the normal-difficulty Str and Mag bases swap as well.
                if ((category == "physical" && strGrowth < magGrowth) ||
                    (category == "magic" && magGrowth < strGrowth))
                {
                    int temp = strGrowth;
                    strGrowth = magGrowth;
                    magGrowth = temp;

                    temp = strBase;
                    strBase = magBase;
                    magBase = temp;

                    characters[i].Growths[1] = strGrowth;
                    characters[i].Growths[6] = magGrowth;
                    characters[i].NBases[1] = strBase;
                    characters[i].NBases[6] = magBase;
                    characters[i].HBases[1] = hardMagBase;
                    characters[i].HBases[6] = hardStrBase;
                    characters[i].LBases[1] = lunaticMagBase;
                    characters[i].LBases[6] = lunaticStrBase;
                }
            }
        }

        /// <summary>
        /// Class-side counterpart of CharacterChanges, covering growths and bases only.
        /// </summary>
        private void ClassChanges()
        {
            txtMain.Text = "Modifying Classes";
            System.Windows.Forms.Application.DoEvents();

            if (cbxGrowthRand_Class.Checked || cbxGrowthShuffle_Class.Checked)
                ModifyClassGrowths();

            if (cbxRandBases_Class.Checked || cbxShuffleBases_Class.Checked)
                ModifyClassBases();
        }

        /// <summary>
        /// Same scheme as ModifyCharGrowths, applied to DGrowths with the class controls. Their
        /// minimums can be set as low as -100.
        /// </summary>
        private void ModifyClassGrowths()
        {
            for (int i = 0; i < classes.Length; i++)
            {
                int[] growths = classes[i].DGrowths;
                //Randomize
                if (cbxGrowthRand_Class.Checked)
                {
                    System.Windows.Forms.NumericUpDown[] minGrowths = { numericHPclass, numericAtkClass, numericSklClass, numericSpdClass, numericLckClass, numericDefClass, numericMagClass, numericResClass };
                    int dev = (int)numericGrowthDev_Class.Value;
                    int cap = cbxGrowthCap_Class.Checked ? (int)numericGrowthCap_Class.Value : int.MaxValue;
                    for (int j = 0; j < 8; j++)
                    {
                        int min = growths[j] - dev;
                        if (min < (int)minGrowths[j].Value)
                            min = (int)minGrowths[j].Value;
                        int max = growths[j] + dev;
                        if (max > cap)
                            max = cap;
                        if (min > max)
                            max = min;
                        int num = random.Next(min, max + 1);
                        growths[j] = num;
                    }
                }
                //Shuffle
                else if (cbxGrowthShuffle_Class.Checked)
                {
                    int total = (int)numericGrowthShuffle_Class.Value;
                    for (int j = 0; j < 8; j++)
                        total += growths[j];
                    int[] shuffled = shuffler(total, 8);
                    for (int j = 0; j < 8; j++)
                        growths[j] = shuffled[j];
                }
                classes[i].DGrowths = growths;
            }

        }

        private void ModifyClassBases()
        {
            for (int i = 0; i < classes.Length; i++)
            {
                int[] bases = classes[i].Bases;
                //Randomize
                if (cbxRandBases_Class.Checked)
                {
                    int dev = (int)numericBaseRand_Class.Value;
                    for (int j = 0; j < 8; j++)
                    {
                        int min = bases[j] - dev;
                        int max = bases[j] + dev;
                        if (min > max)
                            max = min;
                        int num = random.Next(min, max + 1);
                        bases[j] = num;
                    }
                }
                //Shuffle
                else if (cbxShuffleBases_Class.Checked)
                {
                    // Half of HP and half of Luck (integer division) are held out of the pool and
                    // added back afterwards. HP 21 holds out 10, pools 11, and ends at its
                    // shuffled share plus 10.
                    int total = (int)numericBaseShuffle_Class.Value;
                    int hp = bases[0] / 2;
                    int lck = bases[4] / 2;
                    bases[0] = bases[0] - hp;
                    bases[4] = bases[4] - lck;
                    for (int j = 0; j < 8; j++)
                        total += bases[j];
                    if (total < 0)
                        total = 0;
                    int[] shuffled = shuffler(total, 8);
                    for (int j = 0; j < 8; j++)
                        bases[j] = shuffled[j];
                    bases[0] = bases[0] + hp;
                    bases[4] = bases[4] + lck;
                }
                classes[i].Bases = bases;
            }
        }

        /// <summary>
        /// Splits total across number slots in random chunks of at most a tenth of the total, with
        /// a floor of 2. Each round draws 0 to the smaller of that limit and the remainder. With a
        /// 50% chance it adds the draw to a random slot and subtracts it. The results sum exactly
        /// to a positive total; a total of zero or less gives all zeros. Total 320 gives chunks of
        /// 0 to 32 until under 32 remain.
        /// </summary>
        private int[] shuffler(int total, int number)
        {
            int max = total / 10;
            if (max < 2)
                max = 2;
            int percent = 50;
            int[] results = new int[number];
            for (int i = 0; i < results.Length; i++)
                results[i] = 0;
            while (total > 0)
            {
                int added;
                if (total < max)
                    added = random.Next(0, total + 1);
                else
                    added = random.Next(0, max + 1);
                if (random.Next(100) < percent)
                {
                    results[random.Next(number)] += added;
                    total -= added;
                }
            }
            return results;
        }

        /// <summary>
        /// Linear search that returns the first node whose Pid matches, or -1 if none does. Every
        /// node must have a Pid attribute.
        /// </summary>
        private int FindCharacter(string PID)
        {
            for (int i = 0; i < allPersons.Length; i++)
            {
                if (allPersons[i].Attributes["Pid"].Value == PID)
                    return i;
            }
            return -1;
        }

        private int FindClass(string JID)
        {
            for (int i = 0; i < allJobs.Length; i++)
            {
                if (allJobs[i].Attributes["Jid"].Value == JID)
                    return i;
            }
            return -1;
        }

        private int FindItem(string IID)
        {
            for (int i = 0; i < allItems.Length; i++)
            {
                if (allItems[i].Attributes["Iid"].Value == IID)
                    return i;
            }
            return -1;
        }

        /// <summary>
        /// Breadth-first walk that uses the list as a queue. It takes the front directory's files,
        /// appends that directory's subdirectories, then removes the front. Files come back level
        /// by level, starting with the root.
        /// </summary>
        public static string[] getRecursiveFiles(string directorypath)
        {
            List<string> results = new List<string>();
            List<string> directories = new List<string>();
            directories.Add(directorypath);

            while (directories.Count > 0)
            {
                string[] files = Directory.GetFiles(directories[0]);
                for (int i = 0; i < files.Length; i++)
                    results.Add(files[i]);

                string[] subdirectories = Directory.GetDirectories(directories[0]);
                for (int i = 0; i < subdirectories.Length; i++)
                    directories.Add(subdirectories[i]);

                directories.RemoveAt(0);
            }

            return results.ToArray();
        }

        /// <summary>
        /// Setting the other box's Checked fires that box's handler as well, which recomputes
        /// Enabled for the group.
        /// </summary>
        private void cbxRandClasses_CheckedChanged(object sender, EventArgs e)
        {
            gboxRandClass.Enabled = cbxRandClasses.Checked | cbxShuffleClasses.Checked;
            if (cbxRandClasses.Checked)
                cbxShuffleClasses.Checked = false;
        }

        /// <summary>
        /// Shuffling forces unique classes and one dancer on and locks both. Unticking shuffle
        /// unlocks them but leaves them checked.
        /// </summary>
        private void cbxShuffleClasses_CheckedChanged(object sender, EventArgs e)
        {
            gboxRandClass.Enabled = cbxRandClasses.Checked | cbxShuffleClasses.Checked;
            if (cbxShuffleClasses.Checked)
            {
                cbxRandClasses.Checked = false;
                cbxUniqueClasses.Checked = true;
                cbxOneDancer.Checked = true;
            }
            cbxUniqueClasses.Enabled = !cbxShuffleClasses.Checked;
            cbxOneDancer.Enabled = !cbxShuffleClasses.Checked;
        }

        /// <summary>
        /// Random and class-matched proficiencies exclude each other.
        /// </summary>
        private void cbxRandProf_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxRandProf.Checked)
                cbxClassProf.Checked = false;
        }

        private void cbxClassProf_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxClassProf.Checked)
                cbxRandProf.Checked = false;
        }

        /// <summary>
        /// Random and shuffled character bases exclude each other.
        /// </summary>
        private void cbxRandBases_Char_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxRandBases_Char.Checked)
                cbxShuffleBases_Char.Checked = false;
        }

        private void cbxShuffleBases_Char_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxShuffleBases_Char.Checked)
                cbxRandBases_Char.Checked = false;
        }

        /// <summary>
        /// The growth panel holds the deviation, minimums and cap, which only the random mode
        /// reads, so it is enabled only in that mode.
        /// </summary>
        private void cbxGrowthRand_CheckedChanged(object sender, EventArgs e)
        {
            panelGrowths_Char.Enabled = cbxGrowthRand_Char.Checked;
            if (cbxGrowthRand_Char.Checked)
                cbxGrowthShuffle_Char.Checked = false;
        }

        private void cbxGrowthShuffle_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxGrowthShuffle_Char.Checked)
                cbxGrowthRand_Char.Checked = false;
        }

        private void cbxRandBases_Class_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxRandBases_Class.Checked)
                cbxShuffleBases_Class.Checked = false;
        }

        private void cbxShuffleBases_Class_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxShuffleBases_Class.Checked)
                cbxRandBases_Class.Checked = false;
        }

        /// <summary>
        /// Class-side counterpart; the panel's controls matter only for random class growths.
        /// </summary>
        private void cbxGrowthRand_Class_CheckedChanged(object sender, EventArgs e)
        {
            panelGrowths_Class.Enabled = cbxGrowthRand_Class.Checked;
            if (cbxGrowthRand_Class.Checked)
                cbxGrowthShuffle_Class.Checked = false;
        }

        private void cbxGrowthShuffle_Class_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxGrowthShuffle_Class.Checked)
                cbxGrowthRand_Class.Checked = false;
        }
    }
}
