/*
 * Randomizes class, sync and engage skills, saves and loads the form's settings, and holds the
 * handlers that keep option controls consistent. Each Modify method asks GetRandomSkill for a
 * fresh list of candidate IDs. That list is filtered by the shared skills array, the Blacklisted
 * flags that BlacklistSkills sets, the option boxes, and the shared selectedSkills list that picks
 * are added to. So BlacklistSkills must run first, and with repeats off, earlier picks are
 * withheld from later draws. SaveSettings writes every check box, radio button, number box and
 * checked list found by SettingControls as one 'name=value;…' line, and LoadSettings applies such
 * a line through SetSetting. The remaining handlers keep paired options exclusive, keep each min
 * no greater than its max, and enable panels along with their toggles.
 */
#pragma warning disable CA1416
using System;
using System.IO;
using System.Xml;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Engage_Randomizer {
    public partial class Form1 : Form {

        //--------------------------Skills--------------------------
        private void ModifyClassSkills() {
            // Only classes that already have a learned skill get a new one; a class whose
            // LearnedSkill is empty is skipped and keeps the empty value.
            for (int i = 0; i < classes.Length; i++) {
                if (classes[i].LearnedSkill != "") {
                    string newSkill = "";
                    // A new candidate list is built for each class, so the removals made below
                    // while rejecting candidates affect only this class.
                    List<string> skill_ids = GetRandomSkill(cbxClassskill_Person.Checked, cbxClassskill_Sync.Checked, cbxClassskill_Engage.Checked, cbxClassskill_Bond.Checked, cbxClassskill_Class.Checked, cbxClassskill_Enemy.Checked);
                    // Draw-and-reject loop: it picks a random candidate, tests it against every
                    // restriction, and either keeps it or removes it and draws again. It ends with
                    // a usable skill, or with newSkill empty and the class unchanged once the list
                    // runs out.
                    while (true) {
                        if (skill_ids.Count > 0) {
                            int r = random.Next(skill_ids.Count);
                            newSkill = skill_ids[r];
                            string skillname = SkillNameSearch(newSkill);

                            //Check for restrictions
                            bool usable = true;
                            // Each restriction is read as 'fragment,kind,params', with params
                            // separated by '|', and applies when the candidate's name contains the
                            // fragment. When several restrictions match, all of them must pass,
                            // because each can only clear usable and never set it back.
                            for (int j = 0; j < skillRestrictions.Length; j++) {
                                string[] restrict = skillRestrictions[j].Split(',');
                                if (skillname.Contains(restrict[0])) {
                                    string[] parameters = restrict[2].Split('|');
                                    // Weapon kind: usable only if the class has a level other than
                                    // "N" in at least one listed weapon type, and a listed type
                                    // absent from weapontypes counts as not found. Example: with
                                    // params 'A|B', A at "N" sets found false, then B with a real
                                    // level sets it true, so the skill passes.
                                    if (restrict[1] == "Weapon") {
                                        bool found = false;
                                        for (int k = 0; k < parameters.Length; k++) {
                                            for (int l = 0; l < weapontypes.Length; l++) {
                                                if (parameters[k] == weapontypes[l]) {
                                                    // WeaponLevels is indexed in step with weapontypes,
                                                    // so the position of the matching type name selects
                                                    // the class's level for that type.
                                                    found = classes[i].WeaponLevels[l] != "N";
                                                    break;
                                                }
                                            }
                                            if (found) break;
                                        }
                                        usable &= found;
                                    }
                                    else if (restrict[1] == "Classtype") {
                                        // Classtype kind: the class's Classtype must equal one of
                                        // the listed values; reaching the last parameter without a
                                        // match clears usable.
                                        for (int k = 0; k < parameters.Length; k++) {
                                            if (classes[i].Classtype == parameters[k]) {
                                                break;
                                            }
                                            else if (k == parameters.Length - 1)
                                                usable = false;
                                        }
                                    }
                                    else if (restrict[1] == "Class") {
                                        // Class kind: the same test, made against the class's
                                        // Name.
                                        for (int k = 0; k < parameters.Length; k++) {
                                            if (classes[i].Name == parameters[k]) {
                                                break;
                                            }
                                            else if (k == parameters.Length - 1)
                                                usable = false;
                                        }
                                    }
                                }
                            }

                            if (usable) {
                                break;
                            }
                            else {
                                // Dropping the rejected candidate stops it from being drawn again,
                                // so the loop ends after at most as many draws as there were
                                // candidates.
                                skill_ids.RemoveAt(r);
                            }
                        }
                        else {
                            newSkill = "";
                            break;
                        }
                    }
                    if (newSkill != "") {
                        classes[i].LearnedSkill = newSkill;
                        // Recording the pick lets GetRandomSkill leave it out of later draws while
                        // cbxSkillRepeat is checked.
                        selectedSkills.Add(newSkill);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces each emblem's sync skills level by level and slot by slot. Slots whose ID is
        /// unknown, or whose skill type is Inherit, keep their value. A skill whose name ends in
        /// '+' is tied to a skill this emblem already received instead of being drawn. Every other
        /// skill is drawn from the sync candidate list and recorded in the emblem's NewSyncSkills.
        /// </summary>
        private void ModifySyncSkills() {
            for (int i = 0; i < emblems.Length; i++) {
                foreach (EmblemLevel el in emblems[i].LevelUps) {
                    for (int j = 0; j < el.SyncSkills.Count; j++) {

                        // These four emblems copy the same level and slot from the emblem just
                        // before them in the array instead of drawing their own. Emblems are
                        // walked in ascending order, so that earlier emblem has already been
                        // randomized. LevelUps is read at Level - 1, so a level numbered 3 reads
                        // LevelUps[2].
                        if ((emblems[i].Name == "Ephraim") | (emblems[i].Name == "Dimitri") | (emblems[i].Name == "Claude") | (emblems[i].Name == "Robin")) {
                            el.SyncSkills[j] = emblems[i - 1].LevelUps[el.Level - 1].SyncSkills[j];
                        }
                        else {
                            string skillname = "";
                            string skilltype = "";
                            // Looks up the slot's current name and type; both stay empty when the
                            // ID is not found in skills.
                            for (int k = 0; k < skills.Length; k++) {
                                if (skills[k].SID == el.SyncSkills[j]) {
                                    skillname = skills[k].Name;
                                    skilltype = skills[k].Type;
                                    break;
                                }
                            }
                            // Only known skills that are not of type Inherit are replaced; all
                            // other slots keep their ID.
                            if (skillname != "" & skilltype != "Inherit") {
                                string newSkill = "";

                                // For a '+' skill, the replacement is the full-width '＋' form of
                                // the first NewSyncSkills entry whose '＋' form resolves to a skill
                                // name. That entry is taken out of the list and its '＋' form is
                                // appended. If nothing matches, the slot is set to "" and an empty
                                // entry is appended.
                                if (skillname.EndsWith("+")) {
                                    for (int k = 0; k < emblems[i].NewSyncSkills.Count; k++) {
                                        string match = SkillNameSearch(emblems[i].NewSyncSkills[k] + "＋");
                                        if (match != "") {
                                            newSkill = emblems[i].NewSyncSkills[k] + "＋";
                                            emblems[i].NewSyncSkills.RemoveAt(k);
                                            break;
                                        }
                                    }
                                    el.SyncSkills[j] = newSkill;
                                    emblems[i].NewSyncSkills.Add(newSkill);
                                }
                                else {
                                    // All other skills are drawn with no restriction checks,
                                    // unlike class skills. The pick is stored per emblem for the
                                    // '+' matching above and also in selectedSkills; if the list
                                    // is empty the slot is left alone.
                                    List<string> skill_ids = GetRandomSkill(cbxSyncskill_Person.Checked, cbxSyncskill_Sync.Checked, cbxSyncskill_Engage.Checked, cbxSyncskill_Bond.Checked, cbxSyncskill_Class.Checked, cbxSyncskill_Enemy.Checked);
                                    if (skill_ids.Count > 0)
                                        newSkill = skill_ids[random.Next(skill_ids.Count)];
                                    else
                                        newSkill = "";
                                    if (newSkill != "") {
                                        el.SyncSkills[j] = newSkill;
                                        emblems[i].NewSyncSkills.Add(newSkill);
                                        selectedSkills.Add(newSkill);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Replaces every engage slot whose current ID names a known skill with a random draw from
        /// the engage candidate list. Slots holding unknown IDs, and slots met while the candidate
        /// list is empty, keep their value. The list is rebuilt for each slot, so with repeats off
        /// a pick made here is excluded from the very next draw.
        /// </summary>
        private void ModifyEngageSkills() {
            for (int i = 0; i < emblems.Length; i++) {
                foreach (EmblemLevel el in emblems[i].LevelUps) {
                    for (int j = 0; j < el.EngageSkills.Count; j++) {
                        string skillname = SkillNameSearch(el.EngageSkills[j]);
                        if (skillname != "") {
                            string newSkill = "";
                            List<string> skill_ids = GetRandomSkill(cbxEngageskill_Person.Checked, cbxEngageskill_Sync.Checked, cbxEngageskill_Engage.Checked, cbxEngageskill_Bond.Checked, cbxEngageskill_Class.Checked, cbxEngageskill_Enemy.Checked);
                            if (skill_ids.Count > 0)
                                newSkill = skill_ids[random.Next(skill_ids.Count)];
                            else
                                newSkill = "";
                            if (newSkill != "") {
                                el.EngageSkills[j] = newSkill;
                                selectedSkills.Add(newSkill);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets each skill's Blacklisted flag from the blacklist check list; it has to run before
        /// GetRandomSkill for the blacklist to take effect. For each skill, the first entry that
        /// matches as a prefix decides the flag, and a skill matching no entry is cleared. With an
        /// empty list, the inner loop never runs and the flags are left untouched.
        /// </summary>
        private void BlacklistSkills() {
            for (int i = 0; i < skills.Length; i++) {
                for (int j = 0; j < listboxBlacklistSkill.Items.Count; j++) {
                    string checkName = listboxBlacklistSkill.Items[j].ToString();
                    // Entries containing '+' or '5' lose their last two characters, and the
                    // shortened text is then compared as a prefix. Example: 'Abc+3' becomes 'Abc',
                    // so every skill whose name starts with 'Abc' takes that entry's checked
                    // state.
                    if (checkName.Contains("+") | checkName.Contains("5"))
                        checkName = checkName.Remove(checkName.Length - 2, 2);
                    if (skills[i].Name.StartsWith(checkName)) {
                        if (listboxBlacklistSkill.CheckedIndices.Contains(j))
                            skills[i].Blacklisted = true;
                        else
                            skills[i].Blacklisted = false;
                        break;
                    }
                    else if (j == listboxBlacklistSkill.Items.Count - 1)
                        skills[i].Blacklisted = false;
                }
            }
        }

        /// <summary>
        /// Builds a new list of candidate IDs. A skill is skipped when it is blacklisted or
        /// excluded by an option box; otherwise it is kept when the flag for its type is true.
        /// Inherit skills count under the sync flag, Ring under bond and Class under job, and types
        /// not named here are never returned. Callers may remove entries, since the list is new on
        /// each call.
        /// </summary>
        private List<string> GetRandomSkill(bool personal, bool sync, bool engage, bool bond, bool job, bool enemy) {
            List<string> skill_ids = new List<string>();

            for (int i = 0; i < skills.Length; i++) {
                if (skills[i].Blacklisted)
                    continue;
                // While cbxInfiniteStaff is checked, the skill named World Tree is never offered.
                if (cbxInfiniteStaff.Checked & skills[i].Name == "World Tree")
                    continue;
                // While cbxMaxUpgradeSkills is checked, Inherit skills not flagged MaxUpgraded are
                // dropped; skills of other types are unaffected.
                if (cbxMaxUpgradeSkills.Checked & skills[i].Type == "Inherit" & !skills[i].MaxUpgraded)
                    continue;
                // While cbxNoStatSkills is checked, names containing '+' anywhere other than as
                // their last character are skipped. Example: 'Abc+2' is skipped, while 'Abc+'
                // stays.
                if (cbxNoStatSkills.Checked & skills[i].Name.Contains("+") & skills[i].Name[skills[i].Name.Length - 1] != '+')
                    continue;
                // Repeat filter: IDs already recorded in selectedSkills by the Modify methods are
                // left out.
                if (cbxSkillRepeat.Checked & selectedSkills.Contains(skills[i].SID))
                    continue;
                if (skills[i].Type == "Personal" & personal)
                    skill_ids.Add(skills[i].SID);
                else if ((skills[i].Type == "Sync") & sync)
                    skill_ids.Add(skills[i].SID);
                else if ((skills[i].Type == "Inherit") & sync)
                    skill_ids.Add(skills[i].SID);
                else if ((skills[i].Type == "Engage") & engage)
                    skill_ids.Add(skills[i].SID);
                else if ((skills[i].Type == "Ring") & bond)
                    skill_ids.Add(skills[i].SID);
                else if ((skills[i].Type == "Class") & job)
                    skill_ids.Add(skills[i].SID);
                else if ((skills[i].Type == "Enemy") & enemy)
                    skill_ids.Add(skills[i].SID);
            }
            return skill_ids;
        }

        //--------------------------Misc--------------------------
        private int[] shuffler(int total, int number) {
            // Splits total into number random shares that add up to total. Each round picks an
            // amount from 0 up to numParts (total/10, at least 2), never more than what is left,
            // and adds it to a random share with 50% chance. The loop ends once total reaches 0,
            // and a total of 0 or less returns all zeros. Example: total 25 gives numParts 2, so
            // shares grow by 0 to 2 per transfer. number must be at least 1.
            int numParts = total / 10;
            if (numParts < 2)
                numParts = 2;
            int chanceoftransfer = 50;
            int[] results = new int[number];
            for (int i = 0; i < results.Length; i++)
                results[i] = 0;
            while (total > 0) {
                int select;
                // Capping the pick at what is left keeps total from going negative, so the shares
                // sum exactly to the original total.
                if (total < numParts)
                    select = random.Next(0, total + 1);
                else
                    select = random.Next(0, numParts + 1);

                if (random.Next(100) < chanceoftransfer) {
                    results[random.Next(number)] += select;
                    total -= select;
                }
            }
            return results;
        }

        /// <summary>
        /// Returns the index of the first node in allPersons whose Pid attribute equals PID, or -1
        /// if none does. FindClass, FindItem and FindEmblem follow the same pattern over their own
        /// arrays and attributes.
        /// </summary>
        private int FindCharacter(string PID) {
            for (int i = 0; i < allPersons.Length; i++) {
                if (allPersons[i].Attributes["Pid"].Value == PID)
                    return i;
            }
            return -1;
        }

        private int FindClass(string JID) {
            for (int i = 0; i < allJobs.Length; i++) {
                if (allJobs[i].Attributes["Jid"].Value == JID)
                    return i;
            }
            return -1;
        }

        private int FindItem(string IID) {
            for (int i = 0; i < allItems.Length; i++) {
                if (allItems[i].Attributes["Iid"].Value == IID)
                    return i;
            }
            return -1;
        }

        /// <summary>
        /// Returns the name of the last skill whose SID matches, because the loop does not stop at
        /// the first match. It returns "" when nothing matches, which callers treat as an unknown
        /// ID.
        /// </summary>
        private string SkillNameSearch(string SID) {
            string name = "";
            for (int i = 0; i < skills.Length; i++)
                if (skills[i].SID == SID)
                    name = skills[i].Name;
            return name;
        }

        /// <summary>
        /// Same linear search as the Find methods, but over the weapons array by its IID field
        /// rather than an XML attribute.
        /// </summary>
        private int SearchWeapData(string IID) {
            for (int i = 0; i < weapons.Length; i++) {
                if (weapons[i].IID == IID)
                    return i;
            }
            return -1;
        }

        private int FindEmblem(string GID) {
            for (int i = 0; i < allEmblems.Length; i++) {
                if (allEmblems[i].Attributes["Gid"].Value == GID)
                    return i;
            }
            return -1;
        }

        /// <summary>
        /// Sets the named attribute to value on every direct child of parentnode and returns that
        /// same node.
        /// </summary>
        private XmlNode ChangeAll(XmlNode parentnode, string attribute, string value) {
            for (int i = 0; i < parentnode.ChildNodes.Count; i++)
                parentnode.ChildNodes[i].Attributes[attribute].Value = value;
            return parentnode;
        }

        /// <summary>
        /// Builds HTML for a button whose inline onclick toggles the element with id buttonname
        /// between display 'none' and its default display. The id is inserted unchanged three
        /// times, inside single-quoted script strings within a double-quoted attribute.
        /// </summary>
        private string htmlSpoilerButton(string buttonname) {
            string prestring = "<button title=\"Click to Show/Hide Content\" type=\"button\" onclick=\"if(document.getElementById('";
            string poststring = "').style.display=='none') {document.getElementById('";
            string endstring = "').style.display=''}else{document.getElementById('";
            string end2string = "').style.display='none'}\">Show/Hide</button>";
            return prestring + buttonname + poststring + buttonname + endstring + buttonname + end2string;
        }

        /// <summary>
        /// Turns a skill name into a file name: spaces, '*' and '?' become '_', '/' becomes 'X' and
        /// each '+' becomes '_plus'. Example: 'A/B +' becomes 'A/B_+', then 'AXB_+', then
        /// 'AXB__plus'.
        /// </summary>
        private string SkillnameToFilename(string skillname) {
            skillname = skillname.Replace(' ', '_');
            skillname = skillname.Replace('*', '_');
            skillname = skillname.Replace('?', '_');
            skillname = skillname.Replace('/', 'X');
            skillname = skillname.Replace("+", "_plus");
            return skillname;
        }

        /// <summary>
        /// Lists every file under directorypath breadth first: the starting folder's files come
        /// first, then those of each deeper level of subfolders.
        /// </summary>
        public static string[] getRecursiveFiles(string directorypath) {
            // Create a list to store the file paths
            List<string> files = new List<string>();

            // Create a queue of directories to process
            Queue<string> directories = new Queue<string>();

            // Add the starting directory to the queue
            directories.Enqueue(directorypath);

            // Process each directory until the queue is empty
            while (directories.Count > 0) {
                // Dequeue a directory and get its files
                string directory = directories.Dequeue();
                // Exceptions from GetFiles or GetDirectories, such as for a missing or unreadable
                // folder, propagate to the caller and end the whole listing.
                string[] dirFiles = Directory.GetFiles(directory);

                // Add each file path to the list
                foreach (string filePath in dirFiles) {
                    files.Add(filePath);
                }

                // Get the subdirectories of the current directory
                string[] subDirectories = Directory.GetDirectories(directory);

                // Enqueue each subdirectory to be processed
                foreach (string subDirectory in subDirectories) {
                    directories.Enqueue(subDirectory);
                }
            }

            // Convert the list to an array and return it
            return files.ToArray();
        }

        /// <summary>
        /// Rounds the HIT, AVO, CRIT and DDG engrave bounds to the nearest multiple of 5; the MT
        /// and WT bounds are not touched.
        /// </summary>
        private void Multiple5() {
            NumericUpDown[] numericUpDowns = { numEngraveHITmin, numEngraveHITmax,
                numEngraveAVOmin, numEngraveAVOmax, numEngraveCRITmin, numEngraveCRITmax,
                numEngraveDDGmin, numEngraveDDGmax };

            for (int i = 0; i < numericUpDowns.Length; i++) {
                if (numericUpDowns[i].Value % 5 != 0m) {
                    // The remainder is taken on the whole-number part of the value. Remainders 1
                    // and 2 round down and 3 and 4 round up, so 12 becomes 10 and 13 becomes 15.
                    int val = (int)numericUpDowns[i].Value % 5;
                    if (val < 0) val += 5; //get the cyclic remaining, negative wont work
                    // Example with a negative value: -3 gives remainder -3, which is shifted to 2,
                    // so the value moves down to -5.
                    if (val < 3)
                        numericUpDowns[i].Value -= val;
                    else
                        numericUpDowns[i].Value += 5 - val;
                }
            }
        }

        //--------------------------Settings--------------------------
        /// <summary>
        /// One line of "name=value" pairs joined by ';': every CheckBox, RadioButton and
        /// NumericUpDown by its control name, and the checked items of both lists by their text,
        /// each escaped and joined by '|'. Escaping keeps ';', '|', '=' and '>' out of the values.
        /// </summary>
        private string SaveSettings() {
            List<string> settings = new List<string>();
            // Pairs follow the order of the form's control tree, and LoadSettings applies them in
            // that same order.
            foreach (Control c in SettingControls(this)) {
                string value;
                if (c is CheckBox box)
                    value = box.Checked ? "1" : "0";
                else if (c is RadioButton radio)
                    value = radio.Checked ? "1" : "0";
                else if (c is NumericUpDown numeric)
                    value = numeric.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
                else {
                    // Only a CheckedListBox can reach this branch, because SettingControls
                    // collects just the four handled types. A list with nothing checked is saved
                    // as 'name='.
                    List<string> items = new List<string>();
                    foreach (object item in ((CheckedListBox)c).CheckedItems)
                        items.Add(Uri.EscapeDataString(item.ToString()));
                    value = string.Join("|", items);
                }
                settings.Add(c.Name + "=" + value);
            }
            return string.Join(";", settings);
        }

        /// <summary>
        /// Collects setting controls depth first through the container tree. A matched control is
        /// not searched further, while every other control, panels and group boxes included, is
        /// searched for children.
        /// </summary>
        private List<Control> SettingControls(Control parent) {
            List<Control> found = new List<Control>();
            foreach (Control c in parent.Controls) {
                if (c is CheckBox || c is RadioButton || c is NumericUpDown || c is CheckedListBox)
                    found.Add(c);
                else
                    found.AddRange(SettingControls(c));
            }
            return found;
        }

        /// <summary>
        /// Sets the controls from a SaveSettings line and returns false when one or more settings
        /// could not be set. Text with a part that is not "name=value" throws FormatException.
        /// The line is applied twice, so a box clamped or cleared by a handler while its partner
        /// still held the old value ends with its saved value.
        /// </summary>
        private bool LoadSettings(string settingString) {
            // Trim removes the trailing line break and any surrounding spaces before the line is
            // split.
            string[] pairs = settingString.Trim().Split(';');
            // Every pair is checked before any control changes, so a malformed line leaves the
            // form untouched. IndexOf below 1 catches both a missing '=' and an empty name, and an
            // empty pair, such as the one after a trailing ';', also throws.
            foreach (string pair in pairs)
                if (pair.IndexOf('=') < 1)
                    throw new FormatException("Not a settings line: " + pair);

            bool allSet = true;
            for (int pass = 0; pass < 2; pass++) {
                // allSet is reset on each pass, so the returned result reflects the second pass
                // only.
                allSet = true;
                foreach (string pair in pairs) {
                    string name = pair.Substring(0, pair.IndexOf('='));
                    string value = pair.Substring(pair.IndexOf('=') + 1);
                    // Controls.Find searches the whole tree by Name. A name found zero times or
                    // more than once counts as not set, and && keeps SetSetting from being called
                    // in that case.
                    Control[] found = Controls.Find(name, true);
                    try {
                        allSet &= found.Length == 1 && SetSetting(found[0], value);
                    }
                    catch (Exception ex) when (ex is FormatException || ex is ArgumentException || ex is OverflowException) {
                        allSet = false;
                    }
                }
            }
            return allSet;
        }

        /// <summary>
        /// Applies one saved value to a control and returns whether it was fully applied. Check
        /// boxes and radio buttons accept only "1" and "0", number boxes parse with the invariant
        /// culture, and any other control type returns false.
        /// </summary>
        private bool SetSetting(Control c, string value) {
            if ((c is CheckBox || c is RadioButton) && value != "1" && value != "0")
                return false;
            if (c is CheckBox box)
                box.Checked = value == "1";
            else if (c is RadioButton radio)
                radio.Checked = value == "1";
            else if (c is NumericUpDown numeric)
                numeric.Value = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            else if (c is CheckedListBox list) {
                // All items are unchecked first, so the list ends with exactly the saved selection
                // even when some saved items are missing.
                for (int i = 0; i < list.Items.Count; i++)
                    list.SetItemChecked(i, false);
                bool allFound = true;
                // RemoveEmptyEntries makes an empty value clear the list and report success.
                foreach (string item in value.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries)) {
                    // Items.IndexOf compares stored items with Equals. A saved item that is not
                    // found makes the result false, but the remaining items are still checked.
                    int index = list.Items.IndexOf(Uri.UnescapeDataString(item));
                    if (index == -1)
                        allFound = false;
                    else
                        list.SetItemChecked(index, true);
                }
                return allFound;
            }
            else
                return false;
            // Reached for check boxes, radio buttons and number boxes once their value has been
            // set.
            return true;
        }

        //--------------------------Menu Button Controls--------------------------
        private void loadSettingsToolStripMenuItem_Click(object sender, EventArgs e) {
            // Uses only the first line of the chosen file, and an empty first line does nothing
            // and shows no message. A file with no lines gives a null line, which fails inside
            // LoadSettings and lands in the catch below, as does the FormatException for a
            // malformed line.
            openFD.Title = "Load Randomization Settings";
            openFD.DefaultExt = "ini";
            openFD.InitialDirectory = thisFolder + "\\settings";
            openFD.Filter = "Settings Files | *.ini";
            if (openFD.ShowDialog() == DialogResult.OK) {
                try {
                    var fileStream = openFD.OpenFile();
                    StreamReader textFile = new StreamReader(fileStream);
                    string settingString = textFile.ReadLine();
                    textFile.Close();
                    if (settingString != "") {
                        bool check = LoadSettings(settingString);
                        if (check) {
                            txtMain.Text = "Settings Loaded Successfully!";
                            txtMain.BackColor = Control.DefaultBackColor;
                            txtMain.ForeColor = Control.DefaultForeColor;
                        }
                        else {
                            txtMain.Text = "One or more settings was not loaded.";
                            txtMain.BackColor = Color.LightPink;
                        }
                        // DoEvents lets the status box repaint at once.
                        Application.DoEvents();
                    }
                }
                catch (Exception) {
                    // Any failure while opening, reading or applying the file ends up here with
                    // the same message.
                    txtMain.Text = "Settings File not formatted properly, could not load.";
                    txtMain.BackColor = Color.LightPink;
                    Application.DoEvents();
                }
            }
        }

        /// <summary>
        /// Writes the SaveSettings line followed by a line break, which LoadSettings trims when
        /// reading. Closing the writer also closes the stream returned by OpenFile.
        /// </summary>
        private void saveSettingsToolStripMenuItem_Click(object sender, EventArgs e) {
            saveFD.Title = "Save Randomization Settings";
            saveFD.DefaultExt = "ini";
            saveFD.InitialDirectory = thisFolder + "\\settings";
            saveFD.Filter = "Settings Files | *.ini";
            if (saveFD.ShowDialog() == DialogResult.OK) {
                string settingString = SaveSettings();
                var SaveFileStream = saveFD.OpenFile();
                StreamWriter writer = new StreamWriter(SaveFileStream);
                writer.WriteLine(settingString);
                writer.Close();
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e) {
            Process.Start(thisFolder + "\\documentation\\README.htm");
        }

        private void discordToolStripMenuItem_Click(object sender, EventArgs e) {
            Process.Start("https://discord.gg/example");
        }

        //--------------------------Randomizer Event Blocking Control--------------------------
        private void cbxRandClasses_CheckedChanged(object sender, EventArgs e) {
            // The class group is enabled while either mode is on. Turning random on clears
            // shuffle, so at most one of the two stays checked.
            gboxRandClass.Enabled = (cbxRandClasses.Checked | cbxShuffleClasses.Checked);
            if (cbxRandClasses.Checked)
                cbxShuffleClasses.Checked = false;
        }

        private void cbxShuffleClasses_CheckedChanged(object sender, EventArgs e) {
            gboxRandClass.Enabled = (cbxRandClasses.Checked | cbxShuffleClasses.Checked);
            // Shuffle forces unique classes and one dancer on and locks both boxes while shuffle
            // is on. Turning shuffle off unlocks them but leaves them checked.
            if (cbxShuffleClasses.Checked) {
                cbxRandClasses.Checked = false;
                cbxUniqueClasses.Checked = true;
                cbxOneDancer.Checked = true;
            }
            cbxUniqueClasses.Enabled = !(cbxShuffleClasses.Checked);
            cbxOneDancer.Enabled = !(cbxShuffleClasses.Checked);
        }

        private void cbxRandProf_CheckedChanged(object sender, EventArgs e) {
            // Random and class proficiencies exclude each other; cbxClassProf_CheckedChanged
            // clears this box in turn.
            if (cbxRandProf.Checked)
                cbxClassProf.Checked = false;
        }

        private void cbxRandWeap_CheckedChanged(object sender, EventArgs e) {
            panelWeap.Enabled = cbxRandWeap.Checked;
        }

        private void numericWEAPmin_ValueChanged(object sender, EventArgs e) {
            // Keeps each weapon stat's min at or below its max by pulling the min down;
            // numericWEAPmax_ValueChanged raises the max instead. All six pairs are checked on
            // every call. Example: a min MT of 10 against a max of 8 becomes 8.
            if (numericMTmin.Value > numericMTmax.Value)
                numericMTmin.Value = numericMTmax.Value;
            if (numericACCmin.Value > numericACCmax.Value)
                numericACCmin.Value = numericACCmax.Value;
            if (numericCRTmin.Value > numericCRTmax.Value)
                numericCRTmin.Value = numericCRTmax.Value;
            if (numericWTmin.Value > numericWTmax.Value)
                numericWTmin.Value = numericWTmax.Value;
            if (numericAVOmin.Value > numericAVOmax.Value)
                numericAVOmin.Value = numericAVOmax.Value;
            if (numericDDGmin.Value > numericDDGmax.Value)
                numericDDGmin.Value = numericDDGmax.Value;
        }

        private void numericWEAPmax_ValueChanged(object sender, EventArgs e) {
            if (numericMTmin.Value > numericMTmax.Value)
                numericMTmax.Value = numericMTmin.Value;
            if (numericACCmin.Value > numericACCmax.Value)
                numericACCmax.Value = numericACCmin.Value;
            if (numericCRTmin.Value > numericCRTmax.Value)
                numericCRTmax.Value = numericCRTmin.Value;
            if (numericWTmin.Value > numericWTmax.Value)
                numericWTmax.Value = numericWTmin.Value;
            if (numericAVOmin.Value > numericAVOmax.Value)
                numericAVOmax.Value = numericAVOmin.Value;
            if (numericDDGmin.Value > numericDDGmax.Value)
                numericDDGmax.Value = numericDDGmin.Value;
        }

        private void numericWEAPdev_ValueChanged(object sender, EventArgs e) {
            // A deviation of 0 disables that stat's min and max boxes, and any other value enables
            // them.
            numericMTmin.Enabled = numericMTdev.Value != 0;
            numericMTmax.Enabled = numericMTdev.Value != 0;
            numericACCmin.Enabled = numericACCdev.Value != 0;
            numericACCmax.Enabled = numericACCdev.Value != 0;
            numericCRTmin.Enabled = numericCRTdev.Value != 0;
            numericCRTmax.Enabled = numericCRTdev.Value != 0;
            numericWTmin.Enabled = numericWTdev.Value != 0;
            numericWTmax.Enabled = numericWTdev.Value != 0;
            numericAVOmin.Enabled = numericAVOdev.Value != 0;
            numericAVOmax.Enabled = numericAVOdev.Value != 0;
            numericDDGmin.Enabled = numericDDGdev.Value != 0;
            numericDDGmax.Enabled = numericDDGdev.Value != 0;
        }

        private void numericENGRAVEmin_ValueChanged(object sender, EventArgs e) {
            // Same min clamp for the engrave bounds. Afterwards the values are rounded to
            // multiples of 5 when that option is on, so the rounding acts on already ordered
            // pairs.
            if (numEngraveMTmin.Value > numEngraveMTmax.Value)
                numEngraveMTmin.Value = numEngraveMTmax.Value;
            if (numEngraveHITmin.Value > numEngraveHITmax.Value)
                numEngraveHITmin.Value = numEngraveHITmax.Value;
            if (numEngraveCRITmin.Value > numEngraveCRITmax.Value)
                numEngraveCRITmin.Value = numEngraveCRITmax.Value;
            if (numEngraveWTmin.Value > numEngraveWTmax.Value)
                numEngraveWTmin.Value = numEngraveWTmax.Value;
            if (numEngraveAVOmin.Value > numEngraveAVOmax.Value)
                numEngraveAVOmin.Value = numEngraveAVOmax.Value;
            if (numEngraveDDGmin.Value > numEngraveDDGmax.Value)
                numEngraveDDGmin.Value = numEngraveDDGmax.Value;
            if (cbxEngraveMultiple5.Checked)
                Multiple5();
        }

        private void numericENGRAVEmax_ValueChanged(object sender, EventArgs e) {
            // Engrave counterpart of the max clamp: raises each max to its min, then rounds when
            // the option is on.
            if (numEngraveMTmin.Value > numEngraveMTmax.Value)
                numEngraveMTmax.Value = numEngraveMTmin.Value;
            if (numEngraveHITmin.Value > numEngraveHITmax.Value)
                numEngraveHITmax.Value = numEngraveHITmin.Value;
            if (numEngraveCRITmin.Value > numEngraveCRITmax.Value)
                numEngraveCRITmax.Value = numEngraveCRITmin.Value;
            if (numEngraveWTmin.Value > numEngraveWTmax.Value)
                numEngraveWTmax.Value = numEngraveWTmin.Value;
            if (numEngraveAVOmin.Value > numEngraveAVOmax.Value)
                numEngraveAVOmax.Value = numEngraveAVOmin.Value;
            if (numEngraveDDGmin.Value > numEngraveDDGmax.Value)
                numEngraveDDGmax.Value = numEngraveDDGmin.Value;
            if (cbxEngraveMultiple5.Checked)
                Multiple5();
        }

        private void cbxSkillRand_CheckedChanged(object sender, EventArgs e) {
            // Each skill panel is enabled only while its randomize box is checked, and all four
            // panels are refreshed on any change.
            panelPersonalSkill.Enabled = cbxPersonSkillRand.Checked;
            panelClassSkill.Enabled = cbxClassSkillRand.Checked;
            panelSyncSkill.Enabled = cbxSyncSkillRand.Checked;
            panelEngageSkill.Enabled = cbxEngageSkillRand.Checked;
        }

        /// <summary>
        /// Handles all four groups at once. Ticking All ticks every category. Unticking All while
        /// every category is ticked resets the group to its own default alone: Person, Class, Sync
        /// and Engage respectively. allTicked is read before any box changes.
        /// </summary>
        private void cbxPersonskill_All_CheckedChanged(object sender, EventArgs e) {
            bool allTicked = cbxPersonskill_Bond.Checked & cbxPersonskill_Class.Checked & cbxPersonskill_Enemy.Checked & cbxPersonskill_Engage.Checked & cbxPersonskill_Person.Checked & cbxPersonskill_Sync.Checked;
            // When All is cleared while some category is already off, as
            // cbxSkillSpecifier_CheckedChanged does, allTicked is false and the categories keep
            // their state. Every group's block runs on each call, so every group is brought in
            // line with its own All box, not only the group that changed.
            if (cbxPersonskill_All.Checked) {
                cbxPersonskill_Bond.Checked = true;
                cbxPersonskill_Class.Checked = true;
                cbxPersonskill_Enemy.Checked = true;
                cbxPersonskill_Engage.Checked = true;
                cbxPersonskill_Person.Checked = true;
                cbxPersonskill_Sync.Checked = true;
            }
            else if (allTicked) {
                cbxPersonskill_Bond.Checked = false;
                cbxPersonskill_Class.Checked = false;
                cbxPersonskill_Enemy.Checked = false;
                cbxPersonskill_Engage.Checked = false;
                cbxPersonskill_Person.Checked = true;
                cbxPersonskill_Sync.Checked = false;
            }
            // Same rule for the class-skill group, recomputing allTicked from its own six boxes.
            allTicked = cbxClassskill_Bond.Checked & cbxClassskill_Class.Checked & cbxClassskill_Enemy.Checked & cbxClassskill_Engage.Checked & cbxClassskill_Person.Checked & cbxClassskill_Sync.Checked;
            if (cbxClassskill_All.Checked) {
                cbxClassskill_Bond.Checked = true;
                cbxClassskill_Class.Checked = true;
                cbxClassskill_Enemy.Checked = true;
                cbxClassskill_Engage.Checked = true;
                cbxClassskill_Person.Checked = true;
                cbxClassskill_Sync.Checked = true;
            }
            else if (allTicked) {
                cbxClassskill_Bond.Checked = false;
                cbxClassskill_Class.Checked = true;
                cbxClassskill_Enemy.Checked = false;
                cbxClassskill_Engage.Checked = false;
                cbxClassskill_Person.Checked = false;
                cbxClassskill_Sync.Checked = false;
            }
            allTicked = cbxSyncskill_Bond.Checked & cbxSyncskill_Class.Checked & cbxSyncskill_Enemy.Checked & cbxSyncskill_Engage.Checked & cbxSyncskill_Person.Checked & cbxSyncskill_Sync.Checked;
            if (cbxSyncskill_All.Checked) {
                cbxSyncskill_Bond.Checked = true;
                cbxSyncskill_Class.Checked = true;
                cbxSyncskill_Enemy.Checked = true;
                cbxSyncskill_Engage.Checked = true;
                cbxSyncskill_Person.Checked = true;
                cbxSyncskill_Sync.Checked = true;
            }
            else if (allTicked) {
                cbxSyncskill_Bond.Checked = false;
                cbxSyncskill_Class.Checked = false;
                cbxSyncskill_Enemy.Checked = false;
                cbxSyncskill_Engage.Checked = false;
                cbxSyncskill_Person.Checked = false;
                cbxSyncskill_Sync.Checked = true;
            }
            allTicked = cbxEngageskill_Bond.Checked & cbxEngageskill_Class.Checked & cbxEngageskill_Enemy.Checked & cbxEngageskill_Engage.Checked & cbxEngageskill_Person.Checked & cbxEngageskill_Sync.Checked;
            if (cbxEngageskill_All.Checked) {
                cbxEngageskill_Bond.Checked = true;
                cbxEngageskill_Class.Checked = true;
                cbxEngageskill_Enemy.Checked = true;
                cbxEngageskill_Engage.Checked = true;
                cbxEngageskill_Person.Checked = true;
                cbxEngageskill_Sync.Checked = true;
            }
            else if (allTicked) {
                cbxEngageskill_Bond.Checked = false;
                cbxEngageskill_Class.Checked = false;
                cbxEngageskill_Enemy.Checked = false;
                cbxEngageskill_Engage.Checked = true;
                cbxEngageskill_Person.Checked = false;
                cbxEngageskill_Sync.Checked = false;
            }
        }

        /// <summary>
        /// Keeps each group's All box in step with its six category boxes: six ticked sets All, and
        /// some but not all ticked clears it. If a group ends with none ticked, the box that raised
        /// the event is ticked again, so each group keeps at least one category. Every group is
        /// checked on each call.
        /// </summary>
        private void cbxSkillSpecifier_CheckedChanged(object sender, EventArgs e) {
            bool allTicked = cbxPersonskill_Bond.Checked & cbxPersonskill_Class.Checked & cbxPersonskill_Enemy.Checked & cbxPersonskill_Engage.Checked & cbxPersonskill_Person.Checked & cbxPersonskill_Sync.Checked;
            bool someTicked = cbxPersonskill_Bond.Checked | cbxPersonskill_Class.Checked | cbxPersonskill_Enemy.Checked | cbxPersonskill_Engage.Checked | cbxPersonskill_Person.Checked | cbxPersonskill_Sync.Checked;
            if (allTicked)
                cbxPersonskill_All.Checked = true;
            if (!someTicked)
                (sender as CheckBox).Checked = true;
            if (someTicked & !allTicked & cbxPersonskill_All.Checked)
                cbxPersonskill_All.Checked = false;
            allTicked = cbxClassskill_Bond.Checked & cbxClassskill_Class.Checked & cbxClassskill_Enemy.Checked & cbxClassskill_Engage.Checked & cbxClassskill_Person.Checked & cbxClassskill_Sync.Checked;
            someTicked = cbxClassskill_Bond.Checked | cbxClassskill_Class.Checked | cbxClassskill_Enemy.Checked | cbxClassskill_Engage.Checked | cbxClassskill_Person.Checked | cbxClassskill_Sync.Checked;
            if (allTicked)
                cbxClassskill_All.Checked = true;
            if (!someTicked)
                (sender as CheckBox).Checked = true;
            if (someTicked & !allTicked & cbxClassskill_All.Checked)
                cbxClassskill_All.Checked = false;
            allTicked = cbxSyncskill_Bond.Checked & cbxSyncskill_Class.Checked & cbxSyncskill_Enemy.Checked & cbxSyncskill_Engage.Checked & cbxSyncskill_Person.Checked & cbxSyncskill_Sync.Checked;
            someTicked = cbxSyncskill_Bond.Checked | cbxSyncskill_Class.Checked | cbxSyncskill_Enemy.Checked | cbxSyncskill_Engage.Checked | cbxSyncskill_Person.Checked | cbxSyncskill_Sync.Checked;
            if (allTicked)
                cbxSyncskill_All.Checked = true;
            if (!someTicked)
                (sender as CheckBox).Checked = true;
            if (someTicked & !allTicked & cbxSyncskill_All.Checked)
                cbxSyncskill_All.Checked = false;
            allTicked = cbxEngageskill_Bond.Checked & cbxEngageskill_Class.Checked & cbxEngageskill_Enemy.Checked & cbxEngageskill_Engage.Checked & cbxEngageskill_Person.Checked & cbxEngageskill_Sync.Checked;
            someTicked = cbxEngageskill_Bond.Checked | cbxEngageskill_Class.Checked | cbxEngageskill_Enemy.Checked | cbxEngageskill_Engage.Checked | cbxEngageskill_Person.Checked | cbxEngageskill_Sync.Checked;
            if (allTicked)
                cbxEngageskill_All.Checked = true;
            if (!someTicked)
                (sender as CheckBox).Checked = true;
            if (someTicked & !allTicked & cbxEngageskill_All.Checked)
                cbxEngageskill_All.Checked = false;
        }

        //--------------------------Test Button--------------------------
        private void btnLoadSettings_Click(object sender, EventArgs e) {
            // Test helper: unlike the menu handler, it reads the whole file rather than its first
            // line, ignores the result of LoadSettings and shows no status.
            StreamReader textFile = new StreamReader(thisFolder + "\\testsettings.ini");
            string settingString = textFile.ReadToEnd();
            textFile.Close();
            LoadSettings(settingString);
        }

        private void cbxEngraveMultiple5_CheckedChanged(object sender, EventArgs e) {
            // Rounds the engrave bounds as soon as the option is turned on; turning it off leaves
            // the values as they are.
            if (cbxEngraveMultiple5.Checked) Multiple5();
        }

        /// <summary>
        /// Switches the blacklist between type order and alphabetical order while keeping checks
        /// and the selection. The button text names the order the next click applies: "ABC" loads
        /// blacklistskillalpha and relabels the button "Type".
        /// </summary>
        private void btnBlacklistSkillSort_Click(object sender, EventArgs e) {
            string selected = "";
            if (listboxBlacklistSkill.SelectedItem != null)
                selected = listboxBlacklistSkill.SelectedItem.ToString();
            // Checks and the selection are saved by text so they can be restored to the same items
            // at their new positions.
            List<string> listboxchecks = new List<string>();
            for (int i = 0; i < listboxBlacklistSkill.CheckedItems.Count; i++)
                listboxchecks.Add(listboxBlacklistSkill.CheckedItems[i].ToString());

            if (btnBlacklistSkillSort.Text == "ABC") {
                // Both branches use blacklistskillorder.Count as the length, for the alphabetical
                // list too.
                for (int i = 0; i < blacklistskillorder.Count; i++)
                    listboxBlacklistSkill.Items[i] = blacklistskillalpha[i];
                btnBlacklistSkillSort.Text = "Type";
            }
            else {
                for (int i = 0; i < blacklistskillorder.Count; i++)
                    listboxBlacklistSkill.Items[i] = blacklistskillorder[i];
                btnBlacklistSkillSort.Text = "ABC";
            }

            // For each item, a matching saved text checks it, and each non-matching saved text
            // before that unchecks it if checked. So when any texts were saved, items not among
            // them end unchecked. With none saved, the inner loop does not run and the check
            // states stay as they are.
            for (int k = 0; k < listboxBlacklistSkill.Items.Count; k++) {
                for (int j = 0; j < listboxchecks.Count; j++) {
                    if (listboxBlacklistSkill.Items[k].ToString() == listboxchecks[j]) {
                        listboxBlacklistSkill.SetItemChecked(k, true);
                        break;
                    }
                    else
                        if (listboxBlacklistSkill.GetItemChecked(k))
                            listboxBlacklistSkill.SetItemChecked(k, false);
                }
                // The earlier selection is restored to whichever item now has the same text.
                if (listboxBlacklistSkill.Items[k].ToString() == selected & selected != "")
                    listboxBlacklistSkill.SelectedIndex = k;
            }
        }

        private void numericRevivalMin_ValueChanged(object sender, EventArgs e) {
            // Revival min is pulled down to max, and numericRevivalMax_ValueChanged raises max to
            // min, keeping min at or below max.
            if (numericRevivalMin.Value > numericRevivalMax.Value)
                numericRevivalMin.Value = numericRevivalMax.Value;
        }

        private void numericRevivalMax_ValueChanged(object sender, EventArgs e) {
            if (numericRevivalMax.Value < numericRevivalMin.Value)
                numericRevivalMax.Value = numericRevivalMin.Value;
        }

        private void radioRevivalMap_CheckedChanged(object sender, EventArgs e) {
            // The min and max boxes are active only in the per-map mode, and the percentage box
            // only in the per-unit mode.
            numericRevivalMax.Enabled = radioRevivalMap.Checked;
            numericRevivalMin.Enabled = radioRevivalMap.Checked;
        }

        private void radioRevivalUnit_CheckedChanged(object sender, EventArgs e) {
            numericRevivalPercent.Enabled = radioRevivalUnit.Checked;
        }

        private void cbxRevivalStones_CheckedChanged(object sender, EventArgs e) {
            panelRevival.Enabled = cbxRevivalStones.Checked;
        }

        private void cbxEngraveRand_CheckedChanged(object sender, EventArgs e) {
            // The multiple-of-5 option is enabled and disabled together with the engrave panel.
            panelEngrave.Enabled = cbxEngraveRand.Checked;
            cbxEngraveMultiple5.Enabled = cbxEngraveRand.Checked;
        }

        private void cbxClassProf_CheckedChanged(object sender, EventArgs e) {
            if (cbxClassProf.Checked)
                cbxRandProf.Checked = false;
        }

        private void cbxRandBases_Char_CheckedChanged(object sender, EventArgs e) {
            // Random and shuffled bases exclude each other, with each handler clearing the other
            // box when its own is checked. The same pairing holds for the character growths and
            // for the class bases and growths below.
            if (cbxRandBases_Char.Checked) cbxShuffleBases_Char.Checked = false;
        }

        private void cbxShuffleBases_Char_CheckedChanged(object sender, EventArgs e) {
            if (cbxShuffleBases_Char.Checked) cbxRandBases_Char.Checked = false;
        }

        private void cbxGrowthRand_CheckedChanged(object sender, EventArgs e) {
            // The growth panel follows only the random box; checking shuffle clears random through
            // this pairing but leaves the panel state to this handler.
            panelGrowths_Char.Enabled = cbxGrowthRand_Char.Checked;
            if (cbxGrowthRand_Char.Checked) cbxGrowthShuffle_Char.Checked = false;
        }

        private void cbxGrowthShuffle_CheckedChanged(object sender, EventArgs e) {
            if (cbxGrowthShuffle_Char.Checked) cbxGrowthRand_Char.Checked = false;
        }

        private void cbxRandBases_Class_CheckedChanged(object sender, EventArgs e) {
            if (cbxRandBases_Class.Checked) cbxShuffleBases_Class.Checked = false;
        }

        private void cbxShuffleBases_Class_CheckedChanged(object sender, EventArgs e) {
            if (cbxShuffleBases_Class.Checked) cbxRandBases_Class.Checked = false;
        }

        private void cbxGrowthRand_Class_CheckedChanged(object sender, EventArgs e) {
            panelGrowths_Class.Enabled = cbxGrowthRand_Class.Checked;
            if (cbxGrowthRand_Class.Checked) cbxGrowthShuffle_Class.Checked = false;
        }

        private void cbxGrowthShuffle_Class_CheckedChanged(object sender, EventArgs e) {
            if (cbxGrowthShuffle_Class.Checked) cbxGrowthRand_Class.Checked = false;
        }

        private void cbxGrowthCap_Class_CheckedChanged(object sender, EventArgs e)
        {
            // With the cap on, the eight class growth boxes take the cap value as their Maximum,
            // and NumericUpDown lowers any current value above a new Maximum down to it. With the
            // cap off, the Maximum goes back to 255.
            if (cbxGrowthCap_Class.Checked)
            {
                numericHPclass.Maximum = numericGrowthCap_Class.Value;
                numericAtkClass.Maximum = numericGrowthCap_Class.Value;
                numericMagClass.Maximum = numericGrowthCap_Class.Value;
                numericSklClass.Maximum = numericGrowthCap_Class.Value;
                numericSpdClass.Maximum = numericGrowthCap_Class.Value;
                numericLckClass.Maximum = numericGrowthCap_Class.Value;
                numericDefClass.Maximum = numericGrowthCap_Class.Value;
                numericResClass.Maximum = numericGrowthCap_Class.Value;
            }
            else
            {
                numericHPclass.Maximum = 255;
                numericAtkClass.Maximum = 255;
                numericMagClass.Maximum = 255;
                numericSklClass.Maximum = 255;
                numericSpdClass.Maximum = 255;
                numericLckClass.Maximum = 255;
                numericDefClass.Maximum = 255;
                numericResClass.Maximum = 255;
            }
        }

        private void cbxGrowthCap_Char_CheckedChanged(object sender, EventArgs e)
        {
            // Same as the class cap, applied to the eight character growth boxes with the
            // character cap value.
            if (cbxGrowthCap_Char.Checked)
            {
                numericHP.Maximum = numericGrowthCap_Char.Value;
                numericATK.Maximum = numericGrowthCap_Char.Value;
                numericMAG.Maximum = numericGrowthCap_Char.Value;
                numericSKL.Maximum = numericGrowthCap_Char.Value;
                numericSPD.Maximum = numericGrowthCap_Char.Value;
                numericDEF.Maximum = numericGrowthCap_Char.Value;
                numericRES.Maximum = numericGrowthCap_Char.Value;
                numericLCK.Maximum = numericGrowthCap_Char.Value;
            }
            else
            {
                numericHP.Maximum = 255;
                numericATK.Maximum = 255;
                numericMAG.Maximum = 255;
                numericSKL.Maximum = 255;
                numericSPD.Maximum = 255;
                numericDEF.Maximum = 255;
                numericRES.Maximum = 255;
                numericLCK.Maximum = 255;
            }
        }
    }
}
