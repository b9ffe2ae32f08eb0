namespace Engage_Randomizer
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnRandomize = new System.Windows.Forms.Button();
            this.txtMain = new System.Windows.Forms.TextBox();
            this.cbxRandClasses = new System.Windows.Forms.CheckBox();
            this.cbxUniqueClasses = new System.Windows.Forms.CheckBox();
            this.cbxOneDancer = new System.Windows.Forms.CheckBox();
            this.listboxSkipClass = new System.Windows.Forms.CheckedListBox();
            this.cbxShuffleClasses = new System.Windows.Forms.CheckBox();
            this.TooltipDescriptions = new System.Windows.Forms.ToolTip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.cbxDLC = new System.Windows.Forms.CheckBox();
            this.cbxRandProf = new System.Windows.Forms.CheckBox();
            this.cbxClassProf = new System.Windows.Forms.CheckBox();
            this.gboxRandClass = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabCharacter = new System.Windows.Forms.TabPage();
            this.cbxChar_StatCaps = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.numericBaseRand_Char = new System.Windows.Forms.NumericUpDown();
            this.cbxRandBases_Char = new System.Windows.Forms.CheckBox();
            this.cbxShuffleBases_Char = new System.Windows.Forms.CheckBox();
            this.numericBaseShuffle_Char = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panelGrowths_Char = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.cbxGrowthCap_Char = new System.Windows.Forms.CheckBox();
            this.numericGrowthDev_Char = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.numericGrowthCap_Char = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.numericRES = new System.Windows.Forms.NumericUpDown();
            this.numericSKL = new System.Windows.Forms.NumericUpDown();
            this.numericMAG = new System.Windows.Forms.NumericUpDown();
            this.numericDEF = new System.Windows.Forms.NumericUpDown();
            this.numericLCK = new System.Windows.Forms.NumericUpDown();
            this.numericATK = new System.Windows.Forms.NumericUpDown();
            this.numericSPD = new System.Windows.Forms.NumericUpDown();
            this.numericHP = new System.Windows.Forms.NumericUpDown();
            this.numericGrowthShuffle_Char = new System.Windows.Forms.NumericUpDown();
            this.cbxGrowthShuffle_Char = new System.Windows.Forms.CheckBox();
            this.cbxGrowthRand_Char = new System.Windows.Forms.CheckBox();
            this.cbxStrMag_Char = new System.Windows.Forms.CheckBox();
            this.tabClass = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.numericBaseRand_Class = new System.Windows.Forms.NumericUpDown();
            this.cbxRandBases_Class = new System.Windows.Forms.CheckBox();
            this.cbxShuffleBases_Class = new System.Windows.Forms.CheckBox();
            this.numericBaseShuffle_Class = new System.Windows.Forms.NumericUpDown();
            this.cbxStrMag_Class = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.panelGrowths_Class = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxGrowthCap_Class = new System.Windows.Forms.CheckBox();
            this.numericGrowthDev_Class = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.numericGrowthCap_Class = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.numericResClass = new System.Windows.Forms.NumericUpDown();
            this.numericSklClass = new System.Windows.Forms.NumericUpDown();
            this.numericMagClass = new System.Windows.Forms.NumericUpDown();
            this.numericDefClass = new System.Windows.Forms.NumericUpDown();
            this.numericLckClass = new System.Windows.Forms.NumericUpDown();
            this.numericAtkClass = new System.Windows.Forms.NumericUpDown();
            this.numericSpdClass = new System.Windows.Forms.NumericUpDown();
            this.numericHPclass = new System.Windows.Forms.NumericUpDown();
            this.numericGrowthShuffle_Class = new System.Windows.Forms.NumericUpDown();
            this.cbxGrowthShuffle_Class = new System.Windows.Forms.CheckBox();
            this.cbxGrowthRand_Class = new System.Windows.Forms.CheckBox();
            this.gboxRandClass.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabCharacter.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericBaseRand_Char)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericBaseShuffle_Char)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.panelGrowths_Char.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericGrowthDev_Char)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericGrowthCap_Char)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericRES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSKL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMAG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericDEF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericLCK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericATK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericHP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericGrowthShuffle_Char)).BeginInit();
            this.tabClass.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericBaseRand_Class)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericBaseShuffle_Class)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.panelGrowths_Class.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericGrowthDev_Class)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericGrowthCap_Class)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericResClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSklClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMagClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericDefClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericLckClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericAtkClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSpdClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericHPclass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericGrowthShuffle_Class)).BeginInit();
            this.SuspendLayout();
            // 
            // btnRandomize
            // 
            this.btnRandomize.Location = new System.Drawing.Point(369, 510);
            this.btnRandomize.Margin = new System.Windows.Forms.Padding(2);
            this.btnRandomize.Name = "btnRandomize";
            this.btnRandomize.Size = new System.Drawing.Size(135, 38);
            this.btnRandomize.TabIndex = 0;
            this.btnRandomize.Text = "Randomize!";
            this.btnRandomize.UseVisualStyleBackColor = true;
            this.btnRandomize.Click += new System.EventHandler(this.Randomize_btnclick);
            // 
            // txtMain
            // 
            this.txtMain.Location = new System.Drawing.Point(104, 510);
            this.txtMain.Margin = new System.Windows.Forms.Padding(2);
            this.txtMain.Multiline = true;
            this.txtMain.Name = "txtMain";
            this.txtMain.Size = new System.Drawing.Size(254, 51);
            this.txtMain.TabIndex = 1;
            // 
            // cbxRandClasses
            // 
            this.cbxRandClasses.AutoSize = true;
            this.cbxRandClasses.Location = new System.Drawing.Point(12, 17);
            this.cbxRandClasses.Margin = new System.Windows.Forms.Padding(2);
            this.cbxRandClasses.Name = "cbxRandClasses";
            this.cbxRandClasses.Size = new System.Drawing.Size(118, 17);
            this.cbxRandClasses.TabIndex = 2;
            this.cbxRandClasses.Text = "Randomize Classes";
            this.cbxRandClasses.UseVisualStyleBackColor = true;
            this.cbxRandClasses.CheckedChanged += new System.EventHandler(this.cbxRandClasses_CheckedChanged);
            // 
            // cbxUniqueClasses
            // 
            this.cbxUniqueClasses.AutoSize = true;
            this.cbxUniqueClasses.Location = new System.Drawing.Point(11, 37);
            this.cbxUniqueClasses.Margin = new System.Windows.Forms.Padding(2);
            this.cbxUniqueClasses.Name = "cbxUniqueClasses";
            this.cbxUniqueClasses.Size = new System.Drawing.Size(127, 17);
            this.cbxUniqueClasses.TabIndex = 4;
            this.cbxUniqueClasses.Text = "Allow Unique Classes";
            this.cbxUniqueClasses.UseVisualStyleBackColor = true;
            // 
            // cbxOneDancer
            // 
            this.cbxOneDancer.AutoSize = true;
            this.cbxOneDancer.Location = new System.Drawing.Point(11, 16);
            this.cbxOneDancer.Margin = new System.Windows.Forms.Padding(2);
            this.cbxOneDancer.Name = "cbxOneDancer";
            this.cbxOneDancer.Size = new System.Drawing.Size(121, 17);
            this.cbxOneDancer.TabIndex = 4;
            this.cbxOneDancer.Text = "Exactly One Dancer";
            this.cbxOneDancer.UseVisualStyleBackColor = true;
            // 
            // listboxSkipClass
            // 
            this.listboxSkipClass.FormattingEnabled = true;
            this.listboxSkipClass.Location = new System.Drawing.Point(11, 72);
            this.listboxSkipClass.Margin = new System.Windows.Forms.Padding(2);
            this.listboxSkipClass.Name = "listboxSkipClass";
            this.listboxSkipClass.Size = new System.Drawing.Size(170, 79);
            this.listboxSkipClass.TabIndex = 4;
            // 
            // cbxShuffleClasses
            // 
            this.cbxShuffleClasses.AutoSize = true;
            this.cbxShuffleClasses.Enabled = false;
            this.cbxShuffleClasses.Location = new System.Drawing.Point(144, 17);
            this.cbxShuffleClasses.Margin = new System.Windows.Forms.Padding(2);
            this.cbxShuffleClasses.Name = "cbxShuffleClasses";
            this.cbxShuffleClasses.Size = new System.Drawing.Size(98, 17);
            this.cbxShuffleClasses.TabIndex = 4;
            this.cbxShuffleClasses.Text = "Shuffle Classes";
            this.cbxShuffleClasses.UseVisualStyleBackColor = true;
            this.cbxShuffleClasses.CheckedChanged += new System.EventHandler(this.cbxShuffleClasses_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 57);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(131, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Skip Checked Characters:";
            // 
            // cbxDLC
            // 
            this.cbxDLC.AutoSize = true;
            this.cbxDLC.Checked = true;
            this.cbxDLC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxDLC.Location = new System.Drawing.Point(572, 13);
            this.cbxDLC.Margin = new System.Windows.Forms.Padding(2);
            this.cbxDLC.Name = "cbxDLC";
            this.cbxDLC.Size = new System.Drawing.Size(85, 17);
            this.cbxDLC.TabIndex = 6;
            this.cbxDLC.Text = "Include DLC";
            this.cbxDLC.UseVisualStyleBackColor = true;
            // 
            // cbxRandProf
            // 
            this.cbxRandProf.AutoSize = true;
            this.cbxRandProf.Location = new System.Drawing.Point(13, 236);
            this.cbxRandProf.Margin = new System.Windows.Forms.Padding(2);
            this.cbxRandProf.Name = "cbxRandProf";
            this.cbxRandProf.Size = new System.Drawing.Size(129, 17);
            this.cbxRandProf.TabIndex = 7;
            this.cbxRandProf.Text = "Random Proficiencies";
            this.cbxRandProf.UseVisualStyleBackColor = true;
            this.cbxRandProf.CheckedChanged += new System.EventHandler(this.cbxRandProf_CheckedChanged);
            // 
            // cbxClassProf
            // 
            this.cbxClassProf.AutoSize = true;
            this.cbxClassProf.Location = new System.Drawing.Point(13, 256);
            this.cbxClassProf.Margin = new System.Windows.Forms.Padding(2);
            this.cbxClassProf.Name = "cbxClassProf";
            this.cbxClassProf.Size = new System.Drawing.Size(151, 17);
            this.cbxClassProf.TabIndex = 7;
            this.cbxClassProf.Text = "Match Proficiency to Class";
            this.cbxClassProf.UseVisualStyleBackColor = true;
            this.cbxClassProf.CheckedChanged += new System.EventHandler(this.cbxClassProf_CheckedChanged);
            // 
            // gboxRandClass
            // 
            this.gboxRandClass.Controls.Add(this.cbxUniqueClasses);
            this.gboxRandClass.Controls.Add(this.cbxOneDancer);
            this.gboxRandClass.Controls.Add(this.label1);
            this.gboxRandClass.Controls.Add(this.listboxSkipClass);
            this.gboxRandClass.Enabled = false;
            this.gboxRandClass.Location = new System.Drawing.Point(12, 41);
            this.gboxRandClass.Margin = new System.Windows.Forms.Padding(2);
            this.gboxRandClass.Name = "gboxRandClass";
            this.gboxRandClass.Padding = new System.Windows.Forms.Padding(2);
            this.gboxRandClass.Size = new System.Drawing.Size(223, 184);
            this.gboxRandClass.TabIndex = 8;
            this.gboxRandClass.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabCharacter);
            this.tabControl1.Controls.Add(this.tabClass);
            this.tabControl1.Location = new System.Drawing.Point(10, 13);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(638, 483);
            this.tabControl1.TabIndex = 9;
            // 
            // tabCharacter
            // 
            this.tabCharacter.BackColor = System.Drawing.SystemColors.Control;
            this.tabCharacter.Controls.Add(this.cbxChar_StatCaps);
            this.tabCharacter.Controls.Add(this.groupBox4);
            this.tabCharacter.Controls.Add(this.groupBox1);
            this.tabCharacter.Controls.Add(this.groupBox2);
            this.tabCharacter.Controls.Add(this.cbxStrMag_Char);
            this.tabCharacter.Location = new System.Drawing.Point(4, 22);
            this.tabCharacter.Margin = new System.Windows.Forms.Padding(2);
            this.tabCharacter.Name = "tabCharacter";
            this.tabCharacter.Padding = new System.Windows.Forms.Padding(2);
            this.tabCharacter.Size = new System.Drawing.Size(630, 457);
            this.tabCharacter.TabIndex = 0;
            this.tabCharacter.Text = "Character";
            // 
            // cbxChar_StatCaps
            // 
            this.cbxChar_StatCaps.AutoSize = true;
            this.cbxChar_StatCaps.Location = new System.Drawing.Point(26, 336);
            this.cbxChar_StatCaps.Margin = new System.Windows.Forms.Padding(2);
            this.cbxChar_StatCaps.Name = "cbxChar_StatCaps";
            this.cbxChar_StatCaps.Size = new System.Drawing.Size(173, 17);
            this.cbxChar_StatCaps.TabIndex = 51;
            this.cbxChar_StatCaps.Text = "Randomize Stat Caps (-3 to +3)";
            this.cbxChar_StatCaps.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.gboxRandClass);
            this.groupBox4.Controls.Add(this.cbxShuffleClasses);
            this.groupBox4.Controls.Add(this.cbxRandProf);
            this.groupBox4.Controls.Add(this.cbxRandClasses);
            this.groupBox4.Controls.Add(this.cbxClassProf);
            this.groupBox4.Location = new System.Drawing.Point(13, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(250, 294);
            this.groupBox4.TabIndex = 50;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Base Class";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.numericBaseRand_Char);
            this.groupBox1.Controls.Add(this.cbxRandBases_Char);
            this.groupBox1.Controls.Add(this.cbxShuffleBases_Char);
            this.groupBox1.Controls.Add(this.numericBaseShuffle_Char);
            this.groupBox1.Location = new System.Drawing.Point(276, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(266, 77);
            this.groupBox1.TabIndex = 50;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Base Stats";
            // 
            // numericBaseRand_Char
            // 
            this.numericBaseRand_Char.Location = new System.Drawing.Point(150, 25);
            this.numericBaseRand_Char.Margin = new System.Windows.Forms.Padding(2);
            this.numericBaseRand_Char.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericBaseRand_Char.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericBaseRand_Char.Name = "numericBaseRand_Char";
            this.numericBaseRand_Char.Size = new System.Drawing.Size(54, 20);
            this.numericBaseRand_Char.TabIndex = 39;
            this.numericBaseRand_Char.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // cbxRandBases_Char
            // 
            this.cbxRandBases_Char.AutoSize = true;
            this.cbxRandBases_Char.Location = new System.Drawing.Point(12, 25);
            this.cbxRandBases_Char.Margin = new System.Windows.Forms.Padding(2);
            this.cbxRandBases_Char.Name = "cbxRandBases_Char";
            this.cbxRandBases_Char.Size = new System.Drawing.Size(133, 17);
            this.cbxRandBases_Char.TabIndex = 38;
            this.cbxRandBases_Char.Text = "Random w/ Deviation:";
            this.cbxRandBases_Char.UseVisualStyleBackColor = true;
            this.cbxRandBases_Char.CheckedChanged += new System.EventHandler(this.cbxRandBases_Char_CheckedChanged);
            // 
            // cbxShuffleBases_Char
            // 
            this.cbxShuffleBases_Char.AutoSize = true;
            this.cbxShuffleBases_Char.Location = new System.Drawing.Point(12, 47);
            this.cbxShuffleBases_Char.Margin = new System.Windows.Forms.Padding(2);
            this.cbxShuffleBases_Char.Name = "cbxShuffleBases_Char";
            this.cbxShuffleBases_Char.Size = new System.Drawing.Size(119, 17);
            this.cbxShuffleBases_Char.TabIndex = 46;
            this.cbxShuffleBases_Char.Text = "Shuffle w/ Addition:";
            this.cbxShuffleBases_Char.UseVisualStyleBackColor = true;
            this.cbxShuffleBases_Char.CheckedChanged += new System.EventHandler(this.cbxShuffleBases_Char_CheckedChanged);
            // 
            // numericBaseShuffle_Char
            // 
            this.numericBaseShuffle_Char.Location = new System.Drawing.Point(150, 47);
            this.numericBaseShuffle_Char.Margin = new System.Windows.Forms.Padding(2);
            this.numericBaseShuffle_Char.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.numericBaseShuffle_Char.Name = "numericBaseShuffle_Char";
            this.numericBaseShuffle_Char.Size = new System.Drawing.Size(54, 20);
            this.numericBaseShuffle_Char.TabIndex = 47;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panelGrowths_Char);
            this.groupBox2.Controls.Add(this.numericGrowthShuffle_Char);
            this.groupBox2.Controls.Add(this.cbxGrowthShuffle_Char);
            this.groupBox2.Controls.Add(this.cbxGrowthRand_Char);
            this.groupBox2.Location = new System.Drawing.Point(276, 98);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(266, 261);
            this.groupBox2.TabIndex = 50;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Growths";
            // 
            // panelGrowths_Char
            // 
            this.panelGrowths_Char.Controls.Add(this.label12);
            this.panelGrowths_Char.Controls.Add(this.cbxGrowthCap_Char);
            this.panelGrowths_Char.Controls.Add(this.numericGrowthDev_Char);
            this.panelGrowths_Char.Controls.Add(this.label13);
            this.panelGrowths_Char.Controls.Add(this.label11);
            this.panelGrowths_Char.Controls.Add(this.numericGrowthCap_Char);
            this.panelGrowths_Char.Controls.Add(this.label10);
            this.panelGrowths_Char.Controls.Add(this.label9);
            this.panelGrowths_Char.Controls.Add(this.label8);
            this.panelGrowths_Char.Controls.Add(this.label7);
            this.panelGrowths_Char.Controls.Add(this.label6);
            this.panelGrowths_Char.Controls.Add(this.label5);
            this.panelGrowths_Char.Controls.Add(this.label4);
            this.panelGrowths_Char.Controls.Add(this.numericRES);
            this.panelGrowths_Char.Controls.Add(this.numericSKL);
            this.panelGrowths_Char.Controls.Add(this.numericMAG);
            this.panelGrowths_Char.Controls.Add(this.numericDEF);
            this.panelGrowths_Char.Controls.Add(this.numericLCK);
            this.panelGrowths_Char.Controls.Add(this.numericATK);
            this.panelGrowths_Char.Controls.Add(this.numericSPD);
            this.panelGrowths_Char.Controls.Add(this.numericHP);
            this.panelGrowths_Char.Enabled = false;
            this.panelGrowths_Char.Location = new System.Drawing.Point(13, 38);
            this.panelGrowths_Char.Margin = new System.Windows.Forms.Padding(2);
            this.panelGrowths_Char.Name = "panelGrowths_Char";
            this.panelGrowths_Char.Size = new System.Drawing.Size(233, 184);
            this.panelGrowths_Char.TabIndex = 50;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 73);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(31, 13);
            this.label12.TabIndex = 27;
            this.label12.Text = "ATK:";
            // 
            // cbxGrowthCap_Char
            // 
            this.cbxGrowthCap_Char.AutoSize = true;
            this.cbxGrowthCap_Char.Location = new System.Drawing.Point(11, 158);
            this.cbxGrowthCap_Char.Margin = new System.Windows.Forms.Padding(2);
            this.cbxGrowthCap_Char.Name = "cbxGrowthCap_Char";
            this.cbxGrowthCap_Char.Size = new System.Drawing.Size(107, 17);
            this.cbxGrowthCap_Char.TabIndex = 22;
            this.cbxGrowthCap_Char.Text = "Cap Growths (%):";
            this.cbxGrowthCap_Char.UseVisualStyleBackColor = true;
            this.cbxGrowthCap_Char.CheckedChanged += new System.EventHandler(this.cbxGrowthCap_Char_CheckedChanged);
            // 
            // numericGrowthDev_Char
            // 
            this.numericGrowthDev_Char.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericGrowthDev_Char.Location = new System.Drawing.Point(180, 5);
            this.numericGrowthDev_Char.Margin = new System.Windows.Forms.Padding(2);
            this.numericGrowthDev_Char.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericGrowthDev_Char.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericGrowthDev_Char.Name = "numericGrowthDev_Char";
            this.numericGrowthDev_Char.Size = new System.Drawing.Size(45, 20);
            this.numericGrowthDev_Char.TabIndex = 10;
            this.numericGrowthDev_Char.Value = new decimal(new int[] { 15, 0, 0, 0 });
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 4);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(172, 13);
            this.label13.TabIndex = 20;
            this.label13.Text = "Maximum Deviation in Growths (%):";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 103);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(34, 13);
            this.label11.TabIndex = 26;
            this.label11.Text = "MAG:";
            // 
            // numericGrowthCap_Char
            // 
            this.numericGrowthCap_Char.Location = new System.Drawing.Point(122, 158);
            this.numericGrowthCap_Char.Margin = new System.Windows.Forms.Padding(2);
            this.numericGrowthCap_Char.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericGrowthCap_Char.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericGrowthCap_Char.Name = "numericGrowthCap_Char";
            this.numericGrowthCap_Char.Size = new System.Drawing.Size(54, 20);
            this.numericGrowthCap_Char.TabIndex = 39;
            this.numericGrowthCap_Char.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(11, 133);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(30, 13);
            this.label10.TabIndex = 25;
            this.label10.Text = "SKL:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(111, 133);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 13);
            this.label9.TabIndex = 24;
            this.label9.Text = "RES:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(111, 104);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 13);
            this.label8.TabIndex = 23;
            this.label8.Text = "DEF:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(111, 41);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 13);
            this.label7.TabIndex = 22;
            this.label7.Text = "SPD:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(111, 73);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 13);
            this.label6.TabIndex = 21;
            this.label6.Text = "LCK:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(14, 41);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 13);
            this.label5.TabIndex = 20;
            this.label5.Text = "HP:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 20);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(107, 13);
            this.label4.TabIndex = 19;
            this.label4.Text = "Minimum Growths (%)";
            // 
            // numericRES
            // 
            this.numericRES.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericRES.Location = new System.Drawing.Point(146, 131);
            this.numericRES.Margin = new System.Windows.Forms.Padding(2);
            this.numericRES.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericRES.Name = "numericRES";
            this.numericRES.Size = new System.Drawing.Size(52, 20);
            this.numericRES.TabIndex = 18;
            // 
            // numericSKL
            // 
            this.numericSKL.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericSKL.Location = new System.Drawing.Point(45, 131);
            this.numericSKL.Margin = new System.Windows.Forms.Padding(2);
            this.numericSKL.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericSKL.Name = "numericSKL";
            this.numericSKL.Size = new System.Drawing.Size(52, 20);
            this.numericSKL.TabIndex = 17;
            // 
            // numericMAG
            // 
            this.numericMAG.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericMAG.Location = new System.Drawing.Point(45, 102);
            this.numericMAG.Margin = new System.Windows.Forms.Padding(2);
            this.numericMAG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericMAG.Name = "numericMAG";
            this.numericMAG.Size = new System.Drawing.Size(52, 20);
            this.numericMAG.TabIndex = 16;
            // 
            // numericDEF
            // 
            this.numericDEF.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericDEF.Location = new System.Drawing.Point(146, 101);
            this.numericDEF.Margin = new System.Windows.Forms.Padding(2);
            this.numericDEF.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericDEF.Name = "numericDEF";
            this.numericDEF.Size = new System.Drawing.Size(52, 20);
            this.numericDEF.TabIndex = 15;
            // 
            // numericLCK
            // 
            this.numericLCK.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericLCK.Location = new System.Drawing.Point(147, 71);
            this.numericLCK.Margin = new System.Windows.Forms.Padding(2);
            this.numericLCK.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericLCK.Name = "numericLCK";
            this.numericLCK.Size = new System.Drawing.Size(52, 20);
            this.numericLCK.TabIndex = 14;
            // 
            // numericATK
            // 
            this.numericATK.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericATK.Location = new System.Drawing.Point(45, 71);
            this.numericATK.Margin = new System.Windows.Forms.Padding(2);
            this.numericATK.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericATK.Name = "numericATK";
            this.numericATK.Size = new System.Drawing.Size(52, 20);
            this.numericATK.TabIndex = 13;
            // 
            // numericSPD
            // 
            this.numericSPD.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericSPD.Location = new System.Drawing.Point(147, 39);
            this.numericSPD.Margin = new System.Windows.Forms.Padding(2);
            this.numericSPD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericSPD.Name = "numericSPD";
            this.numericSPD.Size = new System.Drawing.Size(52, 20);
            this.numericSPD.TabIndex = 12;
            // 
            // numericHP
            // 
            this.numericHP.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericHP.Location = new System.Drawing.Point(45, 39);
            this.numericHP.Margin = new System.Windows.Forms.Padding(2);
            this.numericHP.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericHP.Name = "numericHP";
            this.numericHP.Size = new System.Drawing.Size(52, 20);
            this.numericHP.TabIndex = 11;
            // 
            // numericGrowthShuffle_Char
            // 
            this.numericGrowthShuffle_Char.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericGrowthShuffle_Char.Location = new System.Drawing.Point(134, 227);
            this.numericGrowthShuffle_Char.Margin = new System.Windows.Forms.Padding(2);
            this.numericGrowthShuffle_Char.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.numericGrowthShuffle_Char.Name = "numericGrowthShuffle_Char";
            this.numericGrowthShuffle_Char.Size = new System.Drawing.Size(52, 20);
            this.numericGrowthShuffle_Char.TabIndex = 54;
            // 
            // cbxGrowthShuffle_Char
            // 
            this.cbxGrowthShuffle_Char.AutoSize = true;
            this.cbxGrowthShuffle_Char.Location = new System.Drawing.Point(13, 228);
            this.cbxGrowthShuffle_Char.Margin = new System.Windows.Forms.Padding(2);
            this.cbxGrowthShuffle_Char.Name = "cbxGrowthShuffle_Char";
            this.cbxGrowthShuffle_Char.Size = new System.Drawing.Size(119, 17);
            this.cbxGrowthShuffle_Char.TabIndex = 53;
            this.cbxGrowthShuffle_Char.Text = "Shuffle w/ Addition:";
            this.cbxGrowthShuffle_Char.UseVisualStyleBackColor = true;
            this.cbxGrowthShuffle_Char.CheckedChanged += new System.EventHandler(this.cbxGrowthShuffle_CheckedChanged);
            // 
            // cbxGrowthRand_Char
            // 
            this.cbxGrowthRand_Char.AutoSize = true;
            this.cbxGrowthRand_Char.Location = new System.Drawing.Point(13, 20);
            this.cbxGrowthRand_Char.Margin = new System.Windows.Forms.Padding(2);
            this.cbxGrowthRand_Char.Name = "cbxGrowthRand_Char";
            this.cbxGrowthRand_Char.Size = new System.Drawing.Size(130, 17);
            this.cbxGrowthRand_Char.TabIndex = 48;
            this.cbxGrowthRand_Char.Text = "Random w/ Deviation";
            this.cbxGrowthRand_Char.UseVisualStyleBackColor = true;
            this.cbxGrowthRand_Char.CheckedChanged += new System.EventHandler(this.cbxGrowthRand_CheckedChanged);
            // 
            // cbxStrMag_Char
            // 
            this.cbxStrMag_Char.AutoSize = true;
            this.cbxStrMag_Char.Location = new System.Drawing.Point(288, 394);
            this.cbxStrMag_Char.Margin = new System.Windows.Forms.Padding(2);
            this.cbxStrMag_Char.Name = "cbxStrMag_Char";
            this.cbxStrMag_Char.Size = new System.Drawing.Size(236, 17);
            this.cbxStrMag_Char.TabIndex = 49;
            this.cbxStrMag_Char.Text = "Prioritize Higher Str/Mag Growths and Bases";
            this.cbxStrMag_Char.UseVisualStyleBackColor = true;
            // 
            // tabClass
            // 
            this.tabClass.BackColor = System.Drawing.SystemColors.Control;
            this.tabClass.Controls.Add(this.groupBox3);
            this.tabClass.Controls.Add(this.cbxStrMag_Class);
            this.tabClass.Controls.Add(this.groupBox5);
            this.tabClass.Location = new System.Drawing.Point(4, 22);
            this.tabClass.Name = "tabClass";
            this.tabClass.Size = new System.Drawing.Size(630, 457);
            this.tabClass.TabIndex = 1;
            this.tabClass.Text = "Class";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.numericBaseRand_Class);
            this.groupBox3.Controls.Add(this.cbxRandBases_Class);
            this.groupBox3.Controls.Add(this.cbxShuffleBases_Class);
            this.groupBox3.Controls.Add(this.numericBaseShuffle_Class);
            this.groupBox3.Location = new System.Drawing.Point(16, 17);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(266, 77);
            this.groupBox3.TabIndex = 50;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Base Stats";
            // 
            // numericBaseRand_Class
            // 
            this.numericBaseRand_Class.Location = new System.Drawing.Point(150, 25);
            this.numericBaseRand_Class.Margin = new System.Windows.Forms.Padding(2);
            this.numericBaseRand_Class.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericBaseRand_Class.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericBaseRand_Class.Name = "numericBaseRand_Class";
            this.numericBaseRand_Class.Size = new System.Drawing.Size(54, 20);
            this.numericBaseRand_Class.TabIndex = 39;
            this.numericBaseRand_Class.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // cbxRandBases_Class
            // 
            this.cbxRandBases_Class.AutoSize = true;
            this.cbxRandBases_Class.Location = new System.Drawing.Point(12, 25);
            this.cbxRandBases_Class.Margin = new System.Windows.Forms.Padding(2);
            this.cbxRandBases_Class.Name = "cbxRandBases_Class";
            this.cbxRandBases_Class.Size = new System.Drawing.Size(133, 17);
            this.cbxRandBases_Class.TabIndex = 38;
            this.cbxRandBases_Class.Text = "Random w/ Deviation:";
            this.cbxRandBases_Class.UseVisualStyleBackColor = true;
            this.cbxRandBases_Class.CheckedChanged += new System.EventHandler(this.cbxRandBases_Class_CheckedChanged);
            // 
            // cbxShuffleBases_Class
            // 
            this.cbxShuffleBases_Class.AutoSize = true;
            this.cbxShuffleBases_Class.Location = new System.Drawing.Point(12, 47);
            this.cbxShuffleBases_Class.Margin = new System.Windows.Forms.Padding(2);
            this.cbxShuffleBases_Class.Name = "cbxShuffleBases_Class";
            this.cbxShuffleBases_Class.Size = new System.Drawing.Size(119, 17);
            this.cbxShuffleBases_Class.TabIndex = 46;
            this.cbxShuffleBases_Class.Text = "Shuffle w/ Addition:";
            this.cbxShuffleBases_Class.UseVisualStyleBackColor = true;
            this.cbxShuffleBases_Class.CheckedChanged += new System.EventHandler(this.cbxShuffleBases_Class_CheckedChanged);
            // 
            // numericBaseShuffle_Class
            // 
            this.numericBaseShuffle_Class.Location = new System.Drawing.Point(150, 47);
            this.numericBaseShuffle_Class.Margin = new System.Windows.Forms.Padding(2);
            this.numericBaseShuffle_Class.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.numericBaseShuffle_Class.Name = "numericBaseShuffle_Class";
            this.numericBaseShuffle_Class.Size = new System.Drawing.Size(54, 20);
            this.numericBaseShuffle_Class.TabIndex = 47;
            // 
            // cbxStrMag_Class
            // 
            this.cbxStrMag_Class.AutoSize = true;
            this.cbxStrMag_Class.Enabled = false;
            this.cbxStrMag_Class.Location = new System.Drawing.Point(28, 385);
            this.cbxStrMag_Class.Margin = new System.Windows.Forms.Padding(2);
            this.cbxStrMag_Class.Name = "cbxStrMag_Class";
            this.cbxStrMag_Class.Size = new System.Drawing.Size(236, 17);
            this.cbxStrMag_Class.TabIndex = 49;
            this.cbxStrMag_Class.Text = "Prioritize Higher Str/Mag Growths and Bases";
            this.cbxStrMag_Class.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.panelGrowths_Class);
            this.groupBox5.Controls.Add(this.numericGrowthShuffle_Class);
            this.groupBox5.Controls.Add(this.cbxGrowthShuffle_Class);
            this.groupBox5.Controls.Add(this.cbxGrowthRand_Class);
            this.groupBox5.Location = new System.Drawing.Point(16, 103);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(266, 261);
            this.groupBox5.TabIndex = 50;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Growths";
            // 
            // panelGrowths_Class
            // 
            this.panelGrowths_Class.Controls.Add(this.label2);
            this.panelGrowths_Class.Controls.Add(this.cbxGrowthCap_Class);
            this.panelGrowths_Class.Controls.Add(this.numericGrowthDev_Class);
            this.panelGrowths_Class.Controls.Add(this.label3);
            this.panelGrowths_Class.Controls.Add(this.label14);
            this.panelGrowths_Class.Controls.Add(this.numericGrowthCap_Class);
            this.panelGrowths_Class.Controls.Add(this.label15);
            this.panelGrowths_Class.Controls.Add(this.label16);
            this.panelGrowths_Class.Controls.Add(this.label17);
            this.panelGrowths_Class.Controls.Add(this.label18);
            this.panelGrowths_Class.Controls.Add(this.label19);
            this.panelGrowths_Class.Controls.Add(this.label20);
            this.panelGrowths_Class.Controls.Add(this.label21);
            this.panelGrowths_Class.Controls.Add(this.numericResClass);
            this.panelGrowths_Class.Controls.Add(this.numericSklClass);
            this.panelGrowths_Class.Controls.Add(this.numericMagClass);
            this.panelGrowths_Class.Controls.Add(this.numericDefClass);
            this.panelGrowths_Class.Controls.Add(this.numericLckClass);
            this.panelGrowths_Class.Controls.Add(this.numericAtkClass);
            this.panelGrowths_Class.Controls.Add(this.numericSpdClass);
            this.panelGrowths_Class.Controls.Add(this.numericHPclass);
            this.panelGrowths_Class.Enabled = false;
            this.panelGrowths_Class.Location = new System.Drawing.Point(13, 38);
            this.panelGrowths_Class.Margin = new System.Windows.Forms.Padding(2);
            this.panelGrowths_Class.Name = "panelGrowths_Class";
            this.panelGrowths_Class.Size = new System.Drawing.Size(233, 184);
            this.panelGrowths_Class.TabIndex = 50;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 73);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 27;
            this.label2.Text = "ATK:";
            // 
            // cbxGrowthCap_Class
            // 
            this.cbxGrowthCap_Class.AutoSize = true;
            this.cbxGrowthCap_Class.Location = new System.Drawing.Point(11, 158);
            this.cbxGrowthCap_Class.Margin = new System.Windows.Forms.Padding(2);
            this.cbxGrowthCap_Class.Name = "cbxGrowthCap_Class";
            this.cbxGrowthCap_Class.Size = new System.Drawing.Size(107, 17);
            this.cbxGrowthCap_Class.TabIndex = 22;
            this.cbxGrowthCap_Class.Text = "Cap Growths (%):";
            this.cbxGrowthCap_Class.UseVisualStyleBackColor = true;
            this.cbxGrowthCap_Class.CheckedChanged += new System.EventHandler(this.cbxGrowthCap_Class_CheckedChanged);
            // 
            // numericGrowthDev_Class
            // 
            this.numericGrowthDev_Class.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericGrowthDev_Class.Location = new System.Drawing.Point(180, 5);
            this.numericGrowthDev_Class.Margin = new System.Windows.Forms.Padding(2);
            this.numericGrowthDev_Class.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericGrowthDev_Class.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericGrowthDev_Class.Name = "numericGrowthDev_Class";
            this.numericGrowthDev_Class.Size = new System.Drawing.Size(45, 20);
            this.numericGrowthDev_Class.TabIndex = 10;
            this.numericGrowthDev_Class.Value = new decimal(new int[] { 15, 0, 0, 0 });
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 4);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(172, 13);
            this.label3.TabIndex = 20;
            this.label3.Text = "Maximum Deviation in Growths (%):";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(9, 103);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(34, 13);
            this.label14.TabIndex = 26;
            this.label14.Text = "MAG:";
            // 
            // numericGrowthCap_Class
            // 
            this.numericGrowthCap_Class.Location = new System.Drawing.Point(122, 158);
            this.numericGrowthCap_Class.Margin = new System.Windows.Forms.Padding(2);
            this.numericGrowthCap_Class.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericGrowthCap_Class.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericGrowthCap_Class.Name = "numericGrowthCap_Class";
            this.numericGrowthCap_Class.Size = new System.Drawing.Size(54, 20);
            this.numericGrowthCap_Class.TabIndex = 39;
            this.numericGrowthCap_Class.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(11, 133);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(30, 13);
            this.label15.TabIndex = 25;
            this.label15.Text = "SKL:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(111, 133);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(32, 13);
            this.label16.TabIndex = 24;
            this.label16.Text = "RES:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(111, 104);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(31, 13);
            this.label17.TabIndex = 23;
            this.label17.Text = "DEF:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(111, 41);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(32, 13);
            this.label18.TabIndex = 22;
            this.label18.Text = "SPD:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(111, 73);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(30, 13);
            this.label19.TabIndex = 21;
            this.label19.Text = "LCK:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(14, 41);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(25, 13);
            this.label20.TabIndex = 20;
            this.label20.Text = "HP:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(3, 20);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(107, 13);
            this.label21.TabIndex = 19;
            this.label21.Text = "Minimum Growths (%)";
            // 
            // numericResClass
            // 
            this.numericResClass.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericResClass.Location = new System.Drawing.Point(146, 131);
            this.numericResClass.Margin = new System.Windows.Forms.Padding(2);
            this.numericResClass.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericResClass.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericResClass.Name = "numericResClass";
            this.numericResClass.Size = new System.Drawing.Size(52, 20);
            this.numericResClass.TabIndex = 18;
            this.numericResClass.Value = new decimal(new int[] { 10, 0, 0, -2147483648 });
            // 
            // numericSklClass
            // 
            this.numericSklClass.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericSklClass.Location = new System.Drawing.Point(45, 131);
            this.numericSklClass.Margin = new System.Windows.Forms.Padding(2);
            this.numericSklClass.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericSklClass.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericSklClass.Name = "numericSklClass";
            this.numericSklClass.Size = new System.Drawing.Size(52, 20);
            this.numericSklClass.TabIndex = 17;
            this.numericSklClass.Value = new decimal(new int[] { 10, 0, 0, -2147483648 });
            // 
            // numericMagClass
            // 
            this.numericMagClass.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericMagClass.Location = new System.Drawing.Point(45, 102);
            this.numericMagClass.Margin = new System.Windows.Forms.Padding(2);
            this.numericMagClass.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericMagClass.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericMagClass.Name = "numericMagClass";
            this.numericMagClass.Size = new System.Drawing.Size(52, 20);
            this.numericMagClass.TabIndex = 16;
            this.numericMagClass.Value = new decimal(new int[] { 10, 0, 0, -2147483648 });
            // 
            // numericDefClass
            // 
            this.numericDefClass.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericDefClass.Location = new System.Drawing.Point(146, 101);
            this.numericDefClass.Margin = new System.Windows.Forms.Padding(2);
            this.numericDefClass.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericDefClass.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericDefClass.Name = "numericDefClass";
            this.numericDefClass.Size = new System.Drawing.Size(52, 20);
            this.numericDefClass.TabIndex = 15;
            this.numericDefClass.Value = new decimal(new int[] { 10, 0, 0, -2147483648 });
            // 
            // numericLckClass
            // 
            this.numericLckClass.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericLckClass.Location = new System.Drawing.Point(147, 71);
            this.numericLckClass.Margin = new System.Windows.Forms.Padding(2);
            this.numericLckClass.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericLckClass.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericLckClass.Name = "numericLckClass";
            this.numericLckClass.Size = new System.Drawing.Size(52, 20);
            this.numericLckClass.TabIndex = 14;
            this.numericLckClass.Value = new decimal(new int[] { 10, 0, 0, -2147483648 });
            // 
            // numericAtkClass
            // 
            this.numericAtkClass.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericAtkClass.Location = new System.Drawing.Point(45, 71);
            this.numericAtkClass.Margin = new System.Windows.Forms.Padding(2);
            this.numericAtkClass.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericAtkClass.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericAtkClass.Name = "numericAtkClass";
            this.numericAtkClass.Size = new System.Drawing.Size(52, 20);
            this.numericAtkClass.TabIndex = 13;
            this.numericAtkClass.Value = new decimal(new int[] { 10, 0, 0, -2147483648 });
            // 
            // numericSpdClass
            // 
            this.numericSpdClass.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericSpdClass.Location = new System.Drawing.Point(147, 39);
            this.numericSpdClass.Margin = new System.Windows.Forms.Padding(2);
            this.numericSpdClass.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericSpdClass.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericSpdClass.Name = "numericSpdClass";
            this.numericSpdClass.Size = new System.Drawing.Size(52, 20);
            this.numericSpdClass.TabIndex = 12;
            this.numericSpdClass.Value = new decimal(new int[] { 10, 0, 0, -2147483648 });
            // 
            // numericHPclass
            // 
            this.numericHPclass.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericHPclass.Location = new System.Drawing.Point(45, 39);
            this.numericHPclass.Margin = new System.Windows.Forms.Padding(2);
            this.numericHPclass.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericHPclass.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.numericHPclass.Name = "numericHPclass";
            this.numericHPclass.Size = new System.Drawing.Size(52, 20);
            this.numericHPclass.TabIndex = 11;
            this.numericHPclass.Value = new decimal(new int[] { 10, 0, 0, -2147483648 });
            // 
            // numericGrowthShuffle_Class
            // 
            this.numericGrowthShuffle_Class.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.numericGrowthShuffle_Class.Location = new System.Drawing.Point(134, 227);
            this.numericGrowthShuffle_Class.Margin = new System.Windows.Forms.Padding(2);
            this.numericGrowthShuffle_Class.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.numericGrowthShuffle_Class.Name = "numericGrowthShuffle_Class";
            this.numericGrowthShuffle_Class.Size = new System.Drawing.Size(52, 20);
            this.numericGrowthShuffle_Class.TabIndex = 54;
            // 
            // cbxGrowthShuffle_Class
            // 
            this.cbxGrowthShuffle_Class.AutoSize = true;
            this.cbxGrowthShuffle_Class.Location = new System.Drawing.Point(13, 228);
            this.cbxGrowthShuffle_Class.Margin = new System.Windows.Forms.Padding(2);
            this.cbxGrowthShuffle_Class.Name = "cbxGrowthShuffle_Class";
            this.cbxGrowthShuffle_Class.Size = new System.Drawing.Size(119, 17);
            this.cbxGrowthShuffle_Class.TabIndex = 53;
            this.cbxGrowthShuffle_Class.Text = "Shuffle w/ Addition:";
            this.cbxGrowthShuffle_Class.UseVisualStyleBackColor = true;
            this.cbxGrowthShuffle_Class.CheckedChanged += new System.EventHandler(this.cbxGrowthShuffle_Class_CheckedChanged);
            // 
            // cbxGrowthRand_Class
            // 
            this.cbxGrowthRand_Class.AutoSize = true;
            this.cbxGrowthRand_Class.Location = new System.Drawing.Point(13, 20);
            this.cbxGrowthRand_Class.Margin = new System.Windows.Forms.Padding(2);
            this.cbxGrowthRand_Class.Name = "cbxGrowthRand_Class";
            this.cbxGrowthRand_Class.Size = new System.Drawing.Size(130, 17);
            this.cbxGrowthRand_Class.TabIndex = 48;
            this.cbxGrowthRand_Class.Text = "Random w/ Deviation";
            this.cbxGrowthRand_Class.UseVisualStyleBackColor = true;
            this.cbxGrowthRand_Class.CheckedChanged += new System.EventHandler(this.cbxGrowthRand_Class_CheckedChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(675, 594);
            this.Controls.Add(this.cbxDLC);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.txtMain);
            this.Controls.Add(this.btnRandomize);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Form1";
            this.Text = "LorraDor\'s FE Engage Randomizer v0.1.0 - 04/21/2023";
            this.gboxRandClass.ResumeLayout(false);
            this.gboxRandClass.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabCharacter.ResumeLayout(false);
            this.tabCharacter.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericBaseRand_Char)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericBaseShuffle_Char)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panelGrowths_Char.ResumeLayout(false);
            this.panelGrowths_Char.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericGrowthDev_Char)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericGrowthCap_Char)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericRES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSKL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMAG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericDEF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericLCK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericATK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericHP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericGrowthShuffle_Char)).EndInit();
            this.tabClass.ResumeLayout(false);
            this.tabClass.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericBaseRand_Class)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericBaseShuffle_Class)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.panelGrowths_Class.ResumeLayout(false);
            this.panelGrowths_Class.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericGrowthDev_Class)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericGrowthCap_Class)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericResClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSklClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericMagClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericDefClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericLckClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericAtkClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericSpdClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericHPclass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericGrowthShuffle_Class)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
