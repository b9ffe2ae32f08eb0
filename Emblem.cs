/*
 * Holds one emblem's XML data. The constructor takes name, GID and DLC flag from a metadata node.
 * Load reads engage attacks, engrave bonuses and the grow table id from an emblem record, then
 * finds that table in a list of level nodes and reads the twenty rows after it into EmblemLevel
 * objects. Save writes the emblem record back and SaveLevels writes the level rows separately, so
 * both are needed to persist everything. EmblemLevel converts each row's skill lists and single
 * weapon aptitude to and from fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Engage_Randomizer
{
    public class Emblem
    {
        public string Name;
        public string GID;
        public string GGID;
        public bool DLC;

        /// <summary>
        /// Suffixes for the Engrave attributes; EngraveBonuses is indexed in this order.
        /// </summary>
        public string[] engravetypes = new string[] { "Power", "Weight", "Hit", "Critical", "Avoid", "Secure" };
        public int[] EngraveBonuses;
        public string EngageAttack;
        public string EngageAttackPlus;
        public EmblemLevel[] LevelUps;
        /// <summary>
        /// Starts empty in Load and is written by neither Save nor SaveLevels.
        /// </summary>
        public List<string> NewSyncSkills;
        private string[] statstrings = new string[] { "Hp", "Str", "Tech", "Quick", "Luck", "Def", "Magic", "Mdef", "Phys", "Sight", "Move" };
        private string[] weapontypes = new string[] { "Sword", "Lance", "Axe", "Bow", "Dagger", "Magic", "Rod", "Fist", "Special" };

        public Emblem(XmlNode emblemNode)
        {
            this.Name = emblemNode.Attributes["Name"].Value;
            this.GID = emblemNode.Attributes["GID"].Value;
            this.DLC = emblemNode.Attributes["DLC"].Value == "1";
        }

        public void Load(XmlNode emblemNode, XmlNode levelNodes_Top)
        {
            this.GGID = emblemNode.Attributes["GrowTable"].Value;
            this.EngageAttack = emblemNode.Attributes["EngageAttack"].Value;
            this.EngageAttackPlus = emblemNode.Attributes["EngageAttackLink"].Value;
            this.NewSyncSkills = new List<string>();
            this.EngraveBonuses = new int[engravetypes.Length];
            for (int i = 0; i < engravetypes.Length; i++)
                this.EngraveBonuses[i] = Convert.ToInt32(emblemNode.Attributes["Engrave" + engravetypes[i]].Value);

            // Gather Engage Levels
            int k = -1;
            for (int i = 0; i < levelNodes_Top.ChildNodes.Count; i++)
            {
                XmlNode levelnode = levelNodes_Top.ChildNodes[i];
                if (levelnode.Attributes["Ggid"].Value == this.GGID)
                {
                    k = i;
                    break;
                }
            }

            if (k != -1)
            {
                // Fixed at twenty levels, so at least twenty children must follow the matched row.
                this.LevelUps = new EmblemLevel[20];
                for (int i = 1; i <= 20; i++)
                {
                    LevelUps[i - 1] = new EmblemLevel();
                    LevelUps[i - 1].Load(levelNodes_Top.ChildNodes[k + i]);
                }
            }
        }

        /// <summary>
        /// Writes only the emblem record; the level rows go through SaveLevels.
        /// </summary>
        public XmlNode Save(XmlNode emblemNode)
        {
            emblemNode.Attributes["GrowTable"].Value = this.GGID;
            emblemNode.Attributes["EngageAttack"].Value = this.EngageAttack;
            emblemNode.Attributes["EngageAttackLink"].Value = this.EngageAttackPlus;

            for (int i = 0; i < engravetypes.Length; i++)
                emblemNode.Attributes["Engrave" + engravetypes[i]].Value = this.EngraveBonuses[i].ToString();
            return emblemNode;
        }
        public XmlNode SaveLevels(XmlNode levelNodes_Top)
        {

            // Gather Engage Levels
            int k = -1;
            for (int i = 0; i < levelNodes_Top.ChildNodes.Count; i++)
            {
                XmlNode levelnode = levelNodes_Top.ChildNodes[i];
                if(levelnode.Attributes["Ggid"].Value == this.GGID)
                {
                    k = i;
                    break;
                }
            }

            if(k != -1)
            {
                for(int i = 1; i <= 20; i++)
                {
                    XmlNode oldnode = levelNodes_Top.ChildNodes[k + i];
                    XmlNode newnode = this.LevelUps[i-1].Save(oldnode);
                    levelNodes_Top.ReplaceChild(newnode, oldnode);
                }
            }

            return levelNodes_Top;
        }
    }

    /// <summary>
    /// One row of an emblem's level table. Load must run before Save, because Save joins the lists
    /// that Load creates.
    /// </summary>
    public class EmblemLevel
    {
        public int Level;
        public List<string> InheritSkills;
        public List<string> SyncSkills;
        public List<string> EngageSkills;
        public List<string> EngageItems;
        public string Proficiency;

        private string[] weapontypes = new string[] { "Sword", "Lance", "Axe", "Bow", "Dagger", "Magic", "Rod", "Fist", "Special" };

        public void Load(XmlNode levelNode)
        {
            this.Level = Convert.ToInt32(levelNode.Attributes["Level"].Value);
            this.InheritSkills = levelNode.Attributes["InheritanceSkills"].Value.Split(';').ToList();
            this.SyncSkills = levelNode.Attributes["SynchroSkills"].Value.Split(';').ToList();
            this.EngageSkills = levelNode.Attributes["EngageSkills"].Value.Split(';').ToList();
            this.EngageItems = levelNode.Attributes["EngageItems"].Value.Split(';').ToList();

            this.Proficiency = "";
            int aptitude = Convert.ToInt32(levelNode.Attributes["Aptitude"].Value);
            if (aptitude != 0) {
                // Decodes only a mask holding exactly one weapon bit: 16 equals 2^4, giving
                // weapontypes[3], Bow. Zero, the value 1, or a mask with several bits matches no
                // power, so Proficiency stays empty.
                for (int i = 1; i <= weapontypes.Length; i++)
                    if (Math.Pow(2, i) == aptitude)
                        this.Proficiency = weapontypes[i - 1];
            }
        }

        public XmlNode Save(XmlNode levelNode)
        {
            levelNode.Attributes["Level"].Value = this.Level.ToString();
            // string.Join restores the original text for lists made by Split, including an empty
            // attribute read as one empty entry.
            levelNode.Attributes["InheritanceSkills"].Value = string.Join(";", this.InheritSkills);
            levelNode.Attributes["SynchroSkills"].Value = string.Join(";", this.SyncSkills);
            levelNode.Attributes["EngageSkills"].Value = string.Join(";", this.EngageSkills);
            levelNode.Attributes["EngageItems"].Value = string.Join(";", this.EngageItems);

            int newapt = 0;
            // Sets AptitudeCost to 100 for the weapon matching Proficiency and to 0 for every
            // other, and encodes that weapon as 2^(i + 1), so Bow writes 16. An empty or unknown
            // Proficiency writes all costs and Aptitude as 0.
            for(int i = 0; i < weapontypes.Length; i++)
            {
                if (this.Proficiency == weapontypes[i])
                {
                    levelNode.Attributes["AptitudeCost" + weapontypes[i]].Value = "100";
                    newapt = (int)(Math.Pow(2, (i + 1)));
                }
                else
                    levelNode.Attributes["AptitudeCost" + weapontypes[i]].Value = "0";

            }
            levelNode.Attributes["Aptitude"].Value = newapt.ToString();

            return levelNode;
        }
    }
}
