/*
 * Represents one class record. The node constructor reads name, JID, class type, tier, DLC flag
 * and Unique from a metadata node, while the parameterless one builds a blank placeholder. Load
 * decodes a job record into weapon rank caps, a learned skill, seven per-stat arrays and promotion
 * links, and Save writes most of them back onto a job node. Save depends on the arrays Load
 * creates, so Load must run first.
 */
using System;
using System.Xml;

namespace Engage_Randomizer
{
    public class Job
    {
        public string Name;
        public string JID;
        public string Classtype;
        public int Tier;
        public bool DLC;
        public string Unique;
        /// <summary>
        /// Index order shared by all seven stat arrays and by the attribute suffixes they map to.
        /// </summary>
        private string[] statstrings = new string[] { "Hp", "Str", "Tech", "Quick", "Luck", "Def", "Magic", "Mdef", "Phys", "Sight", "Move" };
        private string[] weapontypes = new string[] { "Sword", "Lance", "Axe", "Bow", "Dagger", "Magic", "Rod", "Fist", "Special" };

        public int Rank;
        /// <summary>
        /// Holds the raw attribute strings, one per weapontypes entry, which Save writes back
        /// unchanged unless edited.
        /// </summary>
        public string[] WeaponLevels;
        public string MJID;
        public string MJID_H;
        public string LearnedSkill;
        public int[] Bases;
        public int[] Caps;
        public int[] BGrowths;
        public int[] DGrowths;
        public int[] NGrowths;
        public int[] HGrowths;
        public int[] LGrowths;
        public string Demotion;
        public string Promotion1;
        public string Promotion2;

        public Job(XmlNode classNode)
        {
            this.Name = classNode.Attributes["Name"].Value;
            this.JID = classNode.Attributes["JID"].Value;
            this.Classtype = classNode.Attributes["Classtype"].Value;
            this.Tier = Convert.ToInt32(classNode.Attributes["Tier"].Value);
            this.DLC = classNode.Attributes["DLC"].Value == "1";
            this.Unique = classNode.Attributes["Unique"].Value;
        }

        /// <summary>
        /// Placeholder with empty identity fields and Tier -1. Calling Save on it without Load
        /// throws on the null arrays.
        /// </summary>
        public Job()
        {
            this.Name = "";
            this.JID = "";
            this.Classtype = "";
            this.Tier = -1;
            this.DLC = false;
            this.Unique = "";
        }

        public void Load(XmlNode jobNode)
        {
            this.MJID = jobNode.Attributes["Name"].Value;
            this.MJID_H = jobNode.Attributes["Help"].Value;
            this.Rank = Convert.ToInt32(jobNode.Attributes["Rank"].Value);

            this.WeaponLevels = new string[weapontypes.Length];
            for (int i = 0; i < weapontypes.Length; i++)
                this.WeaponLevels[i] = jobNode.Attributes["MaxWeaponLevel" + weapontypes[i]].Value;

            this.LearnedSkill = jobNode.Attributes["LearningSkill"].Value;

            this.Bases = new int[statstrings.Length];
            this.Caps = new int[statstrings.Length];
            this.BGrowths = new int[statstrings.Length];
            this.DGrowths = new int[statstrings.Length];
            this.NGrowths = new int[statstrings.Length];
            this.HGrowths = new int[statstrings.Length];
            this.LGrowths = new int[statstrings.Length];
            // For each stat, reads a base, a cap and five growth values whose prefixes differ by
            // difficulty. All seven arrays share the index i.
            for (int i = 0; i < statstrings.Length; i++)
            {
                this.Bases[i] = Convert.ToInt32(jobNode.Attributes["Base." + statstrings[i]].Value);
                this.Caps[i] = Convert.ToInt32(jobNode.Attributes["Limit." + statstrings[i]].Value);
                this.BGrowths[i] = Convert.ToInt32(jobNode.Attributes["BaseGrow." + statstrings[i]].Value);
                this.DGrowths[i] = Convert.ToInt32(jobNode.Attributes["DiffGrow." + statstrings[i]].Value);
                this.NGrowths[i] = Convert.ToInt32(jobNode.Attributes["DiffGrowNormal." + statstrings[i]].Value);
                this.HGrowths[i] = Convert.ToInt32(jobNode.Attributes["DiffGrowHard." + statstrings[i]].Value);
                this.LGrowths[i] = Convert.ToInt32(jobNode.Attributes["DiffGrowLunatic." + statstrings[i]].Value);
            }

            // These three ids are only read: Save does not write LowJob, HighJob1 or HighJob2, so
            // changes to these fields never reach the XML.
            this.Demotion = jobNode.Attributes["LowJob"].Value;
            this.Promotion1 = jobNode.Attributes["HighJob1"].Value;
            this.Promotion2 = jobNode.Attributes["HighJob2"].Value;
        }

        public XmlNode Save(XmlNode jobNode)
        {
            jobNode.Attributes["Name"].Value = this.MJID;
            jobNode.Attributes["Help"].Value = this.MJID_H;
            jobNode.Attributes["Rank"].Value = this.Rank.ToString();

            for (int i = 0; i < weapontypes.Length; i++)
                jobNode.Attributes["MaxWeaponLevel" + weapontypes[i]].Value = this.WeaponLevels[i];

            jobNode.Attributes["LearningSkill"].Value = this.LearnedSkill;

            for (int i = 0; i < statstrings.Length; i++)
            {
                jobNode.Attributes["Base." + statstrings[i]].Value = Bases[i].ToString();
                jobNode.Attributes["Limit." + statstrings[i]].Value = Caps[i].ToString();
                jobNode.Attributes["BaseGrow." + statstrings[i]].Value = BGrowths[i].ToString();
                jobNode.Attributes["DiffGrow." + statstrings[i]].Value = DGrowths[i].ToString();
                jobNode.Attributes["DiffGrowNormal." + statstrings[i]].Value = NGrowths[i].ToString();
                jobNode.Attributes["DiffGrowHard." + statstrings[i]].Value = HGrowths[i].ToString();
                jobNode.Attributes["DiffGrowLunatic." + statstrings[i]].Value = LGrowths[i].ToString();
            }
            // Every save overwrites Flag with this fixed value, whatever Load read.
            jobNode.Attributes["Flag"].Value = "11";

            return jobNode;
        }
    }
}
