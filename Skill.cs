/*
 * Reads a skill's name, SID, type and two flags from an XML node, where each flag is true only for
 * "1". Blacklisted starts false and can be set later.
 */
using System;
using System.Xml;

namespace Engage_Randomizer
{
    public class Skill
    {
        public string Name;
        public string SID;
        public string Type;
        public bool DLC;
        public bool MaxUpgraded;
        public bool Blacklisted;

        public Skill(XmlNode skillnode)
        {
            this.Name = skillnode.Attributes["Name"].Value;
            this.SID = skillnode.Attributes["SID"].Value;
            this.Type = skillnode.Attributes["Type"].Value;
            this.DLC = skillnode.Attributes["DLC"].Value == "1";
            this.MaxUpgraded = skillnode.Attributes["MaxUpgrade"].Value == "1";
            this.Blacklisted = false;
        }
    }
}
