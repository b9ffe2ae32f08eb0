/*
 * Randomizes the loaded game data according to the form's check boxes: character classes,
 * proficiencies, starting weapons, growths, bases and caps, class stats, weapon stats, emblem
 * engravings and engage attacks, enemy revival stock and personal skills. The methods edit the
 * shared characters, classes, weapons and emblems arrays in place, look up job and item records in
 * allJobs and allItems, and draw every random choice from the one random field. Some of them also
 * rewrite dispos XML files under assets. ShuffleClasses fills in JID and NewClassName, and the
 * proficiency, weapon and strength/magic passes read those values, treating an empty NewClassName
 * as a class that was not changed. ClassChanges, WeaponChanges, EmblemChanges and SkillChanges
 * each run their own passes in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace Engage_Randomizer
{
    public partial class Form1 : Form
    {
        #region Changes
        /// <summary>
        /// Deals every non-skipped character a class drawn without replacement from the vanilla
        /// classes of the non-skipped characters, so those classes are permuted among them. Each
        /// pool entry also carries an alternate JID, used when the drawn class's tier does not fit.
        /// If neither fits, the whole deal restarts from the first character with a full pool.
        /// Skipped characters are the ones checked in listboxSkipClass, matched by Name.
        /// </summary>
        private void ShuffleClasses()
        {
            CheckedListBox.CheckedItemCollection charList = listboxSkipClass.CheckedItems;
            // The three copy_ lists are parallel: index n holds one character's vanilla JID, its
            // alternate JID and its vanilla class name. They are added to and removed from
            // together.
            List<string> copy_JIDs = new List<string>();
            List<string> copy_NewJIDs = new List<string>();
            List<string> copy_ClassNames = new List<string>();
            for (int i = 0; i < characters.Length; i++)
            {
                bool skip = charList.Contains(characters[i].Name);
                if (!skip)
                {
                    string VanillaJID = characters[i].VanillaJID;
                    string VanillaClassName = characters[i].VanillaClass;
                    string newJID = "";
                    // The alternate JID comes from the vanilla job record. If LowJob is set, it
                    // names the other job and is resolved below to a Jid. Otherwise HighJob1 is
                    // used, or HighJob2 on a coin flip when both are set. With neither, the
                    // alternate stays empty.
                    int classInd = FindClass(VanillaJID);
                    //some classes have a different name for the job value... accomodate for that here
                    string LowJob = allJobs[classInd].Attributes["LowJob"].Value;
                    string HighJob1 = allJobs[classInd].Attributes["HighJob1"].Value;
                    string HighJob2 = allJobs[classInd].Attributes["HighJob2"].Value;
                    if (LowJob != "")
                    {
                        //armor, knight, pegasus don't have their class directly. we'll have to search it manually
                        //gremory (trainee) doesn't list "trainee". :(. no haxnel for you. (but you can look at engage attack changes so you get some compensation... or do deer. you like deer)
                        if (LowJob.Contains("CLASSCHANGE_BASIC_ARMOR"))
                        {
                            // For these three LowJob families the variant is picked from the
                            // character's vanilla class name: a name containing "Sword" gives the
                            // sword variant, "Lance" gives the lance variant, and anything else
                            // falls through to the axe variant.
                            if (VanillaClassName.Contains("Sword"))
                                newJID = "JID_ソードアーマー";
                            else if (VanillaClassName.Contains("Lance"))
                                newJID = "JID_ランスアーマー";
                            else
                                newJID = "JID_アクスアーマー";
                        }
                        else if (LowJob.Contains("CLASSCHANGE_BASIC_KNIGHT"))
                        {
                            if (VanillaClassName.Contains("Sword"))
                                newJID = "JID_ソードナイト";
                            else if (VanillaClassName.Contains("Lance"))
                                newJID = "JID_ランスナイト";
                            else
                                newJID = "JID_アクスナイト";
                        }
                        else if (LowJob.Contains("CLASSCHANGE_BASIC_PEGASUS"))
                        {
                            if (VanillaClassName.Contains("Sword"))
                                newJID = "JID_ソードペガサス";
                            else if (VanillaClassName.Contains("Lance"))
                                newJID = "JID_ランスペガサス";
                            else
                                newJID = "JID_アクスペガサス";
                        }
                        else
                        {
                            // Any other LowJob is the Name of another job record, and that
                            // record's Jid becomes the alternate. If no record matches, newJID
                            // stays empty.
                            for (int j = 0; j < allJobs.Length; j++)
                            {
                                if (allJobs[j].Attributes["Name"].Value == LowJob)
                                {
                                    newJID = allJobs[j].Attributes["Jid"].Value;
                                    break;
                                }
                            }
                        }
                    }
                    else if (HighJob1 != "")
                    {
                        newJID = HighJob1;
                        // random.Next(100) < 50 holds for 50 of the 100 possible values, so
                        // HighJob2 replaces HighJob1 half the time.
                        if (HighJob2 != "" && random.Next(100) < 50) newJID = HighJob2;
                    }
                    copy_JIDs.Add(VanillaJID);
                    copy_NewJIDs.Add(newJID);
                    copy_ClassNames.Add(VanillaClassName);
                }
            }

            // Snapshot of the full pool, used to refill the working lists when a deal has to
            // restart.
            List<string> targetJIDs = new List<string>(copy_JIDs);
            List<string> targetNewJIDs = new List<string>(copy_NewJIDs);
            List<string> targetClassNames = new List<string>(copy_ClassNames);

            for (int i = 0; i < characters.Length; i++)
            {
                // Skipped characters keep their vanilla class and take nothing from the pool.
                if (charList.Contains(characters[i].Name))
                    continue;
                // The pool was built with one entry per non-skipped character, and each of them
                // consumes exactly one entry. So within a pass the pool still has an entry when a
                // character draws.
                bool retry = false;
                int ind = random.Next(copy_JIDs.Count);
                string JID = copy_JIDs[ind];
                string NewJID = copy_NewJIDs[ind];
                string ClassName = copy_ClassNames[ind];
                int tierMatch = -1;
                int classJID = -1;
                int classNewJID = -1;
                // Finds the class index of the drawn JID, keeping its Tier, and the index of the
                // alternate JID. The scan stops once the drawn class is found and either the
                // alternate is found or there is no alternate; otherwise it runs to the end of
                // classes.
                for (int j = 0; j < classes.Length; j++)
                {
                    if (classes[j].JID == JID)
                    {
                        tierMatch = classes[j].Tier;
                        classJID = j;
                    }
                    else if (classes[j].JID == NewJID) classNewJID = j;
                    if (classJID != -1 && (classNewJID != -1 || NewJID == ""))
                        break;
                }
                if (classJID != -1)
                {
                    // A drawn class of tier 3 fits any character; any other tier must equal the
                    // character's. For example, a tier-1 character drawing a tier-2 class takes
                    // the alternate's class index instead, if that JID exists in classes. In both
                    // cases NewClassName is set to the drawn vanilla class name, which later
                    // weapon lookups match against.
                    if (tierMatch == 3 || tierMatch == characters[i].Tier)
                    {
                        characters[i].JID = classes[classJID].JID;
                        characters[i].NewClassName = ClassName;
                        characters[i].NewClassInt = classJID;
                    }
                    else if (classNewJID != -1)
                    {
                        characters[i].JID = classes[classNewJID].JID;
                        characters[i].NewClassName = ClassName;
                        characters[i].NewClassInt = classNewJID;
                    }
                    else
                    {
                        // Neither the drawn class nor its alternate fits this character, so the
                        // pass is abandoned.
                        retry = true;
                    }
                }
                else 
                {
                    // The drawn JID is not in classes at all, which also restarts the pass.
                    retry = true;
                }
                if (retry)
                {
                    // Setting i to -1 makes the loop continue at index 0. The lists are refilled
                    // from the snapshots, and characters already dealt in this pass are dealt
                    // again and overwritten.
                    i = -1;
                    copy_JIDs = new List<string>(targetJIDs);
                    copy_NewJIDs = new List<string>(targetNewJIDs);
                    copy_ClassNames = new List<string>(targetClassNames);
                }
                else {
                    // A successful draw removes the entry from all three lists at the same index,
                    // which keeps them aligned.
                    copy_JIDs.RemoveAt(ind);
                    copy_NewJIDs.RemoveAt(ind);
                    copy_ClassNames.RemoveAt(ind);
                }
            }
        }

        /// <summary>
        /// Returns the weapon type names the job with this JID can use, with class-specific entries
        /// filtered by the class name. An unknown JID gives an empty list.
        /// </summary>
        private List<string> GetNewWeaponTypes(string JID, string classname)
        {
            List<string> weaponList = new List<string>();
            int jobID = FindClass(JID);
            List<string> maxWeaponLow = new List<string>();
            List<string> maxWeaponClass = new List<string>();
            List<string> maxWeaponHigh = new List<string>();
            if (jobID != -1)
            {
                //this is gonna be cursed
                for (int i = 0; i < weapontypes.Length; i++)
                {
                    // Each weapon type has an attribute named "Weapon" plus the type name on the
                    // job record. Value "1" adds the type outright. Values "2" and "3" add it only
                    // when classname contains the type name, so a class name containing "Lance"
                    // keeps a Lance entry marked "2" but drops an Axe entry marked "2". Other
                    // values add nothing.
                    string mwl = allJobs[jobID].Attributes["Weapon" + weapontypes[i]].Value;
                    if (mwl == "1") maxWeaponLow.Add(weapontypes[i]);
                    else if (mwl == "2") maxWeaponClass.Add(weapontypes[i]);
                    else if (mwl == "3") maxWeaponHigh.Add(weapontypes[i]);
                }
            }
            for (int i = 0; i < maxWeaponLow.Count; i++)
                weaponList.Add(maxWeaponLow[i]);
            if (maxWeaponClass.Count > 0)
            {
                for (int i = 0; i < maxWeaponClass.Count; i++)
                {
                    if (classname.Contains(maxWeaponClass[i]))
                        weaponList.Add(maxWeaponClass[i]);
                }
            }
            if (maxWeaponHigh.Count > 0)
            {
                for (int i = 0; i < maxWeaponHigh.Count; i++)
                {
                    if (classname.Contains(maxWeaponHigh[i]))
                        weaponList.Add(maxWeaponHigh[i]);
                }
            }
            // Moves a Rod entry to the end. Each step swaps it one place later, and the loop then
            // meets it again at the next index, so it bubbles through the list: Rod, Sword, Magic
            // becomes Sword, Rod, Magic and then Sword, Magic, Rod. The moved slot is written as
            // exactly "Rod".
            for (int i = 0; i < weaponList.Count; i++)
            {
                //to make rods appear at end
                if (weaponList[i].Contains("Rod"))
                {
                    if (i != weaponList.Count - 1)
                    {
                        weaponList[i] = weaponList[i + 1];
                        weaponList[i + 1] = "Rod";
                    }
                }
            }
                return weaponList;
        }

        /// <summary>
        /// Sets each character's main Proficiencies and rebuilds SubProfs. Random mode gives one
        /// random weapon type. Class mode gives the first of UseableWeapons, but only for
        /// characters whose class changed. For changed characters, SubProfs becomes the new
        /// promotion's weapon types plus any UseableWeapons not already listed. Finally, one copy
        /// of each main proficiency is removed from SubProfs.
        /// </summary>
        private void ModifyProficiencies()
        {
            //for randomized profs, shuffle order of existing ones, swap in different ones if necessary
            for (int i = 0; i < characters.Length; i++)
            {
                if (cbxRandProf.Checked)
                {
                    // The type is drawn from all of weapontypes, not from UseableWeapons.
                    characters[i].Proficiencies.Clear();
                    characters[i].Proficiencies.Add(weapontypes[random.Next(weapontypes.Length)]);
                }
                else if (cbxClassProf.Checked && characters[i].NewClassName != "")
                {
                    //we have to remove their current weapon and hope they can use their new class one
                    characters[i].Proficiencies.Clear();
                    characters[i].Proficiencies.Add(characters[i].UseableWeapons[0]);
                }
                if (characters[i].NewClassName != "")
                {
                    characters[i].SubProfs.Clear();
                    // When NewPromotionJID is empty, SubProfs starts empty and is filled only from
                    // UseableWeapons. GetNewWeaponTypes is given NewClassName, so its
                    // class-specific entries are matched against the drawn class name.
                    if (characters[i].NewPromotionJID != "")
                        characters[i].SubProfs = GetNewWeaponTypes(characters[i].NewPromotionJID, characters[i].NewClassName);
                    // Appends each usable weapon type unless an equal entry is already in
                    // SubProfs. The inner loop stops at the first match, so this step adds no
                    // duplicates.
                    for (int j = 0; j < characters[i].UseableWeapons.Count; j++)
                    {
                        bool skip = false;
                        for (int k = 0; k < characters[i].SubProfs.Count; k++)
                        {
                            skip = characters[i].SubProfs[k] == characters[i].UseableWeapons[j];
                            if (skip)
                            {
                                break;
                            }
                        }
                        if (!skip)
                            characters[i].SubProfs.Add(characters[i].UseableWeapons[j]);
                    }
                }
                // For each main proficiency, only the first equal SubProfs entry is removed, so
                // that type is not also listed as a sub proficiency. When none of the three
                // conditions holds, SubProfs is left as it was.
                if (cbxRandProf.Checked || cbxClassProf.Checked || characters[i].NewClassName != "")
                {
                    for (int j = 0; j < characters[i].Proficiencies.Count; j++)
                    {
                        for (int k = 0; k < characters[i].SubProfs.Count; k++)
                        {
                            if (characters[i].SubProfs[k] == characters[i].Proficiencies[j])
                            {
                                characters[i].SubProfs.RemoveAt(k);
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gives each character with a new class weapons chosen by GetWeapons. They are written
        /// into the character's Items list, up to two of them, or, when Items[0] is empty, into the
        /// character's entry in its dispos XML file, up to three. NewWeapons is rebuilt with the
        /// names of the weapons written.
        /// </summary>
        private void ChangePlayerWeapons()
        {
            for (int i = 0; i < characters.Length; i++)
            {
                //reset newweapons for later
                characters[i].NewWeapons.Clear();
                // Characters without a new class keep their items, and their NewWeapons stays
                // empty after the clear above.
                if (characters[i].NewClassName != "")
                {
                    List<string> chosenWeapons = GetWeapons(i);
                    if (chosenWeapons.Count > 0)
                    {
                        if (characters[i].Items[0] != "")
                        {
                            // Slot j takes chosenWeapons[j], and a missing slot is first appended
                            // as an empty string. A slot whose existing item has Kind 10 or more
                            // is left alone, and that chosen weapon is skipped rather than moved
                            // to another slot. Example: chosen A, B, C with Items holding a
                            // Kind-10 item and then a weapon gives slot two B and an appended slot
                            // three C. The loop stops after two weapons have been written.
                            for (int j = 0; j < chosenWeapons.Count; j++)
                            {
                                if (characters[i].NewWeapons.Count >= 2)
                                    break;
                                bool replace = true;
                                if (j >= characters[i].Items.Count) characters[i].Items.Add("");
                                string currSlot = characters[i].Items[j];
                                if (currSlot != "")
                                {
                                    // FindItem gives the allItems index used to read the item's
                                    // Kind.
                                    int k = FindItem(currSlot);
                                    if (Convert.ToInt32(allItems[k].Attributes["Kind"].Value) >= 10)
                                    {
                                        replace = false;
                                    }
                                }
                                if (replace)
                                {
                                    characters[i].Items[j] = chosenWeapons[j];
                                    // NewWeapons records the Name of the weapon data entry that
                                    // SearchWeapData finds for the IID.
                                    characters[i].NewWeapons.Add(weapons[SearchWeapData(chosenWeapons[j])].Name);
                                }
                            }
                        }
                        else if (characters[i].Dispos != "")
                        {
                            // The file path is built from the character's Dispos name. The unit
                            // entries are the children of the second child of the first child of
                            // the document's second top-level node. Only the entry whose Pid
                            // matches the character's PID is edited.
                            XmlDocument xml = new XmlDocument();
                            xml.Load(assets + "\\ModFiles\\dispos\\" + characters[i].Dispos + ".xml");
                            for (int j = 0; j < xml.ChildNodes[1].FirstChild.ChildNodes[1].ChildNodes.Count; j++)
                            {
                                XmlNode Node = xml.ChildNodes[1].FirstChild.ChildNodes[1].ChildNodes[j];
                                // newNode is the same object as Node, so the attribute edits are
                                // made on the node inside the loaded document.
                                XmlNode newNode = Node;
                                if (Node.Attributes["Pid"].Value == characters[i].PID)
                                {
                                    characters[i].NewWeapons.Clear();
                                    // Writes the chosen weapons in order into the attributes
                                    // Item1.Iid, Item2.Iid and so on. It stops at the first slot
                                    // that is empty or holds an item of Kind 10 or more. For
                                    // example, with three chosen weapons and slots holding a
                                    // weapon, a Kind-10 item and a weapon, only Item1.Iid changes.
                                    for (int k = 0; k < chosenWeapons.Count; k++)
                                    {
                                        string currIID = Node.Attributes["Item" + (k + 1).ToString() + ".Iid"].Value;
                                        if (currIID == "")
                                        {
                                            break;
                                        }
                                        int loc = FindItem(currIID);
                                        if (Convert.ToInt32(allItems[loc].Attributes["Kind"].Value) >= 10)
                                        {
                                            break;
                                        }
                                        Node.Attributes["Item" + (k + 1).ToString() + ".Iid"].Value = chosenWeapons[k];
                                        characters[i].NewWeapons.Add(weapons[SearchWeapData(chosenWeapons[k])].Name);
                                    }
                                    xml.ChildNodes[1].FirstChild.ChildNodes[1].ReplaceChild(newNode, Node);
                                }
                            }
                            // The file is saved whenever at least one weapon was chosen for a
                            // character with a Dispos name and an empty Items[0], even if no entry
                            // matched the PID.
                            xml.Save(assets + "\\ModFiles\\dispos\\" + characters[i].Dispos + ".xml");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Picks up to three distinct weapon IIDs that a character's new class can use. The weapon
        /// type must be in UseableWeapons, and its rank must be within the current class's maximum
        /// for that type, with extra limits for tier-1 characters. Returns an empty list when the
        /// character has no new class or no weapon qualifies.
        /// </summary>
        private List<string> GetWeapons(int charIndex)
        {
            List<string> selectedWeapons = new List<string>();
            if (characters[charIndex].NewClassName != "")
            {
                // Ranks are ordered best first, so a lower index is a higher rank; for example,
                // 'S' is 0 and 'D' is 4. Only the first character of each rank string is compared.
                char[] weaponranks = { 'S', 'A', 'B', 'C', 'D', 'E', 'N' };
                List<string> canUseWeapons = new List<string>(characters[charIndex].UseableWeapons);
                string charName = characters[charIndex].Name;
                string cName = characters[charIndex].NewClassName;
                // The job record is looked up by the character's current JID, which ShuffleClasses
                // set to the new class.
                int cjobInt = FindClass(characters[charIndex].JID);
                // Dispos must be one leading character followed by an integer; "m012" gives level
                // 12. A character with no dispos file counts as level 0.
                int lvl = characters[charIndex].Dispos == "" ? 0 : Convert.ToInt32(characters[charIndex].Dispos.Remove(0, 1));
                List<int> weapon_Inds = new List<int>();
                for (int i = 0; i < weapons.Length; i++)
                {
                    Weapon weap = weapons[i];
                    string wpn = weap.Weaptype;
                    string maxWeaponLevel;
                    // Stone and Cannon weapons have no per-class maximum read here. They get "N"
                    // and are accepted below on type alone, before the lock and rank filters.
                    if (wpn != "Stone" && wpn != "Cannon")
                        maxWeaponLevel = allJobs[cjobInt].Attributes["MaxWeaponLevel" + wpn].Value;
                    else
                        maxWeaponLevel = "N";

                    int charMWL = 10; //the max weapon level that the class can use
                    int weapRank = 10; //the rank of the weapon

                    // A rank letter not in the table leaves its index at 10. The scan stops once
                    // both letters are found.
                    for (int j = 0; j < weaponranks.Length; j++)
                    {
                        if (maxWeaponLevel[0] == weaponranks[j]) charMWL = j;
                        if (weap.Rank[0] == weaponranks[j]) weapRank = j;
                        if (charMWL != 10 && weapRank != 10) break;
                    }
                    if (!canUseWeapons.Contains(wpn))
                        continue;
                    if (wpn == "Stone" || wpn == "Cannon")
                    {
                        weapon_Inds.Add(i);
                        continue;
                    }
                    if (weap.EquipLock != "")
                        continue;
                    // For tier-1 characters, below level 7 only ranks D, E and N pass (index 4 or
                    // more). From level 7, rank C passes as well; S, A and B never pass for tier
                    // 1.
                    if (characters[charIndex].Tier == 1 && lvl < 7 && weapRank < 4) //finite durability level 7
                        continue;
                    if (characters[charIndex].Tier == 1 && weapRank < 3) //no above d for base-tiers
                        continue;
                    if (weap.Name == "Illume")
                        continue;
                    // A weapon ranked above the class's maximum is skipped. With maximum 'B'
                    // (index 2), an 'A' weapon (index 1) fails while a 'C' weapon (index 3)
                    // passes. Rank "S" is excluded separately, even when the class maximum is S.
                    if (weapRank < charMWL)
                        continue;
                    if (weap.Rank == "S")
                        continue;
                    weapon_Inds.Add(i);
                }
                // Draws without replacement. The first draw rerolls Rods so that slot one holds a
                // non-staff weapon, unless every eligible weapon is a Rod.
                bool onlyRods = weapon_Inds.All(w => weapons[w].Weaptype == "Rod");
                // Makes up to three draws, each removing the drawn index so no weapon repeats, and
                // ends early when the eligible list runs out. Example: with eligible Rod, Sword A
                // and Sword B, slot one gets a sword, and the Rod can come second or third.
                for (int i = 0; i < 3; i++)
                {
                    if (weapon_Inds.Count > 0)
                    {
                        int ind;
                        while (true)
                        {
                            ind = random.Next(weapon_Inds.Count);
                            if (i == 0 && !onlyRods && weapons[weapon_Inds[ind]].Weaptype == "Rod")
                                continue;
                            break;
                        }
                        selectedWeapons.Add(weapons[weapon_Inds[ind]].IID);
                        weapon_Inds.RemoveAt(ind);
                    }
                    else
                        break;
                }
            }
            return selectedWeapons;
        }

        /// <summary>
        /// growths is the character's own array, so changes take effect in place. Stat order is HP,
        /// Atk, Skl, Spd, Lck, Def, Mag, Res, matching minGrowths; this is why index 1 is strength
        /// and index 6 is magic elsewhere.
        /// </summary>
        private void ModifyCharGrowths()
        {
            // Randomize mode moves each growth by up to the deviation either way, floored at the
            // stat's minimum box and limited by the cap box when that is checked. Example: growth
            // 40, deviation 15, minimum 20 and cap 50 give 25 to 50. If the minimum exceeds the
            // cap, the minimum wins: minimum 60 with cap 50 gives exactly 60.
            for (int i = 0; i < characters.Length; i++)
            {
                int[] growths = characters[i].Growths;
                if (cbxGrowthRand_Char.Checked)
                {
                    NumericUpDown[] minGrowths = { numericHP, numericATK, numericSKL, numericSPD, numericLCK, numericDEF, numericMAG, numericRES };
                    int deviation = (int)numericGrowthDev_Char.Value;
                    int cap = cbxGrowthCap_Char.Checked ? (int)numericGrowthCap_Char.Value : int.MaxValue;
                    for (int j = 0; j < 8; j++)
                    {
                        int minRange = growths[j] - deviation;
                        if (minRange < (int)minGrowths[j].Value) minRange = (int)minGrowths[j].Value;
                        int maxRange = growths[j] + deviation;
                        if (maxRange > cap) maxRange = cap;
                        if (minRange > maxRange) maxRange = minRange;
                        int newgrowth = random.Next(minRange, maxRange + 1);
                        growths[j] = newgrowth;
                    }
                }
                else if (cbxGrowthShuffle_Char.Checked)
                {
                    // Shuffle mode passes shuffler the current growth total plus the shuffle box's
                    // value, with a count of 8, and copies its eight results back in stat order.
                    // Example: growths summing to 300 with a box value of 20 pass 320.
                    int growthSum = (int)numericGrowthShuffle_Char.Value;
                    for (int j = 0; j < 8; j++) growthSum += growths[j];
                    int[] newGrowths = shuffler(growthSum, 8);
                    for (int j = 0; j < 8; j++) growths[j] = newGrowths[j];
                }
                characters[i].Growths = growths;
            }
        }

        /// <summary>
        /// Randomizes each character's normal bases by up to the deviation either way, or passes
        /// their total plus the shuffle box's value to shuffler. The result is then stored as the
        /// bases for all three difficulties.
        /// </summary>
        private void ModifyCharBases()
		{
			for (int i = 0; i < characters.Length; i++)
			{
				int[] bases = characters[i].NBases;
				if (cbxRandBases_Char.Checked)
				{
                    int deviation = (int)numericBaseRand_Char.Value;
					for (int j = 0; j < 8; j++)
					{
						// Character bases have no lower bound here: a base of 1 with deviation 3
						// can become anything from -2 to 4.
						int minRange = bases[j] - deviation;
						int maxRange = bases[j] + deviation;
						if (minRange > maxRange) maxRange = minRange;
						int newbase = random.Next(minRange, maxRange + 1);
						bases[j] = newbase;
					}
				}
				else if (cbxShuffleBases_Char.Checked)
				{
					int growthSum = (int)numericBaseShuffle_Char.Value;
					for (int j = 0; j < 8; j++) growthSum += bases[j];
					// A negative total is raised to 0 before shuffling.
					if (growthSum < 0) growthSum = 0;
					int[] newbases = shuffler(growthSum, 8);
					for (int j = 0; j < 8; j++) bases[j] = newbases[j];
				}
				characters[i].NBases = bases;
				// HBases and LBases receive the same array object, not copies. After this, all
				// three fields refer to one array, and an edit through any of them shows in all
				// three.
				characters[i].HBases = bases;
				characters[i].LBases = bases;
			}
		}


		/// <summary>
		/// Replaces each character's eight cap modifiers with fresh values from -3 to 3, since
		/// random.Next's upper bound of 4 is exclusive. The old values are not used.
		/// </summary>
		private void ModifyCharStatcaps()
        {
            //apparently the 9-negative adjustment is a 0-caps adjustment
            //so, -3 max, +3 min, +/-9 given through sprites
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

        //weird duplicate (but the class one does have class awareness) of the class one
        private void Char_StrMagPriority()
        {
            // Swaps a character's strength and magic growths and bases when the larger of the two
            // does not match the weapons the character's class uses. The new class is used when
            // JID is non-empty, otherwise the vanilla one.
            for (int j = 0; j < characters.Length; j++)
            {
                string type = "";
                string testjid;
                string testClass;
                if (characters[j].JID != "")
                {
                    testjid = characters[j].JID;
                    testClass = characters[j].NewClassName;
                }
                else
                {
                    testjid = characters[j].VanillaJID;
                    testClass = characters[j].VanillaClass;
                }
                // Two class names get a fixed type without any weapon lookup.
                if (testClass == "Fell Child_Nel")
                {
                    type = "hybrid";
                }
                else if (testClass == "Mage Cannoneer")
                    type = "physical";
                else
                {
                    // Any physical type makes the class "physical", and Magic then overrides that
                    // to "magical". Rod turns "physical" into "hybrid" and anything else into
                    // "magical". So Sword plus Magic ends up "magical", while Sword plus Rod ends
                    // up "hybrid". An empty list leaves the type empty, and nothing is swapped.
                    List<string> weapons = GetNewWeaponTypes(testjid, testClass);
                        if (weapons.Contains("Sword") || weapons.Contains("Lance") || weapons.Contains("Axe")
                        || weapons.Contains("Bow") || weapons.Contains("Dagger") || weapons.Contains("Fist")) type = "physical";
                        if (weapons.Contains("Magic")) type = "magical";
                        if (weapons.Contains("Rod")) if (type == "physical") type = "hybrid"; else type = "magical";
                }

                int ogStrGrowth = characters[j].Growths[1];
                int ogMagGrowth = characters[j].Growths[6];
                int ogStrBase = characters[j].NBases[1];
                int ogMagBase = characters[j].NBases[6];
                // Hard and Lunatic bases are swapped from their own values.
                int hardStrBase = characters[j].HBases[1], hardMagBase = characters[j].HBases[6];
                // The Hard and Lunatic pairs are read before any write. So the writes below put
                // consistent values even when ModifyCharBases has made all three base arrays the
                // same object.
                int lunaticStrBase = characters[j].LBases[1], lunaticMagBase = characters[j].LBases[6];

                // Hybrid and empty types are not swapped, and equal values stay as they are.
                // Example: a physical character with strength growth 30 and magic growth 50 ends
                // with strength 50 and magic 30, with the bases exchanged the same way.
                if ((type == "physical" && ogStrGrowth < ogMagGrowth) || (type == "magical" && ogMagGrowth < ogStrGrowth))
                {
                    int storage = ogStrGrowth;
                    ogStrGrowth = ogMagGrowth;
                    ogMagGrowth = storage;
                    storage = ogStrBase;
                    ogStrBase = ogMagBase;
                    ogMagBase = storage;

                    characters[j].Growths[1] = ogStrGrowth;
                    characters[j].Growths[6] = ogMagGrowth;
                    characters[j].NBases[1] = ogStrBase;
                    characters[j].NBases[6] = ogMagBase;
                    characters[j].HBases[1] = hardMagBase;
                    characters[j].HBases[6] = hardStrBase;
                    characters[j].LBases[1] = lunaticMagBase;
                    characters[j].LBases[6] = lunaticStrBase;
                }
            }
        }
        #endregion
        #region Classes
        /// <summary>
        /// Runs the class passes in order: growths, then bases, then the strength/magic swap, so
        /// the swap compares values that have already been randomized.
        /// </summary>
        private void ClassChanges()
        {
            txtMain.Text = "Modifying Classes";
            Application.DoEvents();
            if (cbxGrowthRand_Class.Checked || cbxGrowthShuffle_Class.Checked) ModifyClassGrowths();
            if (cbxRandBases_Class.Checked || cbxShuffleBases_Class.Checked) ModifyClassBases();
            if (cbxStrMag_Class.Checked) Class_StrMagPriority();
        }

        private void ModifyClassGrowths()
        {
            // Applies the same randomize and shuffle rules as ModifyCharGrowths to each class's
            // DGrowths, using the class-tab boxes.
            for (int i = 0; i < classes.Length; i++)
            {
                int[] growths = classes[i].DGrowths;
                if (cbxGrowthRand_Class.Checked)
                {
                    NumericUpDown[] minGrowths = { numericHPclass, numericAtkClass, numericSklClass, numericSpdClass, numericLckClass, numericDefClass, numericMagClass, numericResClass };
                    int deviation = (int)numericGrowthDev_Class.Value;
                    int cap = cbxGrowthCap_Class.Checked ? (int)numericGrowthCap_Class.Value : int.MaxValue;
                    for (int j = 0; j < 8; j++)
                    {
                        int minRange = growths[j] - deviation;
                        if (minRange < (int)minGrowths[j].Value) minRange = (int)minGrowths[j].Value;
                        int maxRange = growths[j] + deviation;
                        if (maxRange > cap) maxRange = cap;
                        if (minRange > maxRange) maxRange = minRange;
                        int newgrowth = random.Next(minRange, maxRange + 1);
                        growths[j] = newgrowth;
                    }
                }
                else if (cbxGrowthShuffle_Class.Checked)
                {
                    int growthSum = (int)numericGrowthShuffle_Class.Value;
                    for (int j = 0; j < 8; j++) growthSum += growths[j];
                    int[] newGrowths = shuffler(growthSum, 8);
                    for (int j = 0; j < 8; j++) growths[j] = newGrowths[j];
                }
                classes[i].DGrowths = growths;
            }
        }

        /// <summary>
        /// Works like the character version, except that randomized class bases are floored at 0
        /// and shuffle mode keeps half of HP and Luck out of the pool.
        /// </summary>
        private void ModifyClassBases()
        {
            for (int i = 0; i < classes.Length; i++)
            {
                int[] bases = classes[i].Bases;
                if (cbxRandBases_Class.Checked)
                {
                    int deviation = (int)numericBaseRand_Class.Value;
                    for (int j = 0; j < 8; j++)
                    {
                        int minRange = bases[j] - deviation;
                        int maxRange = bases[j] + deviation;
                        if (minRange < 0) minRange = 0; //bases having negative stats is impossible
                        if (minRange > maxRange) maxRange = minRange;
                        int newbase = random.Next(minRange, maxRange + 1);
                        bases[j] = newbase;
                    }
                }
                else if (cbxShuffleBases_Class.Checked)
                {
                    int growthSum = (int)numericBaseShuffle_Class.Value;
                    // Half of HP and half of Luck, rounded down, are held back and added again
                    // after shuffling. Example: HP 18 and Luck 5 hold back 9 and 2, so 9 and 3 go
                    // into the pool. The shuffled HP then gets 9 added and the shuffled Luck gets
                    // 2.
                    int hpStore = bases[0] / 2;
                    int luckStore = bases[4] / 2;
                    bases[0] -= hpStore;
                    bases[4] -= luckStore;
                    for (int j = 0; j < 8; j++) growthSum += bases[j];
                    //as above, go easy on the negatives
                    if (growthSum < 0) growthSum = 0;
                    int[] newbases = shuffler(growthSum, 8);
                    for (int j = 0; j < 8; j++) bases[j] = newbases[j];
                    bases[0] += hpStore;
                    bases[4] += luckStore;
                }
                classes[i].Bases = bases;
            }
        }

        /// <summary>
        /// swaps strength and magic growths and bases of a class
        /// when the higher one doesn't match the kind of weapons the class uses
        /// </summary>
        private void Class_StrMagPriority()
        {
            //remember that because of high tier stuff. skipping a character means you may still have changed their class growths and swapped strength with magic!!!
            
            for (int j = 0; j < classes.Length; j++)
            {
                string type = "";
                string testjid = classes[j].JID;
                string testClass = classes[j].Name;

                // Two class names get a fixed type without any weapon lookup. Classes are tested
                // by their own JID and Name, so the result does not depend on any character.
                if (testClass == "Fell Child_Nel")
                {
                    type = "hybrid";
                }
                else if (testClass == "Mage Cannoneer")
                    type = "physical";
                else
                {
                    List<string> weapons = GetNewWeaponTypes(testjid, testClass);
                        // As in the character version, any physical type, Bow included, makes the
                        // class "physical".
                        if (weapons.Contains("Sword") || weapons.Contains("Lance") || weapons.Contains("Axe")
                            || weapons.Contains("Bow") || weapons.Contains("Dagger") || weapons.Contains("Fist")) type = "physical";
                        // This differs from the character version: Magic and Rod are treated
                        // alike. A physical class with either becomes "hybrid", and a class with
                        // either but no physical type becomes "magical".
                        if (weapons.Contains("Magic") || weapons.Contains("Rod")) if (type == "physical") type = "hybrid"; else type = "magical";
                    }
                
                int ogStrGrowth = classes[j].DGrowths[1];
                int ogMagGrowth = classes[j].DGrowths[6];
                int ogStrBase = classes[j].Bases[1];
                int ogMagBase = classes[j].Bases[6];

                // Only the strength and magic growths and bases are exchanged; the class's other
                // stats are untouched.
                if ((type == "physical" && ogStrGrowth < ogMagGrowth) || (type == "magical" && ogMagGrowth < ogStrGrowth))
                {
                    int storage = ogStrGrowth;
                    ogStrGrowth = ogMagGrowth;
                    ogMagGrowth = storage;
                    storage = ogStrBase;
                    ogStrBase = ogMagBase;
                    ogMagBase = storage;

                    classes[j].DGrowths[1] = ogStrGrowth;
                    classes[j].DGrowths[6] = ogMagGrowth;
                    classes[j].Bases[1] = ogStrBase;
                    classes[j].Bases[6] = ogMagBase;
                }
            }
        }
        #endregion
        #region Weapons
        /// <summary>
        /// Weapon stats are randomized before locks and staff uses are changed. The three passes
        /// touch different fields of each weapon.
        /// </summary>
        private void WeaponChanges()
        {
            txtMain.Text = "Modifying Weapons";
            Application.DoEvents();
            if (cbxRandWeap.Checked) ModifyWeaponStats();
            if (cbxPersonalWeaps.Checked) RemoveWeaponLocks();
            if (cbxInfiniteStaff.Checked) RemoveStaffUse();
        }

        /// <summary>
        /// Randomizes each weapon's six stats within the deviation of the current value, clamped to
        /// that stat's min and max boxes. A stat with deviation 0, or with a stored value of 255,
        /// is left unchanged.
        /// </summary>
        private void ModifyWeaponStats()
        {
            //6 numeric upDowns for min for mt/hit/crit/wt/evade/block, six for max, six for deviation
            //evade and block are zero-based so you dont need a 100 minimum for them always
            for (int i = 0; i < weapons.Length; i++)
            {

                // The min, deviation and max arrays and weapstats share one order (might, hit,
                // crit, weight, avoid, dodge), and the switch below follows the same order by
                // index.
                int[] mins = { (int)numericMTmin.Value, (int)numericACCmin.Value, (int)numericCRTmin.Value, (int)numericWTmin.Value, (int)numericAVOmin.Value, (int)numericDDGmin.Value };
                int[] deviations = { (int)numericMTdev.Value, (int)numericACCdev.Value, (int)numericCRTdev.Value, (int)numericWTdev.Value, (int)numericAVOdev.Value, (int)numericDDGdev.Value };
                int[] maxes = { (int)numericMTmax.Value, (int)numericACCmax.Value, (int)numericCRTmax.Value, (int)numericWTmax.Value, (int)numericAVOmax.Value, (int)numericDDGmax.Value };

                int[] weapstats = { weapons[i].Power, weapons[i].Hit, weapons[i].Crit, weapons[i].Weight, weapons[i].Avoid, weapons[i].Dodge };

                for (int j = 0; j < mins.Length; j++)
                {
                    if (deviations[j] > 0)
                    {
                        int currstat = -1;
                        if (weapstats[j] != 255) currstat = weapstats[j];
                        if (currstat != -1)
                        {
                            // Clamping puts both ends inside the min and max. Example: might 5,
                            // deviation 3, min 0 and max 20 give 2 to 8, while might 30 with the
                            // same boxes gives exactly 20. If the min exceeds the max, both ends
                            // end up at the max.
                            int minRange = currstat - deviations[j];
                            int maxRange = currstat + deviations[j];
                            if (minRange < mins[j]) minRange = mins[j];
                            if (maxRange < mins[j]) maxRange = mins[j];
                            if (minRange > maxes[j]) minRange = maxes[j];
                            if (maxRange > maxes[j]) maxRange = maxes[j];
                            if (maxRange < minRange) maxRange = minRange;

                            int newstat = random.Next(minRange, maxRange + 1);
                            switch (j)
                            {
                                case 0:
                                    weapons[i].Power = newstat;
                                    break;
                                case 1:
                                    weapons[i].Hit = newstat;
                                    break;
                                case 2:
                                    weapons[i].Crit = newstat;
                                    break;
                                case 3:
                                    weapons[i].Weight = newstat;
                                    break;
                                case 4:
                                    weapons[i].Avoid = newstat;
                                    break;
                                case 5:
                                    weapons[i].Dodge = newstat;
                                    break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clears EquipLock on each weapon, so every weapon then passes GetWeapons' lock filter
        /// whenever that runs afterwards.
        /// </summary>
        private void RemoveWeaponLocks()
        {
            for (int i = 0; i < weapons.Length; i++) {
                if (weapons[i].EquipLock != "")
                {
                    weapons[i].EquipLock = "";
                }
            }
            
        }

        private void RemoveStaffUse()
        {
            for (int i = 0; i < weapons.Length; i++)
            {
                if (weapons[i].Weaptype == "Rod")
                {
                    // The Uses of every Rod-type weapon is set to 255.
                    weapons[i].Uses = 255;
                }
            }
        }
        #endregion
        #region Emblems
        /// <summary>
        /// Engravings are rerolled before engage attacks are swapped, and each step has its own
        /// check box.
        /// </summary>
        public void EmblemChanges()
        {
            if (cbxEngraveRand.Checked) ModifyEngravings();
            if (cbxEngageAtkSwap.Checked) SwapEngageAttacks();
         }

        /// <summary>
        /// Rerolls each emblem's engrave bonuses in a random stat order. Each bonus gets a roll
        /// with a chance that shifts after every result. Ephraim, Dimitri, Claude and Robin copy
        /// the entry just before them in emblems instead of rolling.
        /// </summary>
        public void ModifyEngravings()
        {
            //6 numeric upDowns for min for mt/wt/hit/crit/avoid/dodge, six for max
            int[] mins = { (int)numEngraveMTmin.Value, (int)numEngraveWTmin.Value, (int)numEngraveHITmin.Value, (int)numEngraveCRITmin.Value,
                (int)numEngraveAVOmin.Value, (int)numEngraveDDGmin.Value };
            int[] maxes = { (int)numEngraveMTmax.Value, (int)numEngraveWTmax.Value, (int)numEngraveHITmax.Value, (int)numEngraveCRITmax.Value,
                (int)numEngraveAVOmax.Value, (int)numEngraveDDGmax.Value };
            //this baby is GONNA be tough to balance :(
            for (int i = 0; i < emblems.Length; i++)
            {
                // The assignment shares the earlier emblem's EngraveBonuses array rather than
                // copying it. That entry was handled earlier in this loop, so its values are
                // already final. The mins and maxes here are ordered might, weight, hit, crit,
                // avoid, dodge, which differs from the weapon pass.
                if (emblems[i].Name == "Ephraim" || emblems[i].Name == "Dimitri" || emblems[i].Name == "Claude" || emblems[i].Name == "Robin") {
                    emblems[i].EngraveBonuses = emblems[i - 1].EngraveBonuses; //they inherit the same engraves compared to dark emblem
                } else {
                    List<int> shuff = new List<int>();
                    for (int j = 0; j < emblems[i].EngraveBonuses.Length; j++)
                        shuff.Add(j);

                    // Shuffle the list using the Fisher-Yates algorithm
                    for (int k = shuff.Count - 1; k > 0; k--)
                    {
                        // Generate a random index using the System.Random class
                        int j = random.Next(k + 1);

                        // Swap the elements using a temporary variable
                        int temp = shuff[j];
                        // The result is a uniformly random order of the bonus indices, so the
                        // chance adjustments below do not favour a fixed stat.
                        shuff[j] = shuff[k];
                        shuff[k] = temp;
                    }

                    // baseChance is compared with random.Next(100), a value from 0 to 99. At 100
                    // or more a roll always happens, and at 0 or less it never does.
                    int baseChance = 50;
                    for (int j = 0; j < shuff.Count; j++)
                    {
                        int eng = shuff[j]; 
                        int newVal = 0;
                        bool engP = random.Next(100) < baseChance;
                        if (engP)
                        {
                            if (eng >= 2 && cbxEngraveMultiple5.Checked)
                            {
                                // With the multiple-of-5 box checked, hit, crit, avoid and dodge
                                // (indices 2 and up) are drawn in steps of 5. Bounds -12 and 23
                                // become -2 and 4 after integer division, which gives -10 to 20.
                                // Might and weight use the plain range.
                                int minInt = mins[eng] / 5;
                                int maxInt = maxes[eng] / 5;
                                newVal = random.Next(minInt, maxInt + 1);
                                newVal *= 5;
                            }
                            else
                                newVal = random.Next(mins[eng], maxes[eng] + 1);
                        }
                        // A zero result covers both a failed roll and a roll that landed on 0. For
                        // weight the sign is reversed: a positive weight counts with the
                        // negatives. Example starting from 50: a zero raises it to 60, a positive
                        // might then drops it to 45, and a negative hit raises it to 65.
                        if (newVal == 0) //increase chance by ever less so lower odds of giving 2 0's
                            baseChance+= 10; //10
                        else if ((newVal < 0 && eng != 1) || (eng == 1 && newVal > 0)) //chance doesn't change from +/-'ing wt
                            baseChance += 20; //20
                        else //up more for in case we give 2/1 positives
                            baseChance -= 15; //-15
                        emblems[i].EngraveBonuses[eng] = newVal;
                        //for mt/wt/hit/crit/avoid/dodge bonuses
                    }
                }
            }
        }

        /// <summary>
        /// Deals the engage attacks of every emblem except the four linked ones back out to those
        /// same emblems, without replacement. Each attack stays paired with its Plus version
        /// because both lists are indexed and removed together. The linked emblems copy from the
        /// entry before them, which has already been dealt earlier in this loop.
        /// </summary>
        public void SwapEngageAttacks()
        {
            List<string> engage_attacks = new List<string>();
            List<string> engage_attacks_plus = new List<string>();
            for (int i  = 0; i < emblems.Length; i++)
            {
                if (emblems[i].Name == "Ephraim" || emblems[i].Name == "Dimitri" || emblems[i].Name == "Claude" || emblems[i].Name == "Robin") {
                }
                else { 
                engage_attacks.Add(emblems[i].EngageAttack);
                engage_attacks_plus.Add(emblems[i].EngageAttackPlus);}
            }
            for (int i = 0; i < emblems.Length; i++)
            {
                if (emblems[i].Name == "Ephraim" || emblems[i].Name == "Dimitri" || emblems[i].Name == "Claude" || emblems[i].Name == "Robin") {
                    emblems[i].EngageAttack = emblems[i - 1].EngageAttack;
                    emblems[i].EngageAttackPlus = emblems[i - 1].EngageAttackPlus; }
                else { 
                // The pool was filled from exactly the emblems that draw here, and each draw
                // removes one entry, so the pool is not empty when an emblem draws.
                int index = random.Next(engage_attacks.Count);
                emblems[i].EngageAttack = engage_attacks[index];
                emblems[i].EngageAttackPlus = engage_attacks_plus[index];
                engage_attacks.RemoveAt(index);
                engage_attacks_plus.RemoveAt(index);}
            }
        }
        #endregion

        #region Enemies
        /// <summary>
        /// For each dispos XML file, gathers the entries whose Force is "1". When the revival
        /// option is on, it sets HpStockCount to 1 on some of the gathered entries that have 0,
        /// then saves the file. The number to convert comes from either a per-map range or a
        /// percentage.
        /// </summary>
        public void EnemyChanges()
        {
            //the game loads all the encounters in the stage at the start. 
            //it seems any enemies that join mid-encounter have their status removed vanilla
            //some map enemies are in the start level passes
            txtMain.Text = "Modifying Enemies";
            Application.DoEvents();
            // Only .xml files are processed, and each one is saved afterward whether or not
            // anything changed.
            foreach (string f in Directory.GetFiles(assets + "\\ModFiles\\dispos\\")) {
                if (Path.GetExtension(f) == ".xml") {
                    string stage = Path.GetFileNameWithoutExtension(f);
                    int stockTotal = 0;
                    int revivalable = 0;
                    XmlDocument xml = new XmlDocument();
                    xml.Load(f);
                    List<XmlNode> copy_nodes = new List<XmlNode>();
                    List<XmlNode> nodes = new List<XmlNode>();
                    // Node and newNode come from the same index and are the same object. So
                    // copy_nodes and nodes hold the same nodes, and edits through nodes change the
                    // loaded document.
                    int numNodes = xml.ChildNodes[1].FirstChild.ChildNodes[1].ChildNodes.Count;
                    for (int j = 0; j < numNodes; j++)
                    {
                        XmlNode Node = xml.ChildNodes[1].FirstChild.ChildNodes[1].ChildNodes[j];
                        XmlNode newNode = xml.ChildNodes[1].FirstChild.ChildNodes[1].ChildNodes[j];
                        // Of the gathered entries, those with HpStockCount "0" are counted as
                        // eligible for stock.
                        if (Node.Attributes["Force"].Value == "1")
                        {
                            copy_nodes.Add(Node);
                            nodes.Add(newNode);
                            //only the initial load stock works?! or at least retreat does. didn't test far fetched scenarios
                            if (Node.Attributes["HpStockCount"].Value == "0")
                                revivalable++;
                        }
                    }
                    
                    if (cbxRevivalStones.Checked)
                    {
                        // m000 never gets revival stock, and m001 and m002 are also skipped when
                        // the early-map box is checked.
                        if (stage != "m000" && (!cbxNoRevivalEarly.Checked || (stage != "m001" && stage != "m002")))
                        {
                            int targVal = -1;
                            int maxVal = (int)numericRevivalMax.Value;
                            // In map mode the target is drawn between the min and max boxes, after
                            // max is lowered to the number of eligible units and min is lowered to
                            // max. Example: boxes 2 to 5 with 3 eligible units give 2 to 3. In
                            // unit mode the percentage is applied and truncated, so 7 units at 30%
                            // gives 2. If neither radio button is checked, the target stays -1 and
                            // nothing changes.
                            if (maxVal > revivalable)
                                maxVal = revivalable;
                            int minVal = (int)numericRevivalMin.Value;
                            if (minVal > maxVal)
                                minVal = maxVal;
                            if (radioRevivalMap.Checked)
                                targVal = random.Next(minVal, maxVal + 1);
                            else if (radioRevivalUnit.Checked)
                                targVal = (int)(revivalable * ((double)numericRevivalPercent.Value / 100.0));
                            // A target at or above the eligible count converts every eligible
                            // entry, which includes the case of 0 eligible with a target of 0.
                            if (targVal >= revivalable)
                            {
                                for (int j = 0; j < nodes.Count; j++)
                                {
                                    if (nodes[j].Attributes["HpStockCount"].Value == "0")
                                    {
                                        nodes[j].Attributes["HpStockCount"].Value = "1";
                                        stockTotal++;
                                    }
                                }
                            }
                            else
                            {
                                // Otherwise random entries are picked until the target count has
                                // been converted. A pick that lands on an entry that is not 0 is
                                // simply drawn again.
                                while (targVal > 0)
                                {
                                    if (stockTotal >= targVal)
                                        break;
                                    int ind = random.Next(nodes.Count);
                                    if (nodes[ind].Attributes["HpStockCount"].Value == "0")
                                    {
                                        nodes[ind].Attributes["HpStockCount"].Value = "1";
                                        stockTotal++;
                                    }
                                }
                            }
                        }
                    }
                    // Pairs each edited node with the original at the same index; both lists hold
                    // the same objects.
                    for (int i = 0; i < copy_nodes.Count; i++)
                    {
                        xml.ChildNodes[1].FirstChild.ChildNodes[1].ReplaceChild(nodes[i], copy_nodes[i]);
                    }
                    xml.Save(f);
                }
            }
        }
        #endregion
        #region Skills
        /// <summary>
        /// selectedSkills is reset before any pass, and the restriction list and blacklist are
        /// prepared next. So every randomizer that runs sees the same restrictions, and
        /// ModifyPersonalSkills adds its picks to the fresh list.
        /// </summary>
        private void SkillChanges()
        {
            txtMain.Text = "Randomizing Skills";
            Application.DoEvents();
            selectedSkills = new List<string>();
            LoadSkillRestrictions();
            BlacklistSkills();
            if (cbxPersonSkillRand.Checked) ModifyPersonalSkills();
            if (cbxClassSkillRand.Checked) ModifyClassSkills();
            if (cbxSyncSkillRand.Checked) ModifySyncSkills();
            if (cbxEngageSkillRand.Checked) ModifyEngageSkills();
        }

        /// <summary>
        /// Reads the restriction CSV into skillRestrictions, one string per non-empty line. Each
        /// line is read later as a name fragment, a rule kind and a list of names separated by '|'.
        /// </summary>
        private void LoadSkillRestrictions()
        {
            StreamReader f = new StreamReader(thisFolder + "\\assets\\skillRestrictions.csv");
            skillRestrictions = f.ReadToEnd().Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            f.Close();
        }

        /// <summary>
        /// Replaces each character's personal skill with a random skill from GetRandomSkill's pool
        /// that the restriction list permits. The personal skill is taken to be the first Skills
        /// entry that SkillNameSearch resolves to a non-empty name. A character with no such skill,
        /// or whose pool runs out, keeps its skills.
        /// </summary>
        private void ModifyPersonalSkills()
        {
            for (int i = 0; i < characters.Length; i++)
            {

                string currentSkill = "";
                string newSkill = "";

                // SkillNameSearch is used only to test for a non-empty name. currentSkill then
                // holds the raw ID from Skills, so it can be matched again below.
                for (int j = 0; j < characters[i].Skills.Count; j++)
                {
                    currentSkill = SkillNameSearch(characters[i].Skills[j]);
                    if (currentSkill != "")
                    {
                        currentSkill = characters[i].Skills[j];
                        break;
                    }
                }

                if (currentSkill != "")
                {
                    // The six check boxes choose which skill groups GetRandomSkill draws from.
                    // Rejected candidates are removed from this local copy, so each one is tried
                    // at most once.
                    List<string> copy_skills = GetRandomSkill(cbxPersonskill_Person.Checked, cbxPersonskill_Sync.Checked, cbxPersonskill_Engage.Checked, cbxPersonskill_Bond.Checked, cbxPersonskill_Class.Checked, cbxPersonskill_Enemy.Checked);
                    while (true)
                    {
                        if (copy_skills.Count > 0)
                        {
                            int index = random.Next(copy_skills.Count);
                            newSkill = copy_skills[index];
                            string skillname = SkillNameSearch(newSkill);
                            bool acceptable = true;
                           
                            for (int j = 0; j < skillRestrictions.Length; j++)
                            {
                                string[] splitted = skillRestrictions[j].Split(',');
                                // A restriction applies when its first field appears anywhere in
                                // the candidate's resolved name. Only rules of kind "Character"
                                // limit anything here.
                                if (skillname.Contains(splitted[0]))
                                {
                                    string[] bannedNames = splitted[2].Split('|');
                                    if (splitted[1] == "Character")
                                    {
                                        for (int k = 0; k < bannedNames.Length; k++)
                                        {
                                            // A plain name accepts the candidate for that
                                            // character, and a name prefixed with "!" accepts it
                                            // for anyone else. The candidate is rejected only when
                                            // the last name is reached without an accept. Example:
                                            // with "A|B", character B is accepted on the second
                                            // name and character C is rejected; with "!A", every
                                            // character but A is accepted.
                                            bool blacklist = bannedNames[k].StartsWith("!");

                                            if (characters[i].Name == bannedNames[k].Replace("!", "") ^ blacklist)
                                            {
                                                break;
                                            }
                                            if (k == bannedNames.Length - 1)
                                                acceptable = false;
                                        }
                                        
                                    }
                                }
                            }

                            // An accepted candidate ends the search, and a rejected one is removed
                            // before another is drawn. If the list empties, newSkill is cleared
                            // and the character is left unchanged.
                            if (acceptable) break;
                            copy_skills.RemoveAt(index);
                        }

                        else
                        {
                            newSkill = "";
                            break;
                        }
                    }
                }

                if (newSkill != "")
                {
                    // Only the first Skills entry equal to the old skill ID is replaced, and the
                    // new ID is added to selectedSkills.
                    for (int j = 0; j < characters[i].Skills.Count; j++)
                    {
                        if (currentSkill == characters[i].Skills[j])
                        {
                            characters[i].Skills[j] = newSkill;
                            selectedSkills.Add(newSkill);
                            break;
                        }
                    }
                }
                
            }
        }
        #endregion
    }
}
