namespace Engage_Randomizer
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Method for building components.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            btnRandomize = new System.Windows.Forms.Button();
            txtMain = new System.Windows.Forms.TextBox();
            cbxRandClasses = new System.Windows.Forms.CheckBox();
            cbxUniqueClasses = new System.Windows.Forms.CheckBox();
            cbxOneDancer = new System.Windows.Forms.CheckBox();
            listboxSkipClass = new System.Windows.Forms.CheckedListBox();
            cbxShuffleClasses = new System.Windows.Forms.CheckBox();
            TooltipDescriptions = new System.Windows.Forms.ToolTip(components);
            label1 = new System.Windows.Forms.Label();
            cbxDLC = new System.Windows.Forms.CheckBox();
            cbxRandProf = new System.Windows.Forms.CheckBox();
            cbxClassProf = new System.Windows.Forms.CheckBox();
            gboxRandClass = new System.Windows.Forms.GroupBox();
            tabControl1 = new System.Windows.Forms.TabControl();
            tabCharacter = new System.Windows.Forms.TabPage();
            cbxChar_StatCaps = new System.Windows.Forms.CheckBox();
            groupBox4 = new System.Windows.Forms.GroupBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            numericBaseRand_Char = new System.Windows.Forms.NumericUpDown();
            cbxRandBases_Char = new System.Windows.Forms.CheckBox();
            cbxShuffleBases_Char = new System.Windows.Forms.CheckBox();
            numericBaseShuffle_Char = new System.Windows.Forms.NumericUpDown();
            groupBox2 = new System.Windows.Forms.GroupBox();
            panelGrowths_Char = new System.Windows.Forms.Panel();
            label12 = new System.Windows.Forms.Label();
            cbxGrowthCap_Char = new System.Windows.Forms.CheckBox();
            numericGrowthDev_Char = new System.Windows.Forms.NumericUpDown();
            label13 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            numericGrowthCap_Char = new System.Windows.Forms.NumericUpDown();
            label10 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            numericRES = new System.Windows.Forms.NumericUpDown();
            numericSKL = new System.Windows.Forms.NumericUpDown();
            numericMAG = new System.Windows.Forms.NumericUpDown();
            numericDEF = new System.Windows.Forms.NumericUpDown();
            numericLCK = new System.Windows.Forms.NumericUpDown();
            numericATK = new System.Windows.Forms.NumericUpDown();
            numericSPD = new System.Windows.Forms.NumericUpDown();
            numericHP = new System.Windows.Forms.NumericUpDown();
            numericGrowthShuffle_Char = new System.Windows.Forms.NumericUpDown();
            cbxGrowthShuffle_Char = new System.Windows.Forms.CheckBox();
            cbxGrowthRand_Char = new System.Windows.Forms.CheckBox();
            cbxStrMag_Char = new System.Windows.Forms.CheckBox();
            tabClass = new System.Windows.Forms.TabPage();
            groupBox3 = new System.Windows.Forms.GroupBox();
            numericBaseRand_Class = new System.Windows.Forms.NumericUpDown();
            cbxRandBases_Class = new System.Windows.Forms.CheckBox();
            cbxShuffleBases_Class = new System.Windows.Forms.CheckBox();
            numericBaseShuffle_Class = new System.Windows.Forms.NumericUpDown();
            cbxStrMag_Class = new System.Windows.Forms.CheckBox();
            groupBox5 = new System.Windows.Forms.GroupBox();
            panelGrowths_Class = new System.Windows.Forms.Panel();
            label2 = new System.Windows.Forms.Label();
            cbxGrowthCap_Class = new System.Windows.Forms.CheckBox();
            numericGrowthDev_Class = new System.Windows.Forms.NumericUpDown();
            label3 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            numericGrowthCap_Class = new System.Windows.Forms.NumericUpDown();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            numericResClass = new System.Windows.Forms.NumericUpDown();
            numericSklClass = new System.Windows.Forms.NumericUpDown();
            numericMagClass = new System.Windows.Forms.NumericUpDown();
            numericDefClass = new System.Windows.Forms.NumericUpDown();
            numericLckClass = new System.Windows.Forms.NumericUpDown();
            numericAtkClass = new System.Windows.Forms.NumericUpDown();
            numericSpdClass = new System.Windows.Forms.NumericUpDown();
            numericHPclass = new System.Windows.Forms.NumericUpDown();
            numericGrowthShuffle_Class = new System.Windows.Forms.NumericUpDown();
            cbxGrowthShuffle_Class = new System.Windows.Forms.CheckBox();
            cbxGrowthRand_Class = new System.Windows.Forms.CheckBox();
            tabWeapon = new System.Windows.Forms.TabPage();
            cbxInfiniteStaff = new System.Windows.Forms.CheckBox();
            cbxRandWeap = new System.Windows.Forms.CheckBox();
            panelWeap = new System.Windows.Forms.Panel();
            label24 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            numericDDGmax = new System.Windows.Forms.NumericUpDown();
            numericAVOmax = new System.Windows.Forms.NumericUpDown();
            numericWTmax = new System.Windows.Forms.NumericUpDown();
            numericCRTmax = new System.Windows.Forms.NumericUpDown();
            numericACCmax = new System.Windows.Forms.NumericUpDown();
            numericMTmax = new System.Windows.Forms.NumericUpDown();
            numericDDGdev = new System.Windows.Forms.NumericUpDown();
            numericAVOdev = new System.Windows.Forms.NumericUpDown();
            numericDDGmin = new System.Windows.Forms.NumericUpDown();
            numericAVOmin = new System.Windows.Forms.NumericUpDown();
            numericWTdev = new System.Windows.Forms.NumericUpDown();
            numericWTmin = new System.Windows.Forms.NumericUpDown();
            numericCRTdev = new System.Windows.Forms.NumericUpDown();
            numericCRTmin = new System.Windows.Forms.NumericUpDown();
            numericACCdev = new System.Windows.Forms.NumericUpDown();
            numericACCmin = new System.Windows.Forms.NumericUpDown();
            numericMTdev = new System.Windows.Forms.NumericUpDown();
            numericMTmin = new System.Windows.Forms.NumericUpDown();
            cbxPersonalWeaps = new System.Windows.Forms.CheckBox();
            tabEmblem = new System.Windows.Forms.TabPage();
            cbxEngraveMultiple5 = new System.Windows.Forms.CheckBox();
            cbxEngageAtkSwap = new System.Windows.Forms.CheckBox();
            cbxEngraveRand = new System.Windows.Forms.CheckBox();
            panelEngrave = new System.Windows.Forms.Panel();
            label33 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            numEngraveDDGmax = new System.Windows.Forms.NumericUpDown();
            numEngraveAVOmax = new System.Windows.Forms.NumericUpDown();
            numEngraveWTmax = new System.Windows.Forms.NumericUpDown();
            numEngraveCRITmax = new System.Windows.Forms.NumericUpDown();
            numEngraveHITmax = new System.Windows.Forms.NumericUpDown();
            numEngraveMTmax = new System.Windows.Forms.NumericUpDown();
            numEngraveDDGmin = new System.Windows.Forms.NumericUpDown();
            numEngraveAVOmin = new System.Windows.Forms.NumericUpDown();
            numEngraveWTmin = new System.Windows.Forms.NumericUpDown();
            numEngraveCRITmin = new System.Windows.Forms.NumericUpDown();
            numEngraveHITmin = new System.Windows.Forms.NumericUpDown();
            numEngraveMTmin = new System.Windows.Forms.NumericUpDown();
            tabSkill = new System.Windows.Forms.TabPage();
            btnBlacklistSkillSort = new System.Windows.Forms.Button();
            cbxSkillRepeat = new System.Windows.Forms.CheckBox();
            label44 = new System.Windows.Forms.Label();
            listboxBlacklistSkill = new System.Windows.Forms.CheckedListBox();
            cbxNoStatSkills = new System.Windows.Forms.CheckBox();
            cbxMaxUpgradeSkills = new System.Windows.Forms.CheckBox();
            panelEngageSkill = new System.Windows.Forms.Panel();
            label43 = new System.Windows.Forms.Label();
            cbxEngageskill_Enemy = new System.Windows.Forms.CheckBox();
            cbxEngageskill_All = new System.Windows.Forms.CheckBox();
            cbxEngageskill_Bond = new System.Windows.Forms.CheckBox();
            cbxEngageskill_Person = new System.Windows.Forms.CheckBox();
            cbxEngageskill_Engage = new System.Windows.Forms.CheckBox();
            cbxEngageskill_Class = new System.Windows.Forms.CheckBox();
            cbxEngageskill_Sync = new System.Windows.Forms.CheckBox();
            panelSyncSkill = new System.Windows.Forms.Panel();
            label42 = new System.Windows.Forms.Label();
            cbxSyncskill_Enemy = new System.Windows.Forms.CheckBox();
            cbxSyncskill_All = new System.Windows.Forms.CheckBox();
            cbxSyncskill_Bond = new System.Windows.Forms.CheckBox();
            cbxSyncskill_Person = new System.Windows.Forms.CheckBox();
            cbxSyncskill_Engage = new System.Windows.Forms.CheckBox();
            cbxSyncskill_Class = new System.Windows.Forms.CheckBox();
            cbxSyncskill_Sync = new System.Windows.Forms.CheckBox();
            cbxEngageSkillRand = new System.Windows.Forms.CheckBox();
            panelClassSkill = new System.Windows.Forms.Panel();
            label41 = new System.Windows.Forms.Label();
            cbxClassskill_Enemy = new System.Windows.Forms.CheckBox();
            cbxClassskill_All = new System.Windows.Forms.CheckBox();
            cbxClassskill_Bond = new System.Windows.Forms.CheckBox();
            cbxClassskill_Person = new System.Windows.Forms.CheckBox();
            cbxClassskill_Engage = new System.Windows.Forms.CheckBox();
            cbxClassskill_Class = new System.Windows.Forms.CheckBox();
            cbxClassskill_Sync = new System.Windows.Forms.CheckBox();
            cbxSyncSkillRand = new System.Windows.Forms.CheckBox();
            panelPersonalSkill = new System.Windows.Forms.Panel();
            label32 = new System.Windows.Forms.Label();
            cbxPersonskill_Enemy = new System.Windows.Forms.CheckBox();
            cbxPersonskill_All = new System.Windows.Forms.CheckBox();
            cbxPersonskill_Bond = new System.Windows.Forms.CheckBox();
            cbxPersonskill_Person = new System.Windows.Forms.CheckBox();
            cbxPersonskill_Engage = new System.Windows.Forms.CheckBox();
            cbxPersonskill_Class = new System.Windows.Forms.CheckBox();
            cbxPersonskill_Sync = new System.Windows.Forms.CheckBox();
            cbxClassSkillRand = new System.Windows.Forms.CheckBox();
            cbxPersonSkillRand = new System.Windows.Forms.CheckBox();
            tabEnemy = new System.Windows.Forms.TabPage();
            panelRevival = new System.Windows.Forms.Panel();
            cbxNoRevivalEarly = new System.Windows.Forms.CheckBox();
            numericRevivalPercent = new System.Windows.Forms.NumericUpDown();
            label47 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            radioRevivalMap = new System.Windows.Forms.RadioButton();
            label45 = new System.Windows.Forms.Label();
            radioRevivalUnit = new System.Windows.Forms.RadioButton();
            numericRevivalMin = new System.Windows.Forms.NumericUpDown();
            numericRevivalMax = new System.Windows.Forms.NumericUpDown();
            cbxRevivalStones = new System.Windows.Forms.CheckBox();
            numericSeed = new System.Windows.Forms.NumericUpDown();
            label22 = new System.Windows.Forms.Label();
            saveFD = new System.Windows.Forms.SaveFileDialog();
            openFD = new System.Windows.Forms.OpenFileDialog();
            menu = new System.Windows.Forms.MenuStrip();
            fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            loadSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            saveSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            discordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            gboxRandClass.SuspendLayout();
            tabControl1.SuspendLayout();
            tabCharacter.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericBaseRand_Char).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericBaseShuffle_Char).BeginInit();
            groupBox2.SuspendLayout();
            panelGrowths_Char.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericGrowthDev_Char).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericGrowthCap_Char).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericRES).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericSKL).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericMAG).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericDEF).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericLCK).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericATK).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericSPD).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericHP).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericGrowthShuffle_Char).BeginInit();
            tabClass.SuspendLayout();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericBaseRand_Class).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericBaseShuffle_Class).BeginInit();
            groupBox5.SuspendLayout();
            panelGrowths_Class.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericGrowthDev_Class).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericGrowthCap_Class).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericResClass).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericSklClass).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericMagClass).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericDefClass).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericLckClass).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericAtkClass).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericSpdClass).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericHPclass).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericGrowthShuffle_Class).BeginInit();
            tabWeapon.SuspendLayout();
            panelWeap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericDDGmax).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericAVOmax).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericWTmax).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericCRTmax).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericACCmax).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericMTmax).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericDDGdev).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericAVOdev).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericDDGmin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericAVOmin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericWTdev).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericWTmin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericCRTdev).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericCRTmin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericACCdev).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericACCmin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericMTdev).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericMTmin).BeginInit();
            tabEmblem.SuspendLayout();
            panelEngrave.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numEngraveDDGmax).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveAVOmax).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveWTmax).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveCRITmax).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveHITmax).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveMTmax).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveDDGmin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveAVOmin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveWTmin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveCRITmin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveHITmin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveMTmin).BeginInit();
            tabSkill.SuspendLayout();
            panelEngageSkill.SuspendLayout();
            panelSyncSkill.SuspendLayout();
            panelClassSkill.SuspendLayout();
            panelPersonalSkill.SuspendLayout();
            tabEnemy.SuspendLayout();
            panelRevival.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericRevivalPercent).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericRevivalMin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericRevivalMax).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericSeed).BeginInit();
            menu.SuspendLayout();
            SuspendLayout();
            // 
            // btnRandomize
            // 
            btnRandomize.Location = new System.Drawing.Point(468, 661);
            btnRandomize.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnRandomize.Name = "btnRandomize";
            btnRandomize.Size = new System.Drawing.Size(180, 47);
            btnRandomize.TabIndex = 0;
            btnRandomize.Text = "Randomize!";
            btnRandomize.UseVisualStyleBackColor = true;
            btnRandomize.Click += Randomize_btnclick;
            // 
            // txtMain
            // 
            txtMain.Location = new System.Drawing.Point(115, 661);
            txtMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            txtMain.Multiline = true;
            txtMain.Name = "txtMain";
            txtMain.Size = new System.Drawing.Size(337, 62);
            txtMain.TabIndex = 1;
            // 
            // cbxRandClasses
            // 
            cbxRandClasses.AutoSize = true;
            cbxRandClasses.Location = new System.Drawing.Point(16, 21);
            cbxRandClasses.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxRandClasses.Name = "cbxRandClasses";
            cbxRandClasses.Size = new System.Drawing.Size(150, 20);
            cbxRandClasses.TabIndex = 2;
            cbxRandClasses.Text = "Randomize Classes";
            cbxRandClasses.UseVisualStyleBackColor = true;
            cbxRandClasses.CheckedChanged += cbxRandClasses_CheckedChanged;
            // 
            // cbxUniqueClasses
            // 
            cbxUniqueClasses.AutoSize = true;
            cbxUniqueClasses.Location = new System.Drawing.Point(15, 46);
            cbxUniqueClasses.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxUniqueClasses.Name = "cbxUniqueClasses";
            cbxUniqueClasses.Size = new System.Drawing.Size(159, 20);
            cbxUniqueClasses.TabIndex = 4;
            cbxUniqueClasses.Text = "Allow Unique Classes";
            cbxUniqueClasses.UseVisualStyleBackColor = true;
            // 
            // cbxOneDancer
            // 
            cbxOneDancer.AutoSize = true;
            cbxOneDancer.Location = new System.Drawing.Point(15, 20);
            cbxOneDancer.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxOneDancer.Name = "cbxOneDancer";
            cbxOneDancer.Size = new System.Drawing.Size(147, 20);
            cbxOneDancer.TabIndex = 4;
            cbxOneDancer.Text = "Exactly One Dancer";
            cbxOneDancer.UseVisualStyleBackColor = true;
            // 
            // listboxSkipClass
            // 
            listboxSkipClass.FormattingEnabled = true;
            listboxSkipClass.Location = new System.Drawing.Point(15, 89);
            listboxSkipClass.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            listboxSkipClass.Name = "listboxSkipClass";
            listboxSkipClass.Size = new System.Drawing.Size(225, 55);
            listboxSkipClass.TabIndex = 4;
            // 
            // cbxShuffleClasses
            // 
            cbxShuffleClasses.AutoSize = true;
            cbxShuffleClasses.Location = new System.Drawing.Point(192, 21);
            cbxShuffleClasses.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxShuffleClasses.Name = "cbxShuffleClasses";
            cbxShuffleClasses.Size = new System.Drawing.Size(121, 20);
            cbxShuffleClasses.TabIndex = 4;
            cbxShuffleClasses.Text = "Shuffle Classes";
            cbxShuffleClasses.UseVisualStyleBackColor = true;
            cbxShuffleClasses.CheckedChanged += cbxShuffleClasses_CheckedChanged;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 70);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(162, 16);
            label1.TabIndex = 5;
            label1.Text = "Skip Checked Characters:";
            // 
            // cbxDLC
            // 
            cbxDLC.AutoSize = true;
            cbxDLC.Checked = true;
            cbxDLC.CheckState = System.Windows.Forms.CheckState.Checked;
            cbxDLC.Location = new System.Drawing.Point(659, 73);
            cbxDLC.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxDLC.Name = "cbxDLC";
            cbxDLC.Size = new System.Drawing.Size(101, 20);
            cbxDLC.TabIndex = 6;
            cbxDLC.Text = "Include DLC";
            cbxDLC.UseVisualStyleBackColor = true;
            // 
            // cbxRandProf
            // 
            cbxRandProf.AutoSize = true;
            cbxRandProf.Location = new System.Drawing.Point(17, 290);
            cbxRandProf.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxRandProf.Name = "cbxRandProf";
            cbxRandProf.Size = new System.Drawing.Size(161, 20);
            cbxRandProf.TabIndex = 7;
            cbxRandProf.Text = "Random Proficiencies";
            cbxRandProf.UseVisualStyleBackColor = true;
            cbxRandProf.CheckedChanged += cbxRandProf_CheckedChanged;
            // 
            // cbxClassProf
            // 
            cbxClassProf.AutoSize = true;
            cbxClassProf.Location = new System.Drawing.Point(17, 315);
            cbxClassProf.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxClassProf.Name = "cbxClassProf";
            cbxClassProf.Size = new System.Drawing.Size(185, 20);
            cbxClassProf.TabIndex = 7;
            cbxClassProf.Text = "Match Proficiency to Class";
            cbxClassProf.UseVisualStyleBackColor = true;
            cbxClassProf.CheckedChanged += cbxClassProf_CheckedChanged;
            // 
            // gboxRandClass
            // 
            gboxRandClass.Controls.Add(cbxUniqueClasses);
            gboxRandClass.Controls.Add(cbxOneDancer);
            gboxRandClass.Controls.Add(label1);
            gboxRandClass.Controls.Add(listboxSkipClass);
            gboxRandClass.Enabled = false;
            gboxRandClass.Location = new System.Drawing.Point(16, 50);
            gboxRandClass.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            gboxRandClass.Name = "gboxRandClass";
            gboxRandClass.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            gboxRandClass.Size = new System.Drawing.Size(297, 226);
            gboxRandClass.TabIndex = 8;
            gboxRandClass.TabStop = false;
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabCharacter);
            tabControl1.Controls.Add(tabClass);
            tabControl1.Controls.Add(tabWeapon);
            tabControl1.Controls.Add(tabEmblem);
            tabControl1.Controls.Add(tabSkill);
            tabControl1.Controls.Add(tabEnemy);
            tabControl1.Location = new System.Drawing.Point(13, 73);
            tabControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(768, 572);
            tabControl1.TabIndex = 9;
            // 
            // tabCharacter
            // 
            tabCharacter.BackColor = System.Drawing.SystemColors.Control;
            tabCharacter.Controls.Add(cbxChar_StatCaps);
            tabCharacter.Controls.Add(groupBox4);
            tabCharacter.Controls.Add(groupBox1);
            tabCharacter.Controls.Add(groupBox2);
            tabCharacter.Controls.Add(cbxStrMag_Char);
            tabCharacter.Location = new System.Drawing.Point(4, 25);
            tabCharacter.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            tabCharacter.Name = "tabCharacter";
            tabCharacter.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            tabCharacter.Size = new System.Drawing.Size(760, 543);
            tabCharacter.TabIndex = 0;
            tabCharacter.Text = "Character";
            // 
            // cbxChar_StatCaps
            // 
            cbxChar_StatCaps.AutoSize = true;
            cbxChar_StatCaps.Location = new System.Drawing.Point(35, 414);
            cbxChar_StatCaps.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxChar_StatCaps.Name = "cbxChar_StatCaps";
            cbxChar_StatCaps.Size = new System.Drawing.Size(212, 20);
            cbxChar_StatCaps.TabIndex = 51;
            cbxChar_StatCaps.Text = "Randomize Stat Caps (-3 to +3)";
            cbxChar_StatCaps.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(gboxRandClass);
            groupBox4.Controls.Add(cbxShuffleClasses);
            groupBox4.Controls.Add(cbxRandProf);
            groupBox4.Controls.Add(cbxRandClasses);
            groupBox4.Controls.Add(cbxClassProf);
            groupBox4.Location = new System.Drawing.Point(17, 15);
            groupBox4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            groupBox4.Size = new System.Drawing.Size(333, 362);
            groupBox4.TabIndex = 50;
            groupBox4.TabStop = false;
            groupBox4.Text = "Base Class";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(numericBaseRand_Char);
            groupBox1.Controls.Add(cbxRandBases_Char);
            groupBox1.Controls.Add(cbxShuffleBases_Char);
            groupBox1.Controls.Add(numericBaseShuffle_Char);
            groupBox1.Location = new System.Drawing.Point(368, 15);
            groupBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            groupBox1.Size = new System.Drawing.Size(355, 95);
            groupBox1.TabIndex = 50;
            groupBox1.TabStop = false;
            groupBox1.Text = "Base Stats";
            // 
            // numericBaseRand_Char
            // 
            numericBaseRand_Char.Location = new System.Drawing.Point(200, 31);
            numericBaseRand_Char.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericBaseRand_Char.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            numericBaseRand_Char.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericBaseRand_Char.Name = "numericBaseRand_Char";
            numericBaseRand_Char.Size = new System.Drawing.Size(72, 22);
            numericBaseRand_Char.TabIndex = 39;
            numericBaseRand_Char.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // cbxRandBases_Char
            // 
            cbxRandBases_Char.AutoSize = true;
            cbxRandBases_Char.Location = new System.Drawing.Point(16, 31);
            cbxRandBases_Char.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxRandBases_Char.Name = "cbxRandBases_Char";
            cbxRandBases_Char.Size = new System.Drawing.Size(160, 20);
            cbxRandBases_Char.TabIndex = 38;
            cbxRandBases_Char.Text = "Random w/ Deviation:";
            cbxRandBases_Char.UseVisualStyleBackColor = true;
            cbxRandBases_Char.CheckedChanged += cbxRandBases_Char_CheckedChanged;
            // 
            // cbxShuffleBases_Char
            // 
            cbxShuffleBases_Char.AutoSize = true;
            cbxShuffleBases_Char.Location = new System.Drawing.Point(16, 58);
            cbxShuffleBases_Char.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxShuffleBases_Char.Name = "cbxShuffleBases_Char";
            cbxShuffleBases_Char.Size = new System.Drawing.Size(140, 20);
            cbxShuffleBases_Char.TabIndex = 46;
            cbxShuffleBases_Char.Text = "Shuffle w/ Addition:";
            cbxShuffleBases_Char.UseVisualStyleBackColor = true;
            cbxShuffleBases_Char.CheckedChanged += cbxShuffleBases_Char_CheckedChanged;
            // 
            // numericBaseShuffle_Char
            // 
            numericBaseShuffle_Char.Location = new System.Drawing.Point(200, 58);
            numericBaseShuffle_Char.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericBaseShuffle_Char.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            numericBaseShuffle_Char.Name = "numericBaseShuffle_Char";
            numericBaseShuffle_Char.Size = new System.Drawing.Size(72, 22);
            numericBaseShuffle_Char.TabIndex = 47;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(panelGrowths_Char);
            groupBox2.Controls.Add(numericGrowthShuffle_Char);
            groupBox2.Controls.Add(cbxGrowthShuffle_Char);
            groupBox2.Controls.Add(cbxGrowthRand_Char);
            groupBox2.Location = new System.Drawing.Point(368, 121);
            groupBox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            groupBox2.Size = new System.Drawing.Size(355, 321);
            groupBox2.TabIndex = 50;
            groupBox2.TabStop = false;
            groupBox2.Text = "Growths";
            // 
            // panelGrowths_Char
            // 
            panelGrowths_Char.Controls.Add(label12);
            panelGrowths_Char.Controls.Add(cbxGrowthCap_Char);
            panelGrowths_Char.Controls.Add(numericGrowthDev_Char);
            panelGrowths_Char.Controls.Add(label13);
            panelGrowths_Char.Controls.Add(label11);
            panelGrowths_Char.Controls.Add(numericGrowthCap_Char);
            panelGrowths_Char.Controls.Add(label10);
            panelGrowths_Char.Controls.Add(label9);
            panelGrowths_Char.Controls.Add(label8);
            panelGrowths_Char.Controls.Add(label7);
            panelGrowths_Char.Controls.Add(label6);
            panelGrowths_Char.Controls.Add(label5);
            panelGrowths_Char.Controls.Add(label4);
            panelGrowths_Char.Controls.Add(numericRES);
            panelGrowths_Char.Controls.Add(numericSKL);
            panelGrowths_Char.Controls.Add(numericMAG);
            panelGrowths_Char.Controls.Add(numericDEF);
            panelGrowths_Char.Controls.Add(numericLCK);
            panelGrowths_Char.Controls.Add(numericATK);
            panelGrowths_Char.Controls.Add(numericSPD);
            panelGrowths_Char.Controls.Add(numericHP);
            panelGrowths_Char.Enabled = false;
            panelGrowths_Char.Location = new System.Drawing.Point(17, 47);
            panelGrowths_Char.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            panelGrowths_Char.Name = "panelGrowths_Char";
            panelGrowths_Char.Size = new System.Drawing.Size(311, 226);
            panelGrowths_Char.TabIndex = 50;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(13, 90);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(36, 16);
            label12.TabIndex = 27;
            label12.Text = "ATK:";
            // 
            // cbxGrowthCap_Char
            // 
            cbxGrowthCap_Char.AutoSize = true;
            cbxGrowthCap_Char.Location = new System.Drawing.Point(15, 194);
            cbxGrowthCap_Char.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxGrowthCap_Char.Name = "cbxGrowthCap_Char";
            cbxGrowthCap_Char.Size = new System.Drawing.Size(131, 20);
            cbxGrowthCap_Char.TabIndex = 22;
            cbxGrowthCap_Char.Text = "Cap Growths (%):";
            cbxGrowthCap_Char.UseVisualStyleBackColor = true;
            cbxGrowthCap_Char.CheckedChanged += cbxGrowthCap_Char_CheckedChanged;
            // 
            // numericGrowthDev_Char
            // 
            numericGrowthDev_Char.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericGrowthDev_Char.Location = new System.Drawing.Point(240, 6);
            numericGrowthDev_Char.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericGrowthDev_Char.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericGrowthDev_Char.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericGrowthDev_Char.Name = "numericGrowthDev_Char";
            numericGrowthDev_Char.Size = new System.Drawing.Size(60, 22);
            numericGrowthDev_Char.TabIndex = 10;
            numericGrowthDev_Char.Value = new decimal(new int[] { 15, 0, 0, 0 });
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(4, 5);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(214, 16);
            label13.TabIndex = 20;
            label13.Text = "Maximum Deviation in Growths (%):";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(12, 127);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(40, 16);
            label11.TabIndex = 26;
            label11.Text = "MAG:";
            // 
            // numericGrowthCap_Char
            // 
            numericGrowthCap_Char.Location = new System.Drawing.Point(163, 194);
            numericGrowthCap_Char.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericGrowthCap_Char.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericGrowthCap_Char.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            numericGrowthCap_Char.Name = "numericGrowthCap_Char";
            numericGrowthCap_Char.Size = new System.Drawing.Size(72, 22);
            numericGrowthCap_Char.TabIndex = 39;
            numericGrowthCap_Char.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(15, 164);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(34, 16);
            label10.TabIndex = 25;
            label10.Text = "SKL:";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(148, 164);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(38, 16);
            label9.TabIndex = 24;
            label9.Text = "RES:";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(148, 128);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(37, 16);
            label8.TabIndex = 23;
            label8.Text = "DEF:";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(148, 50);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(38, 16);
            label7.TabIndex = 22;
            label7.Text = "SPD:";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(148, 90);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(34, 16);
            label6.TabIndex = 21;
            label6.Text = "LCK:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(19, 50);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(29, 16);
            label5.TabIndex = 20;
            label5.Text = "HP:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(4, 25);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(134, 16);
            label4.TabIndex = 19;
            label4.Text = "Minimum Growths (%)";
            // 
            // numericRES
            // 
            numericRES.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericRES.Location = new System.Drawing.Point(195, 161);
            numericRES.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericRES.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericRES.Name = "numericRES";
            numericRES.Size = new System.Drawing.Size(69, 22);
            numericRES.TabIndex = 18;
            // 
            // numericSKL
            // 
            numericSKL.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericSKL.Location = new System.Drawing.Point(60, 161);
            numericSKL.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericSKL.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericSKL.Name = "numericSKL";
            numericSKL.Size = new System.Drawing.Size(69, 22);
            numericSKL.TabIndex = 17;
            // 
            // numericMAG
            // 
            numericMAG.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericMAG.Location = new System.Drawing.Point(60, 126);
            numericMAG.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericMAG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericMAG.Name = "numericMAG";
            numericMAG.Size = new System.Drawing.Size(69, 22);
            numericMAG.TabIndex = 16;
            // 
            // numericDEF
            // 
            numericDEF.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericDEF.Location = new System.Drawing.Point(195, 124);
            numericDEF.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericDEF.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericDEF.Name = "numericDEF";
            numericDEF.Size = new System.Drawing.Size(69, 22);
            numericDEF.TabIndex = 15;
            // 
            // numericLCK
            // 
            numericLCK.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericLCK.Location = new System.Drawing.Point(196, 87);
            numericLCK.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericLCK.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericLCK.Name = "numericLCK";
            numericLCK.Size = new System.Drawing.Size(69, 22);
            numericLCK.TabIndex = 14;
            // 
            // numericATK
            // 
            numericATK.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericATK.Location = new System.Drawing.Point(60, 87);
            numericATK.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericATK.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericATK.Name = "numericATK";
            numericATK.Size = new System.Drawing.Size(69, 22);
            numericATK.TabIndex = 13;
            // 
            // numericSPD
            // 
            numericSPD.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericSPD.Location = new System.Drawing.Point(196, 48);
            numericSPD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericSPD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericSPD.Name = "numericSPD";
            numericSPD.Size = new System.Drawing.Size(69, 22);
            numericSPD.TabIndex = 12;
            // 
            // numericHP
            // 
            numericHP.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericHP.Location = new System.Drawing.Point(60, 48);
            numericHP.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericHP.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericHP.Name = "numericHP";
            numericHP.Size = new System.Drawing.Size(69, 22);
            numericHP.TabIndex = 11;
            // 
            // numericGrowthShuffle_Char
            // 
            numericGrowthShuffle_Char.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericGrowthShuffle_Char.Location = new System.Drawing.Point(179, 279);
            numericGrowthShuffle_Char.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericGrowthShuffle_Char.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            numericGrowthShuffle_Char.Name = "numericGrowthShuffle_Char";
            numericGrowthShuffle_Char.Size = new System.Drawing.Size(69, 22);
            numericGrowthShuffle_Char.TabIndex = 54;
            // 
            // cbxGrowthShuffle_Char
            // 
            cbxGrowthShuffle_Char.AutoSize = true;
            cbxGrowthShuffle_Char.Location = new System.Drawing.Point(17, 281);
            cbxGrowthShuffle_Char.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxGrowthShuffle_Char.Name = "cbxGrowthShuffle_Char";
            cbxGrowthShuffle_Char.Size = new System.Drawing.Size(140, 20);
            cbxGrowthShuffle_Char.TabIndex = 53;
            cbxGrowthShuffle_Char.Text = "Shuffle w/ Addition:";
            cbxGrowthShuffle_Char.UseVisualStyleBackColor = true;
            cbxGrowthShuffle_Char.CheckedChanged += cbxGrowthShuffle_CheckedChanged;
            // 
            // cbxGrowthRand_Char
            // 
            cbxGrowthRand_Char.AutoSize = true;
            cbxGrowthRand_Char.Location = new System.Drawing.Point(17, 25);
            cbxGrowthRand_Char.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxGrowthRand_Char.Name = "cbxGrowthRand_Char";
            cbxGrowthRand_Char.Size = new System.Drawing.Size(157, 20);
            cbxGrowthRand_Char.TabIndex = 48;
            cbxGrowthRand_Char.Text = "Random w/ Deviation";
            cbxGrowthRand_Char.UseVisualStyleBackColor = true;
            cbxGrowthRand_Char.CheckedChanged += cbxGrowthRand_CheckedChanged;
            // 
            // cbxStrMag_Char
            // 
            cbxStrMag_Char.AutoSize = true;
            cbxStrMag_Char.Location = new System.Drawing.Point(384, 485);
            cbxStrMag_Char.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxStrMag_Char.Name = "cbxStrMag_Char";
            cbxStrMag_Char.Size = new System.Drawing.Size(292, 20);
            cbxStrMag_Char.TabIndex = 49;
            cbxStrMag_Char.Text = "Prioritize Higher Str/Mag Growths and Bases";
            cbxStrMag_Char.UseVisualStyleBackColor = true;
            // 
            // tabClass
            // 
            tabClass.BackColor = System.Drawing.SystemColors.Control;
            tabClass.Controls.Add(groupBox3);
            tabClass.Controls.Add(cbxStrMag_Class);
            tabClass.Controls.Add(groupBox5);
            tabClass.Location = new System.Drawing.Point(4, 25);
            tabClass.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            tabClass.Name = "tabClass";
            tabClass.Size = new System.Drawing.Size(760, 543);
            tabClass.TabIndex = 1;
            tabClass.Text = "Class";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(numericBaseRand_Class);
            groupBox3.Controls.Add(cbxRandBases_Class);
            groupBox3.Controls.Add(cbxShuffleBases_Class);
            groupBox3.Controls.Add(numericBaseShuffle_Class);
            groupBox3.Location = new System.Drawing.Point(21, 21);
            groupBox3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            groupBox3.Size = new System.Drawing.Size(355, 95);
            groupBox3.TabIndex = 50;
            groupBox3.TabStop = false;
            groupBox3.Text = "Base Stats";
            // 
            // numericBaseRand_Class
            // 
            numericBaseRand_Class.Location = new System.Drawing.Point(200, 31);
            numericBaseRand_Class.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericBaseRand_Class.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            numericBaseRand_Class.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericBaseRand_Class.Name = "numericBaseRand_Class";
            numericBaseRand_Class.Size = new System.Drawing.Size(72, 22);
            numericBaseRand_Class.TabIndex = 39;
            numericBaseRand_Class.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // cbxRandBases_Class
            // 
            cbxRandBases_Class.AutoSize = true;
            cbxRandBases_Class.Location = new System.Drawing.Point(16, 31);
            cbxRandBases_Class.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxRandBases_Class.Name = "cbxRandBases_Class";
            cbxRandBases_Class.Size = new System.Drawing.Size(160, 20);
            cbxRandBases_Class.TabIndex = 38;
            cbxRandBases_Class.Text = "Random w/ Deviation:";
            cbxRandBases_Class.UseVisualStyleBackColor = true;
            cbxRandBases_Class.CheckedChanged += cbxRandBases_Class_CheckedChanged;
            // 
            // cbxShuffleBases_Class
            // 
            cbxShuffleBases_Class.AutoSize = true;
            cbxShuffleBases_Class.Location = new System.Drawing.Point(16, 58);
            cbxShuffleBases_Class.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxShuffleBases_Class.Name = "cbxShuffleBases_Class";
            cbxShuffleBases_Class.Size = new System.Drawing.Size(140, 20);
            cbxShuffleBases_Class.TabIndex = 46;
            cbxShuffleBases_Class.Text = "Shuffle w/ Addition:";
            cbxShuffleBases_Class.UseVisualStyleBackColor = true;
            cbxShuffleBases_Class.CheckedChanged += cbxShuffleBases_Class_CheckedChanged;
            // 
            // numericBaseShuffle_Class
            // 
            numericBaseShuffle_Class.Location = new System.Drawing.Point(200, 58);
            numericBaseShuffle_Class.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericBaseShuffle_Class.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            numericBaseShuffle_Class.Name = "numericBaseShuffle_Class";
            numericBaseShuffle_Class.Size = new System.Drawing.Size(72, 22);
            numericBaseShuffle_Class.TabIndex = 47;
            // 
            // cbxStrMag_Class
            // 
            cbxStrMag_Class.AutoSize = true;
            cbxStrMag_Class.Location = new System.Drawing.Point(37, 474);
            cbxStrMag_Class.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxStrMag_Class.Name = "cbxStrMag_Class";
            cbxStrMag_Class.Size = new System.Drawing.Size(292, 20);
            cbxStrMag_Class.TabIndex = 49;
            cbxStrMag_Class.Text = "Prioritize Higher Str/Mag Growths and Bases";
            cbxStrMag_Class.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(panelGrowths_Class);
            groupBox5.Controls.Add(numericGrowthShuffle_Class);
            groupBox5.Controls.Add(cbxGrowthShuffle_Class);
            groupBox5.Controls.Add(cbxGrowthRand_Class);
            groupBox5.Location = new System.Drawing.Point(21, 127);
            groupBox5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            groupBox5.Size = new System.Drawing.Size(355, 321);
            groupBox5.TabIndex = 50;
            groupBox5.TabStop = false;
            groupBox5.Text = "Growths";
            // 
            // panelGrowths_Class
            // 
            panelGrowths_Class.Controls.Add(label2);
            panelGrowths_Class.Controls.Add(cbxGrowthCap_Class);
            panelGrowths_Class.Controls.Add(numericGrowthDev_Class);
            panelGrowths_Class.Controls.Add(label3);
            panelGrowths_Class.Controls.Add(label14);
            panelGrowths_Class.Controls.Add(numericGrowthCap_Class);
            panelGrowths_Class.Controls.Add(label15);
            panelGrowths_Class.Controls.Add(label16);
            panelGrowths_Class.Controls.Add(label17);
            panelGrowths_Class.Controls.Add(label18);
            panelGrowths_Class.Controls.Add(label19);
            panelGrowths_Class.Controls.Add(label20);
            panelGrowths_Class.Controls.Add(label21);
            panelGrowths_Class.Controls.Add(numericResClass);
            panelGrowths_Class.Controls.Add(numericSklClass);
            panelGrowths_Class.Controls.Add(numericMagClass);
            panelGrowths_Class.Controls.Add(numericDefClass);
            panelGrowths_Class.Controls.Add(numericLckClass);
            panelGrowths_Class.Controls.Add(numericAtkClass);
            panelGrowths_Class.Controls.Add(numericSpdClass);
            panelGrowths_Class.Controls.Add(numericHPclass);
            panelGrowths_Class.Enabled = false;
            panelGrowths_Class.Location = new System.Drawing.Point(17, 47);
            panelGrowths_Class.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            panelGrowths_Class.Name = "panelGrowths_Class";
            panelGrowths_Class.Size = new System.Drawing.Size(311, 226);
            panelGrowths_Class.TabIndex = 50;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(13, 90);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(36, 16);
            label2.TabIndex = 27;
            label2.Text = "ATK:";
            // 
            // cbxGrowthCap_Class
            // 
            cbxGrowthCap_Class.AutoSize = true;
            cbxGrowthCap_Class.Location = new System.Drawing.Point(15, 194);
            cbxGrowthCap_Class.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxGrowthCap_Class.Name = "cbxGrowthCap_Class";
            cbxGrowthCap_Class.Size = new System.Drawing.Size(131, 20);
            cbxGrowthCap_Class.TabIndex = 22;
            cbxGrowthCap_Class.Text = "Cap Growths (%):";
            cbxGrowthCap_Class.UseVisualStyleBackColor = true;
            cbxGrowthCap_Class.CheckedChanged += cbxGrowthCap_Class_CheckedChanged;
            // 
            // numericGrowthDev_Class
            // 
            numericGrowthDev_Class.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericGrowthDev_Class.Location = new System.Drawing.Point(240, 6);
            numericGrowthDev_Class.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericGrowthDev_Class.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericGrowthDev_Class.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericGrowthDev_Class.Name = "numericGrowthDev_Class";
            numericGrowthDev_Class.Size = new System.Drawing.Size(60, 22);
            numericGrowthDev_Class.TabIndex = 10;
            numericGrowthDev_Class.Value = new decimal(new int[] { 15, 0, 0, 0 });
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(4, 5);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(214, 16);
            label3.TabIndex = 20;
            label3.Text = "Maximum Deviation in Growths (%):";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(12, 127);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(40, 16);
            label14.TabIndex = 26;
            label14.Text = "MAG:";
            // 
            // numericGrowthCap_Class
            // 
            numericGrowthCap_Class.Location = new System.Drawing.Point(163, 194);
            numericGrowthCap_Class.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericGrowthCap_Class.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericGrowthCap_Class.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            numericGrowthCap_Class.Name = "numericGrowthCap_Class";
            numericGrowthCap_Class.Size = new System.Drawing.Size(72, 22);
            numericGrowthCap_Class.TabIndex = 39;
            numericGrowthCap_Class.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(15, 164);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(34, 16);
            label15.TabIndex = 25;
            label15.Text = "SKL:";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(148, 164);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(38, 16);
            label16.TabIndex = 24;
            label16.Text = "RES:";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(148, 128);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(37, 16);
            label17.TabIndex = 23;
            label17.Text = "DEF:";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(148, 50);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(38, 16);
            label18.TabIndex = 22;
            label18.Text = "SPD:";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(148, 90);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(34, 16);
            label19.TabIndex = 21;
            label19.Text = "LCK:";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(19, 50);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(29, 16);
            label20.TabIndex = 20;
            label20.Text = "HP:";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(4, 25);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(134, 16);
            label21.TabIndex = 19;
            label21.Text = "Minimum Growths (%)";
            // 
            // numericResClass
            // 
            numericResClass.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericResClass.Location = new System.Drawing.Point(195, 161);
            numericResClass.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericResClass.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericResClass.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numericResClass.Name = "numericResClass";
            numericResClass.Size = new System.Drawing.Size(69, 22);
            numericResClass.TabIndex = 18;
            numericResClass.Value = new decimal(new int[] { 10, 0, 0, int.MinValue });
            // 
            // numericSklClass
            // 
            numericSklClass.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericSklClass.Location = new System.Drawing.Point(60, 161);
            numericSklClass.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericSklClass.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericSklClass.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numericSklClass.Name = "numericSklClass";
            numericSklClass.Size = new System.Drawing.Size(69, 22);
            numericSklClass.TabIndex = 17;
            numericSklClass.Value = new decimal(new int[] { 10, 0, 0, int.MinValue });
            // 
            // numericMagClass
            // 
            numericMagClass.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericMagClass.Location = new System.Drawing.Point(60, 126);
            numericMagClass.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericMagClass.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericMagClass.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numericMagClass.Name = "numericMagClass";
            numericMagClass.Size = new System.Drawing.Size(69, 22);
            numericMagClass.TabIndex = 16;
            numericMagClass.Value = new decimal(new int[] { 10, 0, 0, int.MinValue });
            // 
            // numericDefClass
            // 
            numericDefClass.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericDefClass.Location = new System.Drawing.Point(195, 124);
            numericDefClass.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericDefClass.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericDefClass.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numericDefClass.Name = "numericDefClass";
            numericDefClass.Size = new System.Drawing.Size(69, 22);
            numericDefClass.TabIndex = 15;
            numericDefClass.Value = new decimal(new int[] { 10, 0, 0, int.MinValue });
            // 
            // numericLckClass
            // 
            numericLckClass.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericLckClass.Location = new System.Drawing.Point(196, 87);
            numericLckClass.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericLckClass.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericLckClass.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numericLckClass.Name = "numericLckClass";
            numericLckClass.Size = new System.Drawing.Size(69, 22);
            numericLckClass.TabIndex = 14;
            numericLckClass.Value = new decimal(new int[] { 10, 0, 0, int.MinValue });
            // 
            // numericAtkClass
            // 
            numericAtkClass.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericAtkClass.Location = new System.Drawing.Point(60, 87);
            numericAtkClass.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericAtkClass.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericAtkClass.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numericAtkClass.Name = "numericAtkClass";
            numericAtkClass.Size = new System.Drawing.Size(69, 22);
            numericAtkClass.TabIndex = 13;
            numericAtkClass.Value = new decimal(new int[] { 10, 0, 0, int.MinValue });
            // 
            // numericSpdClass
            // 
            numericSpdClass.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericSpdClass.Location = new System.Drawing.Point(196, 48);
            numericSpdClass.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericSpdClass.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericSpdClass.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numericSpdClass.Name = "numericSpdClass";
            numericSpdClass.Size = new System.Drawing.Size(69, 22);
            numericSpdClass.TabIndex = 12;
            numericSpdClass.Value = new decimal(new int[] { 10, 0, 0, int.MinValue });
            // 
            // numericHPclass
            // 
            numericHPclass.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericHPclass.Location = new System.Drawing.Point(60, 48);
            numericHPclass.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericHPclass.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericHPclass.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numericHPclass.Name = "numericHPclass";
            numericHPclass.Size = new System.Drawing.Size(69, 22);
            numericHPclass.TabIndex = 11;
            numericHPclass.Value = new decimal(new int[] { 10, 0, 0, int.MinValue });
            // 
            // numericGrowthShuffle_Class
            // 
            numericGrowthShuffle_Class.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericGrowthShuffle_Class.Location = new System.Drawing.Point(179, 279);
            numericGrowthShuffle_Class.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericGrowthShuffle_Class.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            numericGrowthShuffle_Class.Name = "numericGrowthShuffle_Class";
            numericGrowthShuffle_Class.Size = new System.Drawing.Size(69, 22);
            numericGrowthShuffle_Class.TabIndex = 54;
            // 
            // cbxGrowthShuffle_Class
            // 
            cbxGrowthShuffle_Class.AutoSize = true;
            cbxGrowthShuffle_Class.Location = new System.Drawing.Point(17, 281);
            cbxGrowthShuffle_Class.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxGrowthShuffle_Class.Name = "cbxGrowthShuffle_Class";
            cbxGrowthShuffle_Class.Size = new System.Drawing.Size(140, 20);
            cbxGrowthShuffle_Class.TabIndex = 53;
            cbxGrowthShuffle_Class.Text = "Shuffle w/ Addition:";
            cbxGrowthShuffle_Class.UseVisualStyleBackColor = true;
            cbxGrowthShuffle_Class.CheckedChanged += cbxGrowthShuffle_Class_CheckedChanged;
            // 
            // cbxGrowthRand_Class
            // 
            cbxGrowthRand_Class.AutoSize = true;
            cbxGrowthRand_Class.Location = new System.Drawing.Point(17, 25);
            cbxGrowthRand_Class.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxGrowthRand_Class.Name = "cbxGrowthRand_Class";
            cbxGrowthRand_Class.Size = new System.Drawing.Size(157, 20);
            cbxGrowthRand_Class.TabIndex = 48;
            cbxGrowthRand_Class.Text = "Random w/ Deviation";
            cbxGrowthRand_Class.UseVisualStyleBackColor = true;
            cbxGrowthRand_Class.CheckedChanged += cbxGrowthRand_Class_CheckedChanged;
            // 
            // tabWeapon
            // 
            tabWeapon.BackColor = System.Drawing.SystemColors.Control;
            tabWeapon.Controls.Add(cbxInfiniteStaff);
            tabWeapon.Controls.Add(cbxRandWeap);
            tabWeapon.Controls.Add(panelWeap);
            tabWeapon.Controls.Add(cbxPersonalWeaps);
            tabWeapon.Location = new System.Drawing.Point(4, 25);
            tabWeapon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            tabWeapon.Name = "tabWeapon";
            tabWeapon.Size = new System.Drawing.Size(760, 543);
            tabWeapon.TabIndex = 2;
            tabWeapon.Text = "Weapon";
            // 
            // cbxInfiniteStaff
            // 
            cbxInfiniteStaff.AutoSize = true;
            cbxInfiniteStaff.Location = new System.Drawing.Point(25, 288);
            cbxInfiniteStaff.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxInfiniteStaff.Name = "cbxInfiniteStaff";
            cbxInfiniteStaff.Size = new System.Drawing.Size(176, 20);
            cbxInfiniteStaff.TabIndex = 5;
            cbxInfiniteStaff.Text = "Make Staves Infinite Use";
            cbxInfiniteStaff.UseVisualStyleBackColor = true;
            // 
            // cbxRandWeap
            // 
            cbxRandWeap.AutoSize = true;
            cbxRandWeap.Location = new System.Drawing.Point(25, 16);
            cbxRandWeap.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxRandWeap.Name = "cbxRandWeap";
            cbxRandWeap.Size = new System.Drawing.Size(186, 20);
            cbxRandWeap.TabIndex = 49;
            cbxRandWeap.Text = "Randomize Weapon Stats";
            cbxRandWeap.UseVisualStyleBackColor = true;
            cbxRandWeap.CheckedChanged += cbxRandWeap_CheckedChanged;
            // 
            // panelWeap
            // 
            panelWeap.Controls.Add(label24);
            panelWeap.Controls.Add(label23);
            panelWeap.Controls.Add(label25);
            panelWeap.Controls.Add(label31);
            panelWeap.Controls.Add(label28);
            panelWeap.Controls.Add(label27);
            panelWeap.Controls.Add(label26);
            panelWeap.Controls.Add(label29);
            panelWeap.Controls.Add(label30);
            panelWeap.Controls.Add(numericDDGmax);
            panelWeap.Controls.Add(numericAVOmax);
            panelWeap.Controls.Add(numericWTmax);
            panelWeap.Controls.Add(numericCRTmax);
            panelWeap.Controls.Add(numericACCmax);
            panelWeap.Controls.Add(numericMTmax);
            panelWeap.Controls.Add(numericDDGdev);
            panelWeap.Controls.Add(numericAVOdev);
            panelWeap.Controls.Add(numericDDGmin);
            panelWeap.Controls.Add(numericAVOmin);
            panelWeap.Controls.Add(numericWTdev);
            panelWeap.Controls.Add(numericWTmin);
            panelWeap.Controls.Add(numericCRTdev);
            panelWeap.Controls.Add(numericCRTmin);
            panelWeap.Controls.Add(numericACCdev);
            panelWeap.Controls.Add(numericACCmin);
            panelWeap.Controls.Add(numericMTdev);
            panelWeap.Controls.Add(numericMTmin);
            panelWeap.Enabled = false;
            panelWeap.Location = new System.Drawing.Point(52, 46);
            panelWeap.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            panelWeap.Name = "panelWeap";
            panelWeap.Size = new System.Drawing.Size(305, 217);
            panelWeap.TabIndex = 50;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(131, 7);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(64, 16);
            label24.TabIndex = 4;
            label24.Text = "Deviation";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(227, 7);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(32, 16);
            label23.TabIndex = 3;
            label23.Text = "Max";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(68, 7);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(28, 16);
            label25.TabIndex = 2;
            label25.Text = "Min";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(12, 177);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(36, 16);
            label31.TabIndex = 1;
            label31.Text = "Ddg:";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(12, 149);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(34, 16);
            label28.TabIndex = 1;
            label28.Text = "Avo:";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(20, 64);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(26, 16);
            label27.TabIndex = 1;
            label27.Text = "Wt:";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(17, 121);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(29, 16);
            label26.TabIndex = 1;
            label26.Text = "Crit:";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(19, 94);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(26, 16);
            label29.TabIndex = 1;
            label29.Text = "Hit:";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(23, 38);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(24, 16);
            label30.TabIndex = 1;
            label30.Text = "Mt:";
            // 
            // numericDDGmax
            // 
            numericDDGmax.Enabled = false;
            numericDDGmax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericDDGmax.Location = new System.Drawing.Point(216, 174);
            numericDDGmax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericDDGmax.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            numericDDGmax.Name = "numericDDGmax";
            numericDDGmax.Size = new System.Drawing.Size(61, 22);
            numericDDGmax.TabIndex = 0;
            numericDDGmax.Value = new decimal(new int[] { 100, 0, 0, 0 });
            numericDDGmax.ValueChanged += numericWEAPmax_ValueChanged;
            // 
            // numericAVOmax
            // 
            numericAVOmax.Enabled = false;
            numericAVOmax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericAVOmax.Location = new System.Drawing.Point(216, 145);
            numericAVOmax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericAVOmax.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            numericAVOmax.Name = "numericAVOmax";
            numericAVOmax.Size = new System.Drawing.Size(61, 22);
            numericAVOmax.TabIndex = 0;
            numericAVOmax.Value = new decimal(new int[] { 100, 0, 0, 0 });
            numericAVOmax.ValueChanged += numericWEAPmax_ValueChanged;
            // 
            // numericWTmax
            // 
            numericWTmax.Enabled = false;
            numericWTmax.Location = new System.Drawing.Point(216, 62);
            numericWTmax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericWTmax.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            numericWTmax.Name = "numericWTmax";
            numericWTmax.Size = new System.Drawing.Size(61, 22);
            numericWTmax.TabIndex = 0;
            numericWTmax.Value = new decimal(new int[] { 50, 0, 0, 0 });
            numericWTmax.ValueChanged += numericWEAPmax_ValueChanged;
            // 
            // numericCRTmax
            // 
            numericCRTmax.Enabled = false;
            numericCRTmax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericCRTmax.Location = new System.Drawing.Point(216, 118);
            numericCRTmax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericCRTmax.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            numericCRTmax.Name = "numericCRTmax";
            numericCRTmax.Size = new System.Drawing.Size(61, 22);
            numericCRTmax.TabIndex = 0;
            numericCRTmax.Value = new decimal(new int[] { 100, 0, 0, 0 });
            numericCRTmax.ValueChanged += numericWEAPmax_ValueChanged;
            // 
            // numericACCmax
            // 
            numericACCmax.Enabled = false;
            numericACCmax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericACCmax.Location = new System.Drawing.Point(216, 90);
            numericACCmax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericACCmax.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            numericACCmax.Minimum = new decimal(new int[] { 50, 0, 0, 0 });
            numericACCmax.Name = "numericACCmax";
            numericACCmax.Size = new System.Drawing.Size(61, 22);
            numericACCmax.TabIndex = 0;
            numericACCmax.Value = new decimal(new int[] { 120, 0, 0, 0 });
            numericACCmax.ValueChanged += numericWEAPmax_ValueChanged;
            // 
            // numericMTmax
            // 
            numericMTmax.Enabled = false;
            numericMTmax.Location = new System.Drawing.Point(216, 34);
            numericMTmax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericMTmax.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            numericMTmax.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericMTmax.Name = "numericMTmax";
            numericMTmax.Size = new System.Drawing.Size(61, 22);
            numericMTmax.TabIndex = 0;
            numericMTmax.Value = new decimal(new int[] { 100, 0, 0, 0 });
            numericMTmax.ValueChanged += numericWEAPmax_ValueChanged;
            // 
            // numericDDGdev
            // 
            numericDDGdev.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericDDGdev.Location = new System.Drawing.Point(135, 174);
            numericDDGdev.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericDDGdev.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericDDGdev.Name = "numericDDGdev";
            numericDDGdev.Size = new System.Drawing.Size(61, 22);
            numericDDGdev.TabIndex = 0;
            numericDDGdev.ValueChanged += numericWEAPdev_ValueChanged;
            // 
            // numericAVOdev
            // 
            numericAVOdev.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericAVOdev.Location = new System.Drawing.Point(135, 145);
            numericAVOdev.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericAVOdev.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericAVOdev.Name = "numericAVOdev";
            numericAVOdev.Size = new System.Drawing.Size(61, 22);
            numericAVOdev.TabIndex = 0;
            numericAVOdev.ValueChanged += numericWEAPdev_ValueChanged;
            // 
            // numericDDGmin
            // 
            numericDDGmin.Enabled = false;
            numericDDGmin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericDDGmin.Location = new System.Drawing.Point(55, 174);
            numericDDGmin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericDDGmin.Name = "numericDDGmin";
            numericDDGmin.Size = new System.Drawing.Size(61, 22);
            numericDDGmin.TabIndex = 0;
            numericDDGmin.ValueChanged += numericWEAPmin_ValueChanged;
            // 
            // numericAVOmin
            // 
            numericAVOmin.Enabled = false;
            numericAVOmin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericAVOmin.Location = new System.Drawing.Point(55, 145);
            numericAVOmin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericAVOmin.Name = "numericAVOmin";
            numericAVOmin.Size = new System.Drawing.Size(61, 22);
            numericAVOmin.TabIndex = 0;
            numericAVOmin.ValueChanged += numericWEAPmin_ValueChanged;
            // 
            // numericWTdev
            // 
            numericWTdev.Location = new System.Drawing.Point(135, 62);
            numericWTdev.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericWTdev.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericWTdev.Name = "numericWTdev";
            numericWTdev.Size = new System.Drawing.Size(61, 22);
            numericWTdev.TabIndex = 0;
            numericWTdev.ValueChanged += numericWEAPdev_ValueChanged;
            // 
            // numericWTmin
            // 
            numericWTmin.Enabled = false;
            numericWTmin.Location = new System.Drawing.Point(55, 62);
            numericWTmin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericWTmin.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            numericWTmin.Name = "numericWTmin";
            numericWTmin.Size = new System.Drawing.Size(61, 22);
            numericWTmin.TabIndex = 0;
            numericWTmin.ValueChanged += numericWEAPmin_ValueChanged;
            // 
            // numericCRTdev
            // 
            numericCRTdev.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericCRTdev.Location = new System.Drawing.Point(135, 118);
            numericCRTdev.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericCRTdev.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericCRTdev.Name = "numericCRTdev";
            numericCRTdev.Size = new System.Drawing.Size(61, 22);
            numericCRTdev.TabIndex = 0;
            numericCRTdev.ValueChanged += numericWEAPdev_ValueChanged;
            // 
            // numericCRTmin
            // 
            numericCRTmin.Enabled = false;
            numericCRTmin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericCRTmin.Location = new System.Drawing.Point(55, 118);
            numericCRTmin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericCRTmin.Name = "numericCRTmin";
            numericCRTmin.Size = new System.Drawing.Size(61, 22);
            numericCRTmin.TabIndex = 0;
            numericCRTmin.ValueChanged += numericWEAPmin_ValueChanged;
            // 
            // numericACCdev
            // 
            numericACCdev.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericACCdev.Location = new System.Drawing.Point(135, 90);
            numericACCdev.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericACCdev.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericACCdev.Name = "numericACCdev";
            numericACCdev.Size = new System.Drawing.Size(61, 22);
            numericACCdev.TabIndex = 0;
            numericACCdev.ValueChanged += numericWEAPdev_ValueChanged;
            // 
            // numericACCmin
            // 
            numericACCmin.Enabled = false;
            numericACCmin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numericACCmin.Location = new System.Drawing.Point(55, 90);
            numericACCmin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericACCmin.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            numericACCmin.Name = "numericACCmin";
            numericACCmin.Size = new System.Drawing.Size(61, 22);
            numericACCmin.TabIndex = 0;
            numericACCmin.Value = new decimal(new int[] { 50, 0, 0, 0 });
            numericACCmin.ValueChanged += numericWEAPmin_ValueChanged;
            // 
            // numericMTdev
            // 
            numericMTdev.Location = new System.Drawing.Point(135, 34);
            numericMTdev.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericMTdev.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericMTdev.Name = "numericMTdev";
            numericMTdev.Size = new System.Drawing.Size(61, 22);
            numericMTdev.TabIndex = 0;
            numericMTdev.ValueChanged += numericWEAPdev_ValueChanged;
            // 
            // numericMTmin
            // 
            numericMTmin.Enabled = false;
            numericMTmin.Location = new System.Drawing.Point(55, 34);
            numericMTmin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericMTmin.Name = "numericMTmin";
            numericMTmin.Size = new System.Drawing.Size(61, 22);
            numericMTmin.TabIndex = 0;
            numericMTmin.ValueChanged += numericWEAPmin_ValueChanged;
            // 
            // cbxPersonalWeaps
            // 
            cbxPersonalWeaps.AutoSize = true;
            cbxPersonalWeaps.Location = new System.Drawing.Point(25, 325);
            cbxPersonalWeaps.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxPersonalWeaps.Name = "cbxPersonalWeaps";
            cbxPersonalWeaps.Size = new System.Drawing.Size(190, 20);
            cbxPersonalWeaps.TabIndex = 48;
            cbxPersonalWeaps.Text = "Unlock Personal Weapons";
            cbxPersonalWeaps.UseVisualStyleBackColor = true;
            // 
            // tabEmblem
            // 
            tabEmblem.BackColor = System.Drawing.SystemColors.Control;
            tabEmblem.Controls.Add(cbxEngraveMultiple5);
            tabEmblem.Controls.Add(cbxEngageAtkSwap);
            tabEmblem.Controls.Add(cbxEngraveRand);
            tabEmblem.Controls.Add(panelEngrave);
            tabEmblem.Location = new System.Drawing.Point(4, 25);
            tabEmblem.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            tabEmblem.Name = "tabEmblem";
            tabEmblem.Size = new System.Drawing.Size(760, 543);
            tabEmblem.TabIndex = 3;
            tabEmblem.Text = "Emblem";
            // 
            // cbxEngraveMultiple5
            // 
            cbxEngraveMultiple5.AutoSize = true;
            cbxEngraveMultiple5.Enabled = false;
            cbxEngraveMultiple5.Location = new System.Drawing.Point(25, 284);
            cbxEngraveMultiple5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxEngraveMultiple5.Name = "cbxEngraveMultiple5";
            cbxEngraveMultiple5.Size = new System.Drawing.Size(204, 20);
            cbxEngraveMultiple5.TabIndex = 54;
            cbxEngraveMultiple5.Text = "Set Engraves to Multiples of 5";
            cbxEngraveMultiple5.UseVisualStyleBackColor = true;
            cbxEngraveMultiple5.CheckedChanged += cbxEngraveMultiple5_CheckedChanged;
            // 
            // cbxEngageAtkSwap
            // 
            cbxEngageAtkSwap.AutoSize = true;
            cbxEngageAtkSwap.Location = new System.Drawing.Point(307, 23);
            cbxEngageAtkSwap.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxEngageAtkSwap.Name = "cbxEngageAtkSwap";
            cbxEngageAtkSwap.Size = new System.Drawing.Size(161, 20);
            cbxEngageAtkSwap.TabIndex = 53;
            cbxEngageAtkSwap.Text = "Swap Engage Attacks";
            cbxEngageAtkSwap.UseVisualStyleBackColor = true;
            // 
            // cbxEngraveRand
            // 
            cbxEngraveRand.AutoSize = true;
            cbxEngraveRand.Location = new System.Drawing.Point(25, 23);
            cbxEngraveRand.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxEngraveRand.Name = "cbxEngraveRand";
            cbxEngraveRand.Size = new System.Drawing.Size(208, 20);
            cbxEngraveRand.TabIndex = 51;
            cbxEngraveRand.Text = "Randomize Engrave Bonuses";
            cbxEngraveRand.UseVisualStyleBackColor = true;
            cbxEngraveRand.CheckedChanged += cbxEngraveRand_CheckedChanged;
            // 
            // panelEngrave
            // 
            panelEngrave.Controls.Add(label33);
            panelEngrave.Controls.Add(label34);
            panelEngrave.Controls.Add(label35);
            panelEngrave.Controls.Add(label36);
            panelEngrave.Controls.Add(label37);
            panelEngrave.Controls.Add(label38);
            panelEngrave.Controls.Add(label39);
            panelEngrave.Controls.Add(label40);
            panelEngrave.Controls.Add(numEngraveDDGmax);
            panelEngrave.Controls.Add(numEngraveAVOmax);
            panelEngrave.Controls.Add(numEngraveWTmax);
            panelEngrave.Controls.Add(numEngraveCRITmax);
            panelEngrave.Controls.Add(numEngraveHITmax);
            panelEngrave.Controls.Add(numEngraveMTmax);
            panelEngrave.Controls.Add(numEngraveDDGmin);
            panelEngrave.Controls.Add(numEngraveAVOmin);
            panelEngrave.Controls.Add(numEngraveWTmin);
            panelEngrave.Controls.Add(numEngraveCRITmin);
            panelEngrave.Controls.Add(numEngraveHITmin);
            panelEngrave.Controls.Add(numEngraveMTmin);
            panelEngrave.Enabled = false;
            panelEngrave.Location = new System.Drawing.Point(33, 49);
            panelEngrave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            panelEngrave.Name = "panelEngrave";
            panelEngrave.Size = new System.Drawing.Size(213, 217);
            panelEngrave.TabIndex = 52;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(143, 7);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(32, 16);
            label33.TabIndex = 3;
            label33.Text = "Max";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(68, 7);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(28, 16);
            label34.TabIndex = 2;
            label34.Text = "Min";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(12, 177);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(36, 16);
            label35.TabIndex = 1;
            label35.Text = "Ddg:";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(12, 149);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(34, 16);
            label36.TabIndex = 1;
            label36.Text = "Avo:";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(20, 64);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(26, 16);
            label37.TabIndex = 1;
            label37.Text = "Wt:";
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(17, 121);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(29, 16);
            label38.TabIndex = 1;
            label38.Text = "Crit:";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new System.Drawing.Point(19, 94);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(26, 16);
            label39.TabIndex = 1;
            label39.Text = "Hit:";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Location = new System.Drawing.Point(23, 38);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(24, 16);
            label40.TabIndex = 1;
            label40.Text = "Mt:";
            // 
            // numEngraveDDGmax
            // 
            numEngraveDDGmax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numEngraveDDGmax.Location = new System.Drawing.Point(132, 174);
            numEngraveDDGmax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numEngraveDDGmax.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
            numEngraveDDGmax.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numEngraveDDGmax.Name = "numEngraveDDGmax";
            numEngraveDDGmax.Size = new System.Drawing.Size(61, 22);
            numEngraveDDGmax.TabIndex = 0;
            numEngraveDDGmax.Value = new decimal(new int[] { 30, 0, 0, 0 });
            numEngraveDDGmax.ValueChanged += numericENGRAVEmax_ValueChanged;
            // 
            // numEngraveAVOmax
            // 
            numEngraveAVOmax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numEngraveAVOmax.Location = new System.Drawing.Point(132, 145);
            numEngraveAVOmax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numEngraveAVOmax.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
            numEngraveAVOmax.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numEngraveAVOmax.Name = "numEngraveAVOmax";
            numEngraveAVOmax.Size = new System.Drawing.Size(61, 22);
            numEngraveAVOmax.TabIndex = 0;
            numEngraveAVOmax.Value = new decimal(new int[] { 30, 0, 0, 0 });
            numEngraveAVOmax.ValueChanged += numericENGRAVEmax_ValueChanged;
            // 
            // numEngraveWTmax
            // 
            numEngraveWTmax.Location = new System.Drawing.Point(132, 62);
            numEngraveWTmax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numEngraveWTmax.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numEngraveWTmax.Name = "numEngraveWTmax";
            numEngraveWTmax.Size = new System.Drawing.Size(61, 22);
            numEngraveWTmax.TabIndex = 0;
            numEngraveWTmax.Value = new decimal(new int[] { 5, 0, 0, 0 });
            numEngraveWTmax.ValueChanged += numericENGRAVEmax_ValueChanged;
            // 
            // numEngraveCRITmax
            // 
            numEngraveCRITmax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numEngraveCRITmax.Location = new System.Drawing.Point(132, 118);
            numEngraveCRITmax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numEngraveCRITmax.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
            numEngraveCRITmax.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numEngraveCRITmax.Name = "numEngraveCRITmax";
            numEngraveCRITmax.Size = new System.Drawing.Size(61, 22);
            numEngraveCRITmax.TabIndex = 0;
            numEngraveCRITmax.Value = new decimal(new int[] { 30, 0, 0, 0 });
            numEngraveCRITmax.ValueChanged += numericENGRAVEmax_ValueChanged;
            // 
            // numEngraveHITmax
            // 
            numEngraveHITmax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numEngraveHITmax.Location = new System.Drawing.Point(132, 90);
            numEngraveHITmax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numEngraveHITmax.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
            numEngraveHITmax.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numEngraveHITmax.Name = "numEngraveHITmax";
            numEngraveHITmax.Size = new System.Drawing.Size(61, 22);
            numEngraveHITmax.TabIndex = 0;
            numEngraveHITmax.Value = new decimal(new int[] { 30, 0, 0, 0 });
            numEngraveHITmax.ValueChanged += numericENGRAVEmax_ValueChanged;
            // 
            // numEngraveMTmax
            // 
            numEngraveMTmax.Location = new System.Drawing.Point(132, 34);
            numEngraveMTmax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numEngraveMTmax.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numEngraveMTmax.Name = "numEngraveMTmax";
            numEngraveMTmax.Size = new System.Drawing.Size(61, 22);
            numEngraveMTmax.TabIndex = 0;
            numEngraveMTmax.Value = new decimal(new int[] { 10, 0, 0, 0 });
            numEngraveMTmax.ValueChanged += numericENGRAVEmax_ValueChanged;
            // 
            // numEngraveDDGmin
            // 
            numEngraveDDGmin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numEngraveDDGmin.Location = new System.Drawing.Point(55, 174);
            numEngraveDDGmin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numEngraveDDGmin.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
            numEngraveDDGmin.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numEngraveDDGmin.Name = "numEngraveDDGmin";
            numEngraveDDGmin.Size = new System.Drawing.Size(61, 22);
            numEngraveDDGmin.TabIndex = 0;
            numEngraveDDGmin.Value = new decimal(new int[] { 20, 0, 0, int.MinValue });
            numEngraveDDGmin.ValueChanged += numericENGRAVEmin_ValueChanged;
            // 
            // numEngraveAVOmin
            // 
            numEngraveAVOmin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numEngraveAVOmin.Location = new System.Drawing.Point(55, 145);
            numEngraveAVOmin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numEngraveAVOmin.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
            numEngraveAVOmin.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numEngraveAVOmin.Name = "numEngraveAVOmin";
            numEngraveAVOmin.Size = new System.Drawing.Size(61, 22);
            numEngraveAVOmin.TabIndex = 0;
            numEngraveAVOmin.Value = new decimal(new int[] { 20, 0, 0, int.MinValue });
            numEngraveAVOmin.ValueChanged += numericENGRAVEmin_ValueChanged;
            // 
            // numEngraveWTmin
            // 
            numEngraveWTmin.Location = new System.Drawing.Point(55, 62);
            numEngraveWTmin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numEngraveWTmin.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numEngraveWTmin.Name = "numEngraveWTmin";
            numEngraveWTmin.Size = new System.Drawing.Size(61, 22);
            numEngraveWTmin.TabIndex = 0;
            numEngraveWTmin.Value = new decimal(new int[] { 5, 0, 0, int.MinValue });
            numEngraveWTmin.ValueChanged += numericENGRAVEmin_ValueChanged;
            // 
            // numEngraveCRITmin
            // 
            numEngraveCRITmin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numEngraveCRITmin.Location = new System.Drawing.Point(55, 118);
            numEngraveCRITmin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numEngraveCRITmin.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
            numEngraveCRITmin.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numEngraveCRITmin.Name = "numEngraveCRITmin";
            numEngraveCRITmin.Size = new System.Drawing.Size(61, 22);
            numEngraveCRITmin.TabIndex = 0;
            numEngraveCRITmin.Value = new decimal(new int[] { 20, 0, 0, int.MinValue });
            numEngraveCRITmin.ValueChanged += numericENGRAVEmin_ValueChanged;
            // 
            // numEngraveHITmin
            // 
            numEngraveHITmin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            numEngraveHITmin.Location = new System.Drawing.Point(55, 90);
            numEngraveHITmin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numEngraveHITmin.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
            numEngraveHITmin.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numEngraveHITmin.Name = "numEngraveHITmin";
            numEngraveHITmin.Size = new System.Drawing.Size(61, 22);
            numEngraveHITmin.TabIndex = 0;
            numEngraveHITmin.Value = new decimal(new int[] { 20, 0, 0, int.MinValue });
            numEngraveHITmin.ValueChanged += numericENGRAVEmin_ValueChanged;
            // 
            // numEngraveMTmin
            // 
            numEngraveMTmin.Location = new System.Drawing.Point(55, 34);
            numEngraveMTmin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numEngraveMTmin.Minimum = new decimal(new int[] { 100, 0, 0, int.MinValue });
            numEngraveMTmin.Name = "numEngraveMTmin";
            numEngraveMTmin.Size = new System.Drawing.Size(61, 22);
            numEngraveMTmin.TabIndex = 0;
            numEngraveMTmin.Value = new decimal(new int[] { 5, 0, 0, int.MinValue });
            numEngraveMTmin.ValueChanged += numericENGRAVEmin_ValueChanged;
            // 
            // tabSkill
            // 
            tabSkill.BackColor = System.Drawing.SystemColors.Control;
            tabSkill.Controls.Add(btnBlacklistSkillSort);
            tabSkill.Controls.Add(cbxSkillRepeat);
            tabSkill.Controls.Add(label44);
            tabSkill.Controls.Add(listboxBlacklistSkill);
            tabSkill.Controls.Add(cbxNoStatSkills);
            tabSkill.Controls.Add(cbxMaxUpgradeSkills);
            tabSkill.Controls.Add(panelEngageSkill);
            tabSkill.Controls.Add(panelSyncSkill);
            tabSkill.Controls.Add(cbxEngageSkillRand);
            tabSkill.Controls.Add(panelClassSkill);
            tabSkill.Controls.Add(cbxSyncSkillRand);
            tabSkill.Controls.Add(panelPersonalSkill);
            tabSkill.Controls.Add(cbxClassSkillRand);
            tabSkill.Controls.Add(cbxPersonSkillRand);
            tabSkill.Location = new System.Drawing.Point(4, 25);
            tabSkill.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            tabSkill.Name = "tabSkill";
            tabSkill.Size = new System.Drawing.Size(760, 543);
            tabSkill.TabIndex = 4;
            tabSkill.Text = "Skill";
            // 
            // btnBlacklistSkillSort
            // 
            btnBlacklistSkillSort.Location = new System.Drawing.Point(685, 43);
            btnBlacklistSkillSort.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            btnBlacklistSkillSort.Name = "btnBlacklistSkillSort";
            btnBlacklistSkillSort.Size = new System.Drawing.Size(57, 28);
            btnBlacklistSkillSort.TabIndex = 8;
            btnBlacklistSkillSort.Text = "ABC";
            btnBlacklistSkillSort.UseVisualStyleBackColor = true;
            btnBlacklistSkillSort.Click += btnBlacklistSkillSort_Click;
            // 
            // cbxSkillRepeat
            // 
            cbxSkillRepeat.AutoSize = true;
            cbxSkillRepeat.Location = new System.Drawing.Point(541, 446);
            cbxSkillRepeat.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            cbxSkillRepeat.Name = "cbxSkillRepeat";
            cbxSkillRepeat.Size = new System.Drawing.Size(148, 20);
            cbxSkillRepeat.TabIndex = 7;
            cbxSkillRepeat.Text = "No Repeating Skills";
            cbxSkillRepeat.UseVisualStyleBackColor = true;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new System.Drawing.Point(529, 53);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(87, 16);
            label44.TabIndex = 6;
            label44.Text = "Don't Include:";
            // 
            // listboxBlacklistSkill
            // 
            listboxBlacklistSkill.FormattingEnabled = true;
            listboxBlacklistSkill.Location = new System.Drawing.Point(533, 73);
            listboxBlacklistSkill.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            listboxBlacklistSkill.Name = "listboxBlacklistSkill";
            listboxBlacklistSkill.Size = new System.Drawing.Size(207, 225);
            listboxBlacklistSkill.TabIndex = 4;
            // 
            // cbxNoStatSkills
            // 
            cbxNoStatSkills.AutoSize = true;
            cbxNoStatSkills.Location = new System.Drawing.Point(541, 501);
            cbxNoStatSkills.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxNoStatSkills.Name = "cbxNoStatSkills";
            cbxNoStatSkills.Size = new System.Drawing.Size(130, 20);
            cbxNoStatSkills.TabIndex = 3;
            cbxNoStatSkills.Text = "No Stat-Up Skills";
            cbxNoStatSkills.UseVisualStyleBackColor = true;
            // 
            // cbxMaxUpgradeSkills
            // 
            cbxMaxUpgradeSkills.AutoSize = true;
            cbxMaxUpgradeSkills.Location = new System.Drawing.Point(541, 473);
            cbxMaxUpgradeSkills.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxMaxUpgradeSkills.Name = "cbxMaxUpgradeSkills";
            cbxMaxUpgradeSkills.Size = new System.Drawing.Size(187, 20);
            cbxMaxUpgradeSkills.TabIndex = 2;
            cbxMaxUpgradeSkills.Text = "Fully Upgrade Inherit Skills";
            cbxMaxUpgradeSkills.UseVisualStyleBackColor = true;
            // 
            // panelEngageSkill
            // 
            panelEngageSkill.Controls.Add(label43);
            panelEngageSkill.Controls.Add(cbxEngageskill_Enemy);
            panelEngageSkill.Controls.Add(cbxEngageskill_All);
            panelEngageSkill.Controls.Add(cbxEngageskill_Bond);
            panelEngageSkill.Controls.Add(cbxEngageskill_Person);
            panelEngageSkill.Controls.Add(cbxEngageskill_Engage);
            panelEngageSkill.Controls.Add(cbxEngageskill_Class);
            panelEngageSkill.Controls.Add(cbxEngageskill_Sync);
            panelEngageSkill.Enabled = false;
            panelEngageSkill.Location = new System.Drawing.Point(17, 303);
            panelEngageSkill.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            panelEngageSkill.Name = "panelEngageSkill";
            panelEngageSkill.Size = new System.Drawing.Size(183, 217);
            panelEngageSkill.TabIndex = 1;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new System.Drawing.Point(4, 2);
            label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(53, 16);
            label43.TabIndex = 2;
            label43.Text = "Include:";
            // 
            // cbxEngageskill_Enemy
            // 
            cbxEngageskill_Enemy.AutoSize = true;
            cbxEngageskill_Enemy.Location = new System.Drawing.Point(16, 186);
            cbxEngageskill_Enemy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxEngageskill_Enemy.Name = "cbxEngageskill_Enemy";
            cbxEngageskill_Enemy.Size = new System.Drawing.Size(102, 20);
            cbxEngageskill_Enemy.TabIndex = 0;
            cbxEngageskill_Enemy.Text = "Enemy-Only";
            cbxEngageskill_Enemy.UseVisualStyleBackColor = true;
            cbxEngageskill_Enemy.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxEngageskill_All
            // 
            cbxEngageskill_All.AutoSize = true;
            cbxEngageskill_All.Location = new System.Drawing.Point(16, 22);
            cbxEngageskill_All.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxEngageskill_All.Name = "cbxEngageskill_All";
            cbxEngageskill_All.Size = new System.Drawing.Size(143, 20);
            cbxEngageskill_All.TabIndex = 0;
            cbxEngageskill_All.Text = "Select/Deselect All";
            cbxEngageskill_All.UseVisualStyleBackColor = true;
            cbxEngageskill_All.CheckedChanged += cbxPersonskill_All_CheckedChanged;
            // 
            // cbxEngageskill_Bond
            // 
            cbxEngageskill_Bond.AutoSize = true;
            cbxEngageskill_Bond.Location = new System.Drawing.Point(16, 158);
            cbxEngageskill_Bond.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxEngageskill_Bond.Name = "cbxEngageskill_Bond";
            cbxEngageskill_Bond.Size = new System.Drawing.Size(92, 20);
            cbxEngageskill_Bond.TabIndex = 0;
            cbxEngageskill_Bond.Text = "Bond Ring";
            cbxEngageskill_Bond.UseVisualStyleBackColor = true;
            cbxEngageskill_Bond.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxEngageskill_Person
            // 
            cbxEngageskill_Person.AutoSize = true;
            cbxEngageskill_Person.Location = new System.Drawing.Point(16, 50);
            cbxEngageskill_Person.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxEngageskill_Person.Name = "cbxEngageskill_Person";
            cbxEngageskill_Person.Size = new System.Drawing.Size(83, 20);
            cbxEngageskill_Person.TabIndex = 0;
            cbxEngageskill_Person.Text = "Personal";
            cbxEngageskill_Person.UseVisualStyleBackColor = true;
            cbxEngageskill_Person.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxEngageskill_Engage
            // 
            cbxEngageskill_Engage.AutoSize = true;
            cbxEngageskill_Engage.Checked = true;
            cbxEngageskill_Engage.CheckState = System.Windows.Forms.CheckState.Checked;
            cbxEngageskill_Engage.Location = new System.Drawing.Point(16, 129);
            cbxEngageskill_Engage.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxEngageskill_Engage.Name = "cbxEngageskill_Engage";
            cbxEngageskill_Engage.Size = new System.Drawing.Size(77, 20);
            cbxEngageskill_Engage.TabIndex = 0;
            cbxEngageskill_Engage.Text = "Engage";
            cbxEngageskill_Engage.UseVisualStyleBackColor = true;
            cbxEngageskill_Engage.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxEngageskill_Class
            // 
            cbxEngageskill_Class.AutoSize = true;
            cbxEngageskill_Class.Location = new System.Drawing.Point(16, 76);
            cbxEngageskill_Class.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxEngageskill_Class.Name = "cbxEngageskill_Class";
            cbxEngageskill_Class.Size = new System.Drawing.Size(63, 20);
            cbxEngageskill_Class.TabIndex = 0;
            cbxEngageskill_Class.Text = "Class";
            cbxEngageskill_Class.UseVisualStyleBackColor = true;
            cbxEngageskill_Class.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxEngageskill_Sync
            // 
            cbxEngageskill_Sync.AutoSize = true;
            cbxEngageskill_Sync.Location = new System.Drawing.Point(16, 101);
            cbxEngageskill_Sync.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxEngageskill_Sync.Name = "cbxEngageskill_Sync";
            cbxEngageskill_Sync.Size = new System.Drawing.Size(125, 20);
            cbxEngageskill_Sync.TabIndex = 0;
            cbxEngageskill_Sync.Text = "Inheritable/Sync";
            cbxEngageskill_Sync.UseVisualStyleBackColor = true;
            cbxEngageskill_Sync.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // panelSyncSkill
            // 
            panelSyncSkill.Controls.Add(label42);
            panelSyncSkill.Controls.Add(cbxSyncskill_Enemy);
            panelSyncSkill.Controls.Add(cbxSyncskill_All);
            panelSyncSkill.Controls.Add(cbxSyncskill_Bond);
            panelSyncSkill.Controls.Add(cbxSyncskill_Person);
            panelSyncSkill.Controls.Add(cbxSyncskill_Engage);
            panelSyncSkill.Controls.Add(cbxSyncskill_Class);
            panelSyncSkill.Controls.Add(cbxSyncskill_Sync);
            panelSyncSkill.Enabled = false;
            panelSyncSkill.Location = new System.Drawing.Point(245, 303);
            panelSyncSkill.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            panelSyncSkill.Name = "panelSyncSkill";
            panelSyncSkill.Size = new System.Drawing.Size(183, 217);
            panelSyncSkill.TabIndex = 1;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new System.Drawing.Point(4, 2);
            label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(53, 16);
            label42.TabIndex = 2;
            label42.Text = "Include:";
            // 
            // cbxSyncskill_Enemy
            // 
            cbxSyncskill_Enemy.AutoSize = true;
            cbxSyncskill_Enemy.Location = new System.Drawing.Point(16, 186);
            cbxSyncskill_Enemy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxSyncskill_Enemy.Name = "cbxSyncskill_Enemy";
            cbxSyncskill_Enemy.Size = new System.Drawing.Size(102, 20);
            cbxSyncskill_Enemy.TabIndex = 0;
            cbxSyncskill_Enemy.Text = "Enemy-Only";
            cbxSyncskill_Enemy.UseVisualStyleBackColor = true;
            cbxSyncskill_Enemy.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxSyncskill_All
            // 
            cbxSyncskill_All.AutoSize = true;
            cbxSyncskill_All.Location = new System.Drawing.Point(16, 22);
            cbxSyncskill_All.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxSyncskill_All.Name = "cbxSyncskill_All";
            cbxSyncskill_All.Size = new System.Drawing.Size(143, 20);
            cbxSyncskill_All.TabIndex = 0;
            cbxSyncskill_All.Text = "Select/Deselect All";
            cbxSyncskill_All.UseVisualStyleBackColor = true;
            cbxSyncskill_All.CheckedChanged += cbxPersonskill_All_CheckedChanged;
            // 
            // cbxSyncskill_Bond
            // 
            cbxSyncskill_Bond.AutoSize = true;
            cbxSyncskill_Bond.Location = new System.Drawing.Point(16, 158);
            cbxSyncskill_Bond.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxSyncskill_Bond.Name = "cbxSyncskill_Bond";
            cbxSyncskill_Bond.Size = new System.Drawing.Size(92, 20);
            cbxSyncskill_Bond.TabIndex = 0;
            cbxSyncskill_Bond.Text = "Bond Ring";
            cbxSyncskill_Bond.UseVisualStyleBackColor = true;
            cbxSyncskill_Bond.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxSyncskill_Person
            // 
            cbxSyncskill_Person.AutoSize = true;
            cbxSyncskill_Person.Location = new System.Drawing.Point(16, 50);
            cbxSyncskill_Person.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxSyncskill_Person.Name = "cbxSyncskill_Person";
            cbxSyncskill_Person.Size = new System.Drawing.Size(83, 20);
            cbxSyncskill_Person.TabIndex = 0;
            cbxSyncskill_Person.Text = "Personal";
            cbxSyncskill_Person.UseVisualStyleBackColor = true;
            cbxSyncskill_Person.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxSyncskill_Engage
            // 
            cbxSyncskill_Engage.AutoSize = true;
            cbxSyncskill_Engage.Location = new System.Drawing.Point(16, 129);
            cbxSyncskill_Engage.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxSyncskill_Engage.Name = "cbxSyncskill_Engage";
            cbxSyncskill_Engage.Size = new System.Drawing.Size(77, 20);
            cbxSyncskill_Engage.TabIndex = 0;
            cbxSyncskill_Engage.Text = "Engage";
            cbxSyncskill_Engage.UseVisualStyleBackColor = true;
            cbxSyncskill_Engage.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxSyncskill_Class
            // 
            cbxSyncskill_Class.AutoSize = true;
            cbxSyncskill_Class.Location = new System.Drawing.Point(16, 76);
            cbxSyncskill_Class.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxSyncskill_Class.Name = "cbxSyncskill_Class";
            cbxSyncskill_Class.Size = new System.Drawing.Size(63, 20);
            cbxSyncskill_Class.TabIndex = 0;
            cbxSyncskill_Class.Text = "Class";
            cbxSyncskill_Class.UseVisualStyleBackColor = true;
            cbxSyncskill_Class.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxSyncskill_Sync
            // 
            cbxSyncskill_Sync.AutoSize = true;
            cbxSyncskill_Sync.Checked = true;
            cbxSyncskill_Sync.CheckState = System.Windows.Forms.CheckState.Checked;
            cbxSyncskill_Sync.Location = new System.Drawing.Point(16, 101);
            cbxSyncskill_Sync.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxSyncskill_Sync.Name = "cbxSyncskill_Sync";
            cbxSyncskill_Sync.Size = new System.Drawing.Size(125, 20);
            cbxSyncskill_Sync.TabIndex = 0;
            cbxSyncskill_Sync.Text = "Inheritable/Sync";
            cbxSyncskill_Sync.UseVisualStyleBackColor = true;
            cbxSyncskill_Sync.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxEngageSkillRand
            // 
            cbxEngageSkillRand.AutoSize = true;
            cbxEngageSkillRand.Location = new System.Drawing.Point(17, 274);
            cbxEngageSkillRand.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxEngageSkillRand.Name = "cbxEngageSkillRand";
            cbxEngageSkillRand.Size = new System.Drawing.Size(184, 20);
            cbxEngageSkillRand.TabIndex = 0;
            cbxEngageSkillRand.Text = "Randomize Engage Skills";
            cbxEngageSkillRand.UseVisualStyleBackColor = true;
            cbxEngageSkillRand.CheckedChanged += cbxSkillRand_CheckedChanged;
            // 
            // panelClassSkill
            // 
            panelClassSkill.Controls.Add(label41);
            panelClassSkill.Controls.Add(cbxClassskill_Enemy);
            panelClassSkill.Controls.Add(cbxClassskill_All);
            panelClassSkill.Controls.Add(cbxClassskill_Bond);
            panelClassSkill.Controls.Add(cbxClassskill_Person);
            panelClassSkill.Controls.Add(cbxClassskill_Engage);
            panelClassSkill.Controls.Add(cbxClassskill_Class);
            panelClassSkill.Controls.Add(cbxClassskill_Sync);
            panelClassSkill.Enabled = false;
            panelClassSkill.Location = new System.Drawing.Point(245, 50);
            panelClassSkill.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            panelClassSkill.Name = "panelClassSkill";
            panelClassSkill.Size = new System.Drawing.Size(183, 217);
            panelClassSkill.TabIndex = 1;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new System.Drawing.Point(4, 2);
            label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(53, 16);
            label41.TabIndex = 2;
            label41.Text = "Include:";
            // 
            // cbxClassskill_Enemy
            // 
            cbxClassskill_Enemy.AutoSize = true;
            cbxClassskill_Enemy.Location = new System.Drawing.Point(16, 186);
            cbxClassskill_Enemy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxClassskill_Enemy.Name = "cbxClassskill_Enemy";
            cbxClassskill_Enemy.Size = new System.Drawing.Size(102, 20);
            cbxClassskill_Enemy.TabIndex = 0;
            cbxClassskill_Enemy.Text = "Enemy-Only";
            cbxClassskill_Enemy.UseVisualStyleBackColor = true;
            cbxClassskill_Enemy.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxClassskill_All
            // 
            cbxClassskill_All.AutoSize = true;
            cbxClassskill_All.Location = new System.Drawing.Point(16, 22);
            cbxClassskill_All.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxClassskill_All.Name = "cbxClassskill_All";
            cbxClassskill_All.Size = new System.Drawing.Size(143, 20);
            cbxClassskill_All.TabIndex = 0;
            cbxClassskill_All.Text = "Select/Deselect All";
            cbxClassskill_All.UseVisualStyleBackColor = true;
            cbxClassskill_All.CheckedChanged += cbxPersonskill_All_CheckedChanged;
            // 
            // cbxClassskill_Bond
            // 
            cbxClassskill_Bond.AutoSize = true;
            cbxClassskill_Bond.Location = new System.Drawing.Point(16, 158);
            cbxClassskill_Bond.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxClassskill_Bond.Name = "cbxClassskill_Bond";
            cbxClassskill_Bond.Size = new System.Drawing.Size(92, 20);
            cbxClassskill_Bond.TabIndex = 0;
            cbxClassskill_Bond.Text = "Bond Ring";
            cbxClassskill_Bond.UseVisualStyleBackColor = true;
            cbxClassskill_Bond.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxClassskill_Person
            // 
            cbxClassskill_Person.AutoSize = true;
            cbxClassskill_Person.Location = new System.Drawing.Point(16, 50);
            cbxClassskill_Person.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxClassskill_Person.Name = "cbxClassskill_Person";
            cbxClassskill_Person.Size = new System.Drawing.Size(83, 20);
            cbxClassskill_Person.TabIndex = 0;
            cbxClassskill_Person.Text = "Personal";
            cbxClassskill_Person.UseVisualStyleBackColor = true;
            cbxClassskill_Person.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxClassskill_Engage
            // 
            cbxClassskill_Engage.AutoSize = true;
            cbxClassskill_Engage.Location = new System.Drawing.Point(16, 129);
            cbxClassskill_Engage.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxClassskill_Engage.Name = "cbxClassskill_Engage";
            cbxClassskill_Engage.Size = new System.Drawing.Size(77, 20);
            cbxClassskill_Engage.TabIndex = 0;
            cbxClassskill_Engage.Text = "Engage";
            cbxClassskill_Engage.UseVisualStyleBackColor = true;
            cbxClassskill_Engage.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxClassskill_Class
            // 
            cbxClassskill_Class.AutoSize = true;
            cbxClassskill_Class.Checked = true;
            cbxClassskill_Class.CheckState = System.Windows.Forms.CheckState.Checked;
            cbxClassskill_Class.Location = new System.Drawing.Point(16, 76);
            cbxClassskill_Class.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxClassskill_Class.Name = "cbxClassskill_Class";
            cbxClassskill_Class.Size = new System.Drawing.Size(63, 20);
            cbxClassskill_Class.TabIndex = 0;
            cbxClassskill_Class.Text = "Class";
            cbxClassskill_Class.UseVisualStyleBackColor = true;
            cbxClassskill_Class.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxClassskill_Sync
            // 
            cbxClassskill_Sync.AutoSize = true;
            cbxClassskill_Sync.Location = new System.Drawing.Point(16, 101);
            cbxClassskill_Sync.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxClassskill_Sync.Name = "cbxClassskill_Sync";
            cbxClassskill_Sync.Size = new System.Drawing.Size(125, 20);
            cbxClassskill_Sync.TabIndex = 0;
            cbxClassskill_Sync.Text = "Inheritable/Sync";
            cbxClassskill_Sync.UseVisualStyleBackColor = true;
            cbxClassskill_Sync.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxSyncSkillRand
            // 
            cbxSyncSkillRand.AutoSize = true;
            cbxSyncSkillRand.Location = new System.Drawing.Point(235, 274);
            cbxSyncSkillRand.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxSyncSkillRand.Name = "cbxSyncSkillRand";
            cbxSyncSkillRand.Size = new System.Drawing.Size(166, 20);
            cbxSyncSkillRand.TabIndex = 0;
            cbxSyncSkillRand.Text = "Randomize Sync Skills";
            cbxSyncSkillRand.UseVisualStyleBackColor = true;
            cbxSyncSkillRand.CheckedChanged += cbxSkillRand_CheckedChanged;
            // 
            // panelPersonalSkill
            // 
            panelPersonalSkill.Controls.Add(label32);
            panelPersonalSkill.Controls.Add(cbxPersonskill_Enemy);
            panelPersonalSkill.Controls.Add(cbxPersonskill_All);
            panelPersonalSkill.Controls.Add(cbxPersonskill_Bond);
            panelPersonalSkill.Controls.Add(cbxPersonskill_Person);
            panelPersonalSkill.Controls.Add(cbxPersonskill_Engage);
            panelPersonalSkill.Controls.Add(cbxPersonskill_Class);
            panelPersonalSkill.Controls.Add(cbxPersonskill_Sync);
            panelPersonalSkill.Enabled = false;
            panelPersonalSkill.Location = new System.Drawing.Point(17, 50);
            panelPersonalSkill.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            panelPersonalSkill.Name = "panelPersonalSkill";
            panelPersonalSkill.Size = new System.Drawing.Size(183, 217);
            panelPersonalSkill.TabIndex = 1;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(4, 2);
            label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(53, 16);
            label32.TabIndex = 2;
            label32.Text = "Include:";
            // 
            // cbxPersonskill_Enemy
            // 
            cbxPersonskill_Enemy.AutoSize = true;
            cbxPersonskill_Enemy.Location = new System.Drawing.Point(16, 186);
            cbxPersonskill_Enemy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxPersonskill_Enemy.Name = "cbxPersonskill_Enemy";
            cbxPersonskill_Enemy.Size = new System.Drawing.Size(102, 20);
            cbxPersonskill_Enemy.TabIndex = 0;
            cbxPersonskill_Enemy.Text = "Enemy-Only";
            cbxPersonskill_Enemy.UseVisualStyleBackColor = true;
            cbxPersonskill_Enemy.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxPersonskill_All
            // 
            cbxPersonskill_All.AutoSize = true;
            cbxPersonskill_All.Location = new System.Drawing.Point(16, 22);
            cbxPersonskill_All.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxPersonskill_All.Name = "cbxPersonskill_All";
            cbxPersonskill_All.Size = new System.Drawing.Size(143, 20);
            cbxPersonskill_All.TabIndex = 0;
            cbxPersonskill_All.Text = "Select/Deselect All";
            cbxPersonskill_All.UseVisualStyleBackColor = true;
            cbxPersonskill_All.CheckedChanged += cbxPersonskill_All_CheckedChanged;
            // 
            // cbxPersonskill_Bond
            // 
            cbxPersonskill_Bond.AutoSize = true;
            cbxPersonskill_Bond.Location = new System.Drawing.Point(16, 158);
            cbxPersonskill_Bond.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxPersonskill_Bond.Name = "cbxPersonskill_Bond";
            cbxPersonskill_Bond.Size = new System.Drawing.Size(92, 20);
            cbxPersonskill_Bond.TabIndex = 0;
            cbxPersonskill_Bond.Text = "Bond Ring";
            cbxPersonskill_Bond.UseVisualStyleBackColor = true;
            cbxPersonskill_Bond.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxPersonskill_Person
            // 
            cbxPersonskill_Person.AutoSize = true;
            cbxPersonskill_Person.Checked = true;
            cbxPersonskill_Person.CheckState = System.Windows.Forms.CheckState.Checked;
            cbxPersonskill_Person.Location = new System.Drawing.Point(16, 50);
            cbxPersonskill_Person.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxPersonskill_Person.Name = "cbxPersonskill_Person";
            cbxPersonskill_Person.Size = new System.Drawing.Size(83, 20);
            cbxPersonskill_Person.TabIndex = 0;
            cbxPersonskill_Person.Text = "Personal";
            cbxPersonskill_Person.UseVisualStyleBackColor = true;
            cbxPersonskill_Person.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxPersonskill_Engage
            // 
            cbxPersonskill_Engage.AutoSize = true;
            cbxPersonskill_Engage.Location = new System.Drawing.Point(16, 129);
            cbxPersonskill_Engage.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxPersonskill_Engage.Name = "cbxPersonskill_Engage";
            cbxPersonskill_Engage.Size = new System.Drawing.Size(77, 20);
            cbxPersonskill_Engage.TabIndex = 0;
            cbxPersonskill_Engage.Text = "Engage";
            cbxPersonskill_Engage.UseVisualStyleBackColor = true;
            cbxPersonskill_Engage.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxPersonskill_Class
            // 
            cbxPersonskill_Class.AutoSize = true;
            cbxPersonskill_Class.Location = new System.Drawing.Point(16, 76);
            cbxPersonskill_Class.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxPersonskill_Class.Name = "cbxPersonskill_Class";
            cbxPersonskill_Class.Size = new System.Drawing.Size(63, 20);
            cbxPersonskill_Class.TabIndex = 0;
            cbxPersonskill_Class.Text = "Class";
            cbxPersonskill_Class.UseVisualStyleBackColor = true;
            cbxPersonskill_Class.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxPersonskill_Sync
            // 
            cbxPersonskill_Sync.AutoSize = true;
            cbxPersonskill_Sync.Location = new System.Drawing.Point(16, 101);
            cbxPersonskill_Sync.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxPersonskill_Sync.Name = "cbxPersonskill_Sync";
            cbxPersonskill_Sync.Size = new System.Drawing.Size(125, 20);
            cbxPersonskill_Sync.TabIndex = 0;
            cbxPersonskill_Sync.Text = "Inheritable/Sync";
            cbxPersonskill_Sync.UseVisualStyleBackColor = true;
            cbxPersonskill_Sync.CheckedChanged += cbxSkillSpecifier_CheckedChanged;
            // 
            // cbxClassSkillRand
            // 
            cbxClassSkillRand.AutoSize = true;
            cbxClassSkillRand.Location = new System.Drawing.Point(245, 22);
            cbxClassSkillRand.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxClassSkillRand.Name = "cbxClassSkillRand";
            cbxClassSkillRand.Size = new System.Drawing.Size(170, 20);
            cbxClassSkillRand.TabIndex = 0;
            cbxClassSkillRand.Text = "Randomize Class Skills";
            cbxClassSkillRand.UseVisualStyleBackColor = true;
            cbxClassSkillRand.CheckedChanged += cbxSkillRand_CheckedChanged;
            // 
            // cbxPersonSkillRand
            // 
            cbxPersonSkillRand.AutoSize = true;
            cbxPersonSkillRand.Location = new System.Drawing.Point(17, 22);
            cbxPersonSkillRand.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxPersonSkillRand.Name = "cbxPersonSkillRand";
            cbxPersonSkillRand.Size = new System.Drawing.Size(190, 20);
            cbxPersonSkillRand.TabIndex = 0;
            cbxPersonSkillRand.Text = "Randomize Personal Skills";
            cbxPersonSkillRand.UseVisualStyleBackColor = true;
            cbxPersonSkillRand.CheckedChanged += cbxSkillRand_CheckedChanged;
            // 
            // tabEnemy
            // 
            tabEnemy.BackColor = System.Drawing.SystemColors.Control;
            tabEnemy.Controls.Add(panelRevival);
            tabEnemy.Controls.Add(cbxRevivalStones);
            tabEnemy.Location = new System.Drawing.Point(4, 25);
            tabEnemy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            tabEnemy.Name = "tabEnemy";
            tabEnemy.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            tabEnemy.Size = new System.Drawing.Size(760, 543);
            tabEnemy.TabIndex = 5;
            tabEnemy.Text = "Enemy";
            // 
            // panelRevival
            // 
            panelRevival.Controls.Add(cbxNoRevivalEarly);
            panelRevival.Controls.Add(numericRevivalPercent);
            panelRevival.Controls.Add(label47);
            panelRevival.Controls.Add(label46);
            panelRevival.Controls.Add(radioRevivalMap);
            panelRevival.Controls.Add(label45);
            panelRevival.Controls.Add(radioRevivalUnit);
            panelRevival.Controls.Add(numericRevivalMin);
            panelRevival.Controls.Add(numericRevivalMax);
            panelRevival.Enabled = false;
            panelRevival.Location = new System.Drawing.Point(15, 44);
            panelRevival.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            panelRevival.Name = "panelRevival";
            panelRevival.Size = new System.Drawing.Size(241, 133);
            panelRevival.TabIndex = 3;
            // 
            // cbxNoRevivalEarly
            // 
            cbxNoRevivalEarly.AutoSize = true;
            cbxNoRevivalEarly.Location = new System.Drawing.Point(24, 108);
            cbxNoRevivalEarly.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxNoRevivalEarly.Name = "cbxNoRevivalEarly";
            cbxNoRevivalEarly.Size = new System.Drawing.Size(178, 20);
            cbxNoRevivalEarly.TabIndex = 4;
            cbxNoRevivalEarly.Text = "No Stones until Chapter 3";
            cbxNoRevivalEarly.UseVisualStyleBackColor = true;
            // 
            // numericRevivalPercent
            // 
            numericRevivalPercent.Enabled = false;
            numericRevivalPercent.Location = new System.Drawing.Point(144, 42);
            numericRevivalPercent.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            numericRevivalPercent.Name = "numericRevivalPercent";
            numericRevivalPercent.Size = new System.Drawing.Size(67, 22);
            numericRevivalPercent.TabIndex = 4;
            numericRevivalPercent.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label47.Location = new System.Drawing.Point(208, 44);
            label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(24, 20);
            label47.TabIndex = 4;
            label47.Text = "%";
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new System.Drawing.Point(7, 76);
            label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(35, 16);
            label46.TabIndex = 6;
            label46.Text = "max:";
            // 
            // radioRevivalMap
            // 
            radioRevivalMap.AutoSize = true;
            radioRevivalMap.Checked = true;
            radioRevivalMap.Location = new System.Drawing.Point(37, 6);
            radioRevivalMap.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            radioRevivalMap.Name = "radioRevivalMap";
            radioRevivalMap.Size = new System.Drawing.Size(73, 20);
            radioRevivalMap.TabIndex = 1;
            radioRevivalMap.TabStop = true;
            radioRevivalMap.Text = "by Map";
            radioRevivalMap.UseVisualStyleBackColor = true;
            radioRevivalMap.CheckedChanged += radioRevivalMap_CheckedChanged;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new System.Drawing.Point(11, 44);
            label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(31, 16);
            label45.TabIndex = 6;
            label45.Text = "min:";
            // 
            // radioRevivalUnit
            // 
            radioRevivalUnit.AutoSize = true;
            radioRevivalUnit.Location = new System.Drawing.Point(144, 6);
            radioRevivalUnit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            radioRevivalUnit.Name = "radioRevivalUnit";
            radioRevivalUnit.Size = new System.Drawing.Size(69, 20);
            radioRevivalUnit.TabIndex = 2;
            radioRevivalUnit.Text = "by Unit";
            radioRevivalUnit.UseVisualStyleBackColor = true;
            radioRevivalUnit.CheckedChanged += radioRevivalUnit_CheckedChanged;
            // 
            // numericRevivalMin
            // 
            numericRevivalMin.Location = new System.Drawing.Point(48, 39);
            numericRevivalMin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            numericRevivalMin.Name = "numericRevivalMin";
            numericRevivalMin.Size = new System.Drawing.Size(64, 22);
            numericRevivalMin.TabIndex = 5;
            numericRevivalMin.ValueChanged += numericRevivalMin_ValueChanged;
            // 
            // numericRevivalMax
            // 
            numericRevivalMax.Location = new System.Drawing.Point(48, 71);
            numericRevivalMax.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            numericRevivalMax.Name = "numericRevivalMax";
            numericRevivalMax.Size = new System.Drawing.Size(64, 22);
            numericRevivalMax.TabIndex = 4;
            numericRevivalMax.Value = new decimal(new int[] { 5, 0, 0, 0 });
            numericRevivalMax.ValueChanged += numericRevivalMax_ValueChanged;
            // 
            // cbxRevivalStones
            // 
            cbxRevivalStones.AutoSize = true;
            cbxRevivalStones.Location = new System.Drawing.Point(17, 16);
            cbxRevivalStones.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            cbxRevivalStones.Name = "cbxRevivalStones";
            cbxRevivalStones.Size = new System.Drawing.Size(203, 20);
            cbxRevivalStones.TabIndex = 0;
            cbxRevivalStones.Text = "Add Random Revival Stones";
            cbxRevivalStones.UseVisualStyleBackColor = true;
            cbxRevivalStones.CheckedChanged += cbxRevivalStones_CheckedChanged;
            // 
            // numericSeed
            // 
            numericSeed.Location = new System.Drawing.Point(607, 34);
            numericSeed.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            numericSeed.Maximum = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            numericSeed.Name = "numericSeed";
            numericSeed.Size = new System.Drawing.Size(153, 22);
            numericSeed.TabIndex = 29;
            numericSeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(515, 12);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(234, 16);
            label22.TabIndex = 28;
            label22.Text = "Randomization Seed (0 - 2147483647):";
            // 
            // openFD
            // 
            openFD.FileName = "openFileDialog1";
            // 
            // menu
            // 
            menu.ImageScalingSize = new System.Drawing.Size(20, 20);
            menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { fileToolStripMenuItem, helpToolStripMenuItem });
            menu.Location = new System.Drawing.Point(0, 0);
            menu.Name = "menu";
            menu.Padding = new System.Windows.Forms.Padding(5, 2, 0, 2);
            menu.Size = new System.Drawing.Size(791, 28);
            menu.TabIndex = 32;
            menu.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { loadSettingsToolStripMenuItem, saveSettingsToolStripMenuItem, exitToolStripMenuItem });
            fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            fileToolStripMenuItem.Size = new System.Drawing.Size(46, 24);
            fileToolStripMenuItem.Text = "File";
            // 
            // loadSettingsToolStripMenuItem
            // 
            loadSettingsToolStripMenuItem.Name = "loadSettingsToolStripMenuItem";
            loadSettingsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control;
            loadSettingsToolStripMenuItem.Size = new System.Drawing.Size(235, 26);
            loadSettingsToolStripMenuItem.Text = "Load Settings";
            loadSettingsToolStripMenuItem.Click += loadSettingsToolStripMenuItem_Click;
            // 
            // saveSettingsToolStripMenuItem
            // 
            saveSettingsToolStripMenuItem.Name = "saveSettingsToolStripMenuItem";
            saveSettingsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control;
            saveSettingsToolStripMenuItem.Size = new System.Drawing.Size(235, 26);
            saveSettingsToolStripMenuItem.Text = "Save Settings";
            saveSettingsToolStripMenuItem.Click += saveSettingsToolStripMenuItem_Click;
            // 
            // exitToolStripMenuItem
            // 
            exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            exitToolStripMenuItem.ShortcutKeyDisplayString = "";
            exitToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt;
            exitToolStripMenuItem.Size = new System.Drawing.Size(235, 26);
            exitToolStripMenuItem.Text = "Exit";
            exitToolStripMenuItem.Click += exitToolStripMenuItem_Click;
            // 
            // helpToolStripMenuItem
            // 
            helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { aboutToolStripMenuItem, discordToolStripMenuItem });
            helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            helpToolStripMenuItem.ShortcutKeyDisplayString = "-";
            helpToolStripMenuItem.Size = new System.Drawing.Size(55, 24);
            helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            aboutToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1 | System.Windows.Forms.Keys.Control;
            aboutToolStripMenuItem.Size = new System.Drawing.Size(236, 26);
            aboutToolStripMenuItem.Text = "About";
            aboutToolStripMenuItem.Click += aboutToolStripMenuItem_Click;
            // 
            // discordToolStripMenuItem
            // 
            discordToolStripMenuItem.Name = "discordToolStripMenuItem";
            discordToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control;
            discordToolStripMenuItem.Size = new System.Drawing.Size(236, 26);
            discordToolStripMenuItem.Text = "Discord";
            discordToolStripMenuItem.Click += discordToolStripMenuItem_Click;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(791, 748);
            Controls.Add(numericSeed);
            Controls.Add(label22);
            Controls.Add(cbxDLC);
            Controls.Add(tabControl1);
            Controls.Add(txtMain);
            Controls.Add(btnRandomize);
            Controls.Add(menu);
            MainMenuStrip = menu;
            Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            Name = "Form1";
            Text = "LorraDor's FE Engage Randomizer v0.3.1 - 05/22/2023";
            gboxRandClass.ResumeLayout(false);
            gboxRandClass.PerformLayout();
            tabControl1.ResumeLayout(false);
            tabCharacter.ResumeLayout(false);
            tabCharacter.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericBaseRand_Char).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericBaseShuffle_Char).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            panelGrowths_Char.ResumeLayout(false);
            panelGrowths_Char.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericGrowthDev_Char).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericGrowthCap_Char).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericRES).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericSKL).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericMAG).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericDEF).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericLCK).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericATK).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericSPD).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericHP).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericGrowthShuffle_Char).EndInit();
            tabClass.ResumeLayout(false);
            tabClass.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericBaseRand_Class).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericBaseShuffle_Class).EndInit();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            panelGrowths_Class.ResumeLayout(false);
            panelGrowths_Class.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericGrowthDev_Class).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericGrowthCap_Class).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericResClass).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericSklClass).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericMagClass).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericDefClass).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericLckClass).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericAtkClass).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericSpdClass).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericHPclass).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericGrowthShuffle_Class).EndInit();
            tabWeapon.ResumeLayout(false);
            tabWeapon.PerformLayout();
            panelWeap.ResumeLayout(false);
            panelWeap.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericDDGmax).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericAVOmax).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericWTmax).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericCRTmax).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericACCmax).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericMTmax).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericDDGdev).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericAVOdev).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericDDGmin).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericAVOmin).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericWTdev).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericWTmin).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericCRTdev).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericCRTmin).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericACCdev).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericACCmin).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericMTdev).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericMTmin).EndInit();
            tabEmblem.ResumeLayout(false);
            tabEmblem.PerformLayout();
            panelEngrave.ResumeLayout(false);
            panelEngrave.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numEngraveDDGmax).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveAVOmax).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveWTmax).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveCRITmax).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveHITmax).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveMTmax).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveDDGmin).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveAVOmin).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveWTmin).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveCRITmin).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveHITmin).EndInit();
            ((System.ComponentModel.ISupportInitialize)numEngraveMTmin).EndInit();
            tabSkill.ResumeLayout(false);
            tabSkill.PerformLayout();
            panelEngageSkill.ResumeLayout(false);
            panelEngageSkill.PerformLayout();
            panelSyncSkill.ResumeLayout(false);
            panelSyncSkill.PerformLayout();
            panelClassSkill.ResumeLayout(false);
            panelClassSkill.PerformLayout();
            panelPersonalSkill.ResumeLayout(false);
            panelPersonalSkill.PerformLayout();
            tabEnemy.ResumeLayout(false);
            tabEnemy.PerformLayout();
            panelRevival.ResumeLayout(false);
            panelRevival.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericRevivalPercent).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericRevivalMin).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericRevivalMax).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericSeed).EndInit();
            menu.ResumeLayout(false);
            menu.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Button btnRandomize;
        private System.Windows.Forms.TextBox txtMain;
        private System.Windows.Forms.CheckBox cbxRandClasses;
        private System.Windows.Forms.CheckBox cbxUniqueClasses;
        private System.Windows.Forms.CheckBox cbxOneDancer;
        private System.Windows.Forms.CheckedListBox listboxSkipClass;
        private System.Windows.Forms.CheckBox cbxShuffleClasses;
        private System.Windows.Forms.ToolTip TooltipDescriptions;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox cbxDLC;
        private System.Windows.Forms.CheckBox cbxRandProf;
        private System.Windows.Forms.CheckBox cbxClassProf;
        private System.Windows.Forms.GroupBox gboxRandClass;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabCharacter;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown numericBaseRand_Char;
        private System.Windows.Forms.CheckBox cbxRandBases_Char;
        private System.Windows.Forms.CheckBox cbxShuffleBases_Char;
        private System.Windows.Forms.NumericUpDown numericBaseShuffle_Char;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel panelGrowths_Char;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox cbxGrowthCap_Char;
        private System.Windows.Forms.NumericUpDown numericGrowthDev_Char;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown numericGrowthCap_Char;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown numericRES;
        private System.Windows.Forms.NumericUpDown numericSKL;
        private System.Windows.Forms.NumericUpDown numericMAG;
        private System.Windows.Forms.NumericUpDown numericDEF;
        private System.Windows.Forms.NumericUpDown numericLCK;
        private System.Windows.Forms.NumericUpDown numericATK;
        private System.Windows.Forms.NumericUpDown numericSPD;
        private System.Windows.Forms.NumericUpDown numericHP;
        private System.Windows.Forms.NumericUpDown numericGrowthShuffle_Char;
        private System.Windows.Forms.CheckBox cbxGrowthShuffle_Char;
        private System.Windows.Forms.CheckBox cbxGrowthRand_Char;
        private System.Windows.Forms.CheckBox cbxStrMag_Char;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox cbxChar_StatCaps;
        private System.Windows.Forms.TabPage tabClass;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.NumericUpDown numericBaseRand_Class;
        private System.Windows.Forms.CheckBox cbxRandBases_Class;
        private System.Windows.Forms.CheckBox cbxShuffleBases_Class;
        private System.Windows.Forms.NumericUpDown numericBaseShuffle_Class;
        private System.Windows.Forms.CheckBox cbxStrMag_Class;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Panel panelGrowths_Class;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox cbxGrowthCap_Class;
        private System.Windows.Forms.NumericUpDown numericGrowthDev_Class;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown numericGrowthCap_Class;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown numericResClass;
        private System.Windows.Forms.NumericUpDown numericSklClass;
        private System.Windows.Forms.NumericUpDown numericMagClass;
        private System.Windows.Forms.NumericUpDown numericDefClass;
        private System.Windows.Forms.NumericUpDown numericLckClass;
        private System.Windows.Forms.NumericUpDown numericAtkClass;
        private System.Windows.Forms.NumericUpDown numericSpdClass;
        private System.Windows.Forms.NumericUpDown numericHPclass;
        private System.Windows.Forms.NumericUpDown numericGrowthShuffle_Class;
        private System.Windows.Forms.CheckBox cbxGrowthShuffle_Class;
        private System.Windows.Forms.CheckBox cbxGrowthRand_Class;
        private System.Windows.Forms.TabPage tabWeapon;
        private System.Windows.Forms.CheckBox cbxInfiniteStaff;
        private System.Windows.Forms.CheckBox cbxRandWeap;
        private System.Windows.Forms.Panel panelWeap;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown numericDDGmax;
        private System.Windows.Forms.NumericUpDown numericAVOmax;
        private System.Windows.Forms.NumericUpDown numericWTmax;
        private System.Windows.Forms.NumericUpDown numericCRTmax;
        private System.Windows.Forms.NumericUpDown numericACCmax;
        private System.Windows.Forms.NumericUpDown numericMTmax;
        private System.Windows.Forms.NumericUpDown numericDDGdev;
        private System.Windows.Forms.NumericUpDown numericAVOdev;
        private System.Windows.Forms.NumericUpDown numericDDGmin;
        private System.Windows.Forms.NumericUpDown numericAVOmin;
        private System.Windows.Forms.NumericUpDown numericWTdev;
        private System.Windows.Forms.NumericUpDown numericWTmin;
        private System.Windows.Forms.NumericUpDown numericCRTdev;
        private System.Windows.Forms.NumericUpDown numericCRTmin;
        private System.Windows.Forms.NumericUpDown numericACCdev;
        private System.Windows.Forms.NumericUpDown numericACCmin;
        private System.Windows.Forms.NumericUpDown numericMTdev;
        private System.Windows.Forms.NumericUpDown numericMTmin;
        private System.Windows.Forms.CheckBox cbxPersonalWeaps;
        private System.Windows.Forms.TabPage tabEmblem;
        private System.Windows.Forms.CheckBox cbxEngraveMultiple5;
        private System.Windows.Forms.CheckBox cbxEngageAtkSwap;
        private System.Windows.Forms.CheckBox cbxEngraveRand;
        private System.Windows.Forms.Panel panelEngrave;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.NumericUpDown numEngraveDDGmax;
        private System.Windows.Forms.NumericUpDown numEngraveAVOmax;
        private System.Windows.Forms.NumericUpDown numEngraveWTmax;
        private System.Windows.Forms.NumericUpDown numEngraveCRITmax;
        private System.Windows.Forms.NumericUpDown numEngraveHITmax;
        private System.Windows.Forms.NumericUpDown numEngraveMTmax;
        private System.Windows.Forms.NumericUpDown numEngraveDDGmin;
        private System.Windows.Forms.NumericUpDown numEngraveAVOmin;
        private System.Windows.Forms.NumericUpDown numEngraveWTmin;
        private System.Windows.Forms.NumericUpDown numEngraveCRITmin;
        private System.Windows.Forms.NumericUpDown numEngraveHITmin;
        private System.Windows.Forms.NumericUpDown numEngraveMTmin;
        private System.Windows.Forms.TabPage tabSkill;
        private System.Windows.Forms.Button btnBlacklistSkillSort;
        private System.Windows.Forms.CheckBox cbxSkillRepeat;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.CheckedListBox listboxBlacklistSkill;
        private System.Windows.Forms.CheckBox cbxNoStatSkills;
        private System.Windows.Forms.CheckBox cbxMaxUpgradeSkills;
        private System.Windows.Forms.Panel panelEngageSkill;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.CheckBox cbxEngageskill_Enemy;
        private System.Windows.Forms.CheckBox cbxEngageskill_All;
        private System.Windows.Forms.CheckBox cbxEngageskill_Bond;
        private System.Windows.Forms.CheckBox cbxEngageskill_Person;
        private System.Windows.Forms.CheckBox cbxEngageskill_Engage;
        private System.Windows.Forms.CheckBox cbxEngageskill_Class;
        private System.Windows.Forms.CheckBox cbxEngageskill_Sync;
        private System.Windows.Forms.Panel panelSyncSkill;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.CheckBox cbxSyncskill_Enemy;
        private System.Windows.Forms.CheckBox cbxSyncskill_All;
        private System.Windows.Forms.CheckBox cbxSyncskill_Bond;
        private System.Windows.Forms.CheckBox cbxSyncskill_Person;
        private System.Windows.Forms.CheckBox cbxSyncskill_Engage;
        private System.Windows.Forms.CheckBox cbxSyncskill_Class;
        private System.Windows.Forms.CheckBox cbxSyncskill_Sync;
        private System.Windows.Forms.CheckBox cbxEngageSkillRand;
        private System.Windows.Forms.Panel panelClassSkill;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.CheckBox cbxClassskill_Enemy;
        private System.Windows.Forms.CheckBox cbxClassskill_All;
        private System.Windows.Forms.CheckBox cbxClassskill_Bond;
        private System.Windows.Forms.CheckBox cbxClassskill_Person;
        private System.Windows.Forms.CheckBox cbxClassskill_Engage;
        private System.Windows.Forms.CheckBox cbxClassskill_Class;
        private System.Windows.Forms.CheckBox cbxClassskill_Sync;
        private System.Windows.Forms.CheckBox cbxSyncSkillRand;
        private System.Windows.Forms.Panel panelPersonalSkill;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.CheckBox cbxPersonskill_Enemy;
        private System.Windows.Forms.CheckBox cbxPersonskill_All;
        private System.Windows.Forms.CheckBox cbxPersonskill_Bond;
        private System.Windows.Forms.CheckBox cbxPersonskill_Person;
        private System.Windows.Forms.CheckBox cbxPersonskill_Engage;
        private System.Windows.Forms.CheckBox cbxPersonskill_Class;
        private System.Windows.Forms.CheckBox cbxPersonskill_Sync;
        private System.Windows.Forms.CheckBox cbxClassSkillRand;
        private System.Windows.Forms.CheckBox cbxPersonSkillRand;
        private System.Windows.Forms.TabPage tabEnemy;
        private System.Windows.Forms.Panel panelRevival;
        private System.Windows.Forms.CheckBox cbxNoRevivalEarly;
        private System.Windows.Forms.NumericUpDown numericRevivalPercent;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.RadioButton radioRevivalMap;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.RadioButton radioRevivalUnit;
        private System.Windows.Forms.NumericUpDown numericRevivalMin;
        private System.Windows.Forms.NumericUpDown numericRevivalMax;
        private System.Windows.Forms.CheckBox cbxRevivalStones;
        private System.Windows.Forms.NumericUpDown numericSeed;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.SaveFileDialog saveFD;
        private System.Windows.Forms.OpenFileDialog openFD;
        private System.Windows.Forms.MenuStrip menu;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem discordToolStripMenuItem;
    }
}
