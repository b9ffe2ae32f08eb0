/*
 * Wraps one weapon's XML data. The constructor reads name, IID, weapon type and DLC flag from a
 * metadata node, and Load reads combat stats from an item record. Save writes exactly the fields
 * Load reads back onto a record node and returns that node.
 */
using System;
using System.Xml;

namespace Engage_Randomizer
{
    public class Weapon
    {
        public string Name;
        public string IID;
        public string Weaptype;
        public bool DLC;

        public string EquipLock;
        /// <summary>
        /// Holds the raw WeaponLevel string rather than a number like the other stats.
        /// </summary>
        public string Rank;
        public int Power;
        public int Weight;
        public int Hit;
        public int Crit;
        public int Avoid;
        /// <summary>
        /// Stored in the Secure attribute; Crit, Uses and EquipLock likewise map to Critical,
        /// Endurance and EquipCondition.
        /// </summary>
        public int Dodge;
        public int Uses;

        public Weapon(XmlNode weapNode)
        {
            this.Name = weapNode.Attributes["Name"].Value;
            this.IID = weapNode.Attributes["IID"].Value;
            this.Weaptype = weapNode.Attributes["Weaptype"].Value;
            this.DLC = weapNode.Attributes["DLC"].Value == "1";
        }

        public void Load(XmlNode weapNode)
        {
            this.EquipLock = weapNode.Attributes["EquipCondition"].Value;
            this.Rank = weapNode.Attributes["WeaponLevel"].Value;
            this.Power = Convert.ToInt32(weapNode.Attributes["Power"].Value);
            this.Weight = Convert.ToInt32(weapNode.Attributes["Weight"].Value);
            this.Hit = Convert.ToInt32(weapNode.Attributes["Hit"].Value);
            this.Crit = Convert.ToInt32(weapNode.Attributes["Critical"].Value);
            this.Avoid = Convert.ToInt32(weapNode.Attributes["Avoid"].Value);
            this.Dodge = Convert.ToInt32(weapNode.Attributes["Secure"].Value);
            this.Uses = Convert.ToInt32(weapNode.Attributes["Endurance"].Value);
        }

        public XmlNode Save(XmlNode weapNode)
        {
            weapNode.Attributes["EquipCondition"].Value = this.EquipLock;
            weapNode.Attributes["WeaponLevel"].Value = this.Rank;
            weapNode.Attributes["Power"].Value = this.Power.ToString();
            weapNode.Attributes["Weight"].Value = this.Weight.ToString();
            weapNode.Attributes["Hit"].Value = this.Hit.ToString();
            weapNode.Attributes["Critical"].Value = this.Crit.ToString();
            weapNode.Attributes["Avoid"].Value = this.Avoid.ToString();
            weapNode.Attributes["Secure"].Value = this.Dodge.ToString();
            weapNode.Attributes["Endurance"].Value = this.Uses.ToString();
            return weapNode;
        }
    }
}
