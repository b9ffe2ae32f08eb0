/*
 * Models one playable unit as two layers of XML data. The constructor reads identity and
 * randomizer metadata (names, tier, DLC flag, original class) from one node, Load decodes a person
 * record node into typed fields, and Save writes those fields back onto a person node. Callers
 * construct, call Load, change the public fields, then call Save; Save dereferences the lists and
 * arrays Load creates, so calling it before Load throws. The statstrings and weapontypes arrays
 * fix the order of every per-stat array and the bit layout of the aptitude masks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Engage_Randomizer
{
    public class Character
    {
        public string Name;
        public string PID;
        public string Dispos;
        public string VanillaClass;
        public string VanillaJID;
        public int Tier;
        public bool DLC;
        /// <summary>
        /// Index order for NBases, HBases, LBases, Caps and Growths. Each name is appended to an
        /// attribute prefix such as "Grow.", so all eleven entries must match the XML attribute
        /// suffixes exactly.
        /// </summary>
        private string[] statstrings = new string[] { "Hp", "Str", "Tech", "Quick", "Luck", "Def", "Magic", "Mdef", "Phys", "Sight", "Move" };
        /// <summary>
        /// Position i here stands for aptitude bit value 2^(i+1), so Sword is 2 and Special is 512.
        /// The same order appears in Job and EmblemLevel, and reordering it changes how stored
        /// masks are read and written.
        /// </summary>
        private string[] weapontypes = new string[] { "Sword", "Lance", "Axe", "Bow", "Dagger", "Magic", "Rod", "Fist", "Special" };

        /// <summary>
        /// Empty means no class override: Save writes Jid only when this is non-empty, and
        /// otherwise leaves the node's existing value.
        /// </summary>
        public string JID;
        public string NewPromotionJID;
        public string NewClassName;
        public int NewClassInt;
        public List<string> NewWeapons;
        public List<string> UseableWeapons;
        public string FID;
        public string MPID;
        public string MPID_H;
        public string IconId;
        public string Gender;
        public List<string> Items;
        public List<string> Skills;
        public int Age;
        public int BMonth;
        public int BDay;
        public int Level;
        public int Level_Int;
        public int SP;
        public int[] NBases;
        public int[] HBases;
        public int[] LBases;
        public int[] Caps;
        public int[] Growths;
        public List<string> Proficiencies;
        public List<string> SubProfs;

        public Character(XmlNode characterNode)
        {
            this.Name = characterNode.Attributes["Name"].Value;
            this.PID = characterNode.Attributes["PID"].Value;
            this.VanillaClass = characterNode.Attributes["Vanilla_Classname"].Value;
            this.VanillaJID = characterNode.Attributes["Vanilla_JID"].Value;
            this.DLC = characterNode.Attributes["DLC"].Value == "1";
            this.Tier = Convert.ToInt32(characterNode.Attributes["Tier"].Value);
            this.Dispos = characterNode.Attributes["Dispos"].Value;

            this.JID = "";
            this.NewPromotionJID = "";
            this.NewClassName = "";
            // -1 and the empty strings and lists here are unassigned defaults. Load and Save never
            // read NewPromotionJID, NewClassName, NewClassInt, NewWeapons or UseableWeapons, so
            // these have no effect on the written XML.
            this.NewClassInt = -1;
            this.NewWeapons = new List<string>();
            this.UseableWeapons = new List<string>();
        }

        public void Load(XmlNode personNode)
        {
            this.FID = personNode.Attributes["Fid"].Value;
            this.MPID = personNode.Attributes["Name"].Value;
            this.MPID_H = personNode.Attributes["Help"].Value;
            this.IconId = personNode.Attributes["UnitIconID"].Value;
            // Only "1" maps to male. Any other stored value becomes "F", which Save writes back as
            // "2".
            if (personNode.Attributes["Gender"].Value == "1")
                this.Gender = "M";
            else
                this.Gender = "F";
            // Split on ';' yields at least one entry, so an empty attribute becomes a list holding
            // one empty string. Save joins that back to an empty string, so the round trip is
            // exact.
            this.Items = personNode.Attributes["Items"].Value.Split(';').ToList();
            this.Skills = personNode.Attributes["CommonSids"].Value.Split(';').ToList();
            this.Age = Convert.ToInt32(personNode.Attributes["Age"].Value);
            this.BMonth = Convert.ToInt32(personNode.Attributes["BirthMonth"].Value);
            this.BDay = Convert.ToInt32(personNode.Attributes["BirthDay"].Value);
            this.Level = Convert.ToInt32(personNode.Attributes["Level"].Value);
            this.Level_Int = Convert.ToInt32(personNode.Attributes["InternalLevel"].Value);
            this.SP = Convert.ToInt32(personNode.Attributes["SkillPoint"].Value);

            this.NBases = new int[statstrings.Length];
            this.HBases = new int[statstrings.Length];
            this.LBases = new int[statstrings.Length];
            this.Caps = new int[statstrings.Length];
            this.Growths = new int[statstrings.Length];
            for (int i = 0; i < statstrings.Length; i++)
            {
                // Each difficulty prefix fills its own array at the same index. A missing
                // attribute throws NullReferenceException, and a non-numeric value makes
                // Convert.ToInt32 throw FormatException.
                this.NBases[i] = Convert.ToInt32(personNode.Attributes["OffsetN." + statstrings[i]].Value);
                this.HBases[i] = Convert.ToInt32(personNode.Attributes["OffsetH." + statstrings[i]].Value);
                this.LBases[i] = Convert.ToInt32(personNode.Attributes["OffsetL." + statstrings[i]].Value);
                this.Caps[i] = Convert.ToInt32(personNode.Attributes["Limit." + statstrings[i]].Value);
                this.Growths[i] = Convert.ToInt32(personNode.Attributes["Grow." + statstrings[i]].Value);
            }

            this.Proficiencies = new List<string>();
            this.SubProfs = new List<string>();
            int prof = Convert.ToInt32(personNode.Attributes["Aptitude"].Value);
            int subprof = Convert.ToInt32(personNode.Attributes["SubAptitude"].Value);
            // Greedy decode of both masks from the highest weapon bit down: if 2^i still fits, bit
            // i is set, so weapontypes[i - 1] is added and 2^i subtracted. For Aptitude 6, i = 2
            // takes 4 and adds Lance, leaving 2; i = 1 takes 2 and adds Sword, so Proficiencies
            // ends as Lance, Sword. Bit value 1 is never tested, so an odd mask leaves 1
            // unconsumed and ignored.
            for (int i = weapontypes.Length; i > 0; i--)
            {
                if (prof - (int)Math.Pow(2, i) >= 0)
                {
                    this.Proficiencies.Add(weapontypes[i - 1]);
                    prof -= (int)Math.Pow(2, i);
                }

                if (subprof - (int)Math.Pow(2, i) >= 0)
                {
                    this.SubProfs.Add(weapontypes[i - 1]);
                    subprof -= (int)Math.Pow(2, i);
                }
            }
        }

        public XmlNode Save(XmlNode personNode)
        {
            if (this.JID != "")
                personNode.Attributes["Jid"].Value = this.JID;
            personNode.Attributes["Fid"].Value = this.FID;
            personNode.Attributes["Name"].Value = this.MPID;
            personNode.Attributes["Help"].Value = this.MPID_H;
            personNode.Attributes["UnitIconID"].Value = this.IconId;

            if (this.Gender == "M")
                personNode.Attributes["Gender"].Value = "1";
            else
                personNode.Attributes["Gender"].Value = "2";
            
            // Joins by hand with ';'. An empty list, or a list of one empty string, both write an
            // empty attribute.
            string itemstr = "";
            if (this.Items.Count > 0)
            {
                itemstr = Items[0];
                for (int i = 1; i < this.Items.Count; i++)
                    itemstr += ";" + Items[i];
            }
            personNode.Attributes["Items"].Value = itemstr;
            string skillstr = "";
            if (this.Skills.Count > 0)
            {
                skillstr = Skills[0];
                for (int i = 1; i < this.Skills.Count; i++)
                    skillstr += ";" + Skills[i];
            }
            personNode.Attributes["CommonSids"].Value = skillstr;

            personNode.Attributes["Age"].Value = this.Age.ToString();
            personNode.Attributes["BirthMonth"].Value = this.BMonth.ToString();
            personNode.Attributes["BirthDay"].Value = this.BDay.ToString();
            personNode.Attributes["Level"].Value = this.Level.ToString();
            personNode.Attributes["InternalLevel"].Value = this.Level_Int.ToString();
            personNode.Attributes["SkillPoint"].Value = this.SP.ToString();

            // Every stat attribute is written, so all five arrays must still hold
            // statstrings.Length entries; a shorter array throws IndexOutOfRangeException.
            for (int i = 0; i < statstrings.Length; i++)
            {
                personNode.Attributes["OffsetN." + statstrings[i]].Value = NBases[i].ToString();
                personNode.Attributes["OffsetH." + statstrings[i]].Value = HBases[i].ToString();
                personNode.Attributes["OffsetL." + statstrings[i]].Value = LBases[i].ToString();
                personNode.Attributes["Limit." + statstrings[i]].Value = Caps[i].ToString();
                personNode.Attributes["Grow." + statstrings[i]].Value = Growths[i].ToString();
            }

            // Re-encodes the lists as masks, where each recognised name adds 2^(j+1). Lance, Sword
            // gives 4 + 2 = 6, the value decoded above. Names not in weapontypes add nothing, and
            // the inner break stops at the first match.
            int proflvl = 0;
            int sprof = 0;
            for (int i = 0; i < this.Proficiencies.Count; i++)
            {
                for (int j = 0; j < weapontypes.Length; j++)
                {
                    if (this.Proficiencies[i] == weapontypes[j])
                    {
                        proflvl += (int)Math.Pow(2, j + 1);
                        break;
                    }
                }
            }
            for (int i = 0; i < this.SubProfs.Count; i++)
            {
                for (int j = 0; j < weapontypes.Length; j++)
                {
                    if (this.SubProfs[i] == weapontypes[j])
                    {
                        sprof += (int)Math.Pow(2, j + 1);
                        break;
                    }
                }
            }
            personNode.Attributes["Aptitude"].Value = proflvl.ToString();
            personNode.Attributes["SubAptitude"].Value = sprof.ToString();

            return personNode;
        }
    }
}
