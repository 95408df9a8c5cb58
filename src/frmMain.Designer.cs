namespace Gelossi_II
{
    partial class frmMain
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lollipopButton1 = new Gelossi_II.LollipopButton();
            this.lollipopLabel1 = new Gelossi_II.LollipopLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lollipopTextBox2 = new Gelossi_II.LollipopTextBox();
            this.lollipopTextBox1 = new Gelossi_II.LollipopTextBox();
            this.lollipopCheckBox4 = new Gelossi_II.LollipopCheckBox();
            this.lollipopCheckBox5 = new Gelossi_II.LollipopCheckBox();
            this.lollipopCheckBox1 = new Gelossi_II.LollipopCheckBox();
            this.lollipopCheckBox3 = new Gelossi_II.LollipopCheckBox();
            this.lollipopCheckBox2 = new Gelossi_II.LollipopCheckBox();
            this.ItstyExt = new Gelossi_II.LollipopRadioButton();
            this.ItstyAbnml = new Gelossi_II.LollipopRadioButton();
            this.ItstyHi = new Gelossi_II.LollipopRadioButton();
            this.ItstyMid = new Gelossi_II.LollipopRadioButton();
            this.ItstyLow = new Gelossi_II.LollipopRadioButton();
            this.lollipopFlatButton1 = new Gelossi_II.LollipopFlatButton();
            this.lollipopButton2 = new Gelossi_II.LollipopButton();
            this.rippleControl1 = new TestSample.RippleControl();
            this.lollipopButton4 = new Gelossi_II.LollipopButton();
            this.lollipopButton5 = new Gelossi_II.LollipopButton();
            this.lollipopButton6 = new Gelossi_II.LollipopButton();
            this.lollipopButton7 = new Gelossi_II.LollipopButton();
            this.lollipopButton8 = new Gelossi_II.LollipopButton();
            this.behaviouralTimer = new System.Windows.Forms.Timer(this.components);
            this.lollipopButton3 = new Gelossi_II.LollipopButton();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkSlateGray;
            this.panel1.Controls.Add(this.lollipopButton1);
            this.panel1.Controls.Add(this.lollipopLabel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 37);
            this.panel1.TabIndex = 0;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormDrag);
            // 
            // lollipopButton1
            // 
            this.lollipopButton1.BackColor = System.Drawing.Color.Transparent;
            this.lollipopButton1.BGColor = "#508ef5";
            this.lollipopButton1.CornerStyle = Gelossi_II.LollipopButton.RoundedStyle.RoundWhole;
            this.lollipopButton1.FontColor = "#ffffff";
            this.lollipopButton1.Location = new System.Drawing.Point(713, -2);
            this.lollipopButton1.Name = "lollipopButton1";
            this.lollipopButton1.RoundedRadius = 0;
            this.lollipopButton1.Size = new System.Drawing.Size(88, 41);
            this.lollipopButton1.TabIndex = 1;
            this.lollipopButton1.Text = "Exit";
            this.lollipopButton1.Click += new System.EventHandler(this.lollipopButton1_Click);
            // 
            // lollipopLabel1
            // 
            this.lollipopLabel1.AutoSize = true;
            this.lollipopLabel1.BackColor = System.Drawing.Color.Transparent;
            this.lollipopLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lollipopLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            this.lollipopLabel1.Location = new System.Drawing.Point(12, 9);
            this.lollipopLabel1.Name = "lollipopLabel1";
            this.lollipopLabel1.Size = new System.Drawing.Size(65, 17);
            this.lollipopLabel1.TabIndex = 0;
            this.lollipopLabel1.Text = "Gelossi II";
            this.lollipopLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormDrag);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lollipopTextBox2);
            this.panel2.Controls.Add(this.lollipopTextBox1);
            this.panel2.Controls.Add(this.lollipopCheckBox4);
            this.panel2.Controls.Add(this.lollipopCheckBox5);
            this.panel2.Controls.Add(this.lollipopCheckBox1);
            this.panel2.Controls.Add(this.lollipopCheckBox3);
            this.panel2.Controls.Add(this.lollipopCheckBox2);
            this.panel2.Location = new System.Drawing.Point(12, 43);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(437, 222);
            this.panel2.TabIndex = 2;
            // 
            // lollipopTextBox2
            // 
            this.lollipopTextBox2.FocusedColor = "#508ef5";
            this.lollipopTextBox2.FontColor = "#999999";
            this.lollipopTextBox2.IsEnabled = true;
            this.lollipopTextBox2.Location = new System.Drawing.Point(206, 28);
            this.lollipopTextBox2.MaxLength = 32767;
            this.lollipopTextBox2.Multiline = false;
            this.lollipopTextBox2.Name = "lollipopTextBox2";
            this.lollipopTextBox2.ReadOnly = false;
            this.lollipopTextBox2.Size = new System.Drawing.Size(224, 24);
            this.lollipopTextBox2.TabIndex = 2;
            this.lollipopTextBox2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.lollipopTextBox2.UseSystemPasswordChar = false;
            // 
            // lollipopTextBox1
            // 
            this.lollipopTextBox1.FocusedColor = "0x34B071";
            this.lollipopTextBox1.FontColor = "#999999";
            this.lollipopTextBox1.IsEnabled = true;
            this.lollipopTextBox1.Location = new System.Drawing.Point(110, 28);
            this.lollipopTextBox1.MaxLength = 32767;
            this.lollipopTextBox1.Multiline = false;
            this.lollipopTextBox1.Name = "lollipopTextBox1";
            this.lollipopTextBox1.ReadOnly = false;
            this.lollipopTextBox1.Size = new System.Drawing.Size(90, 24);
            this.lollipopTextBox1.TabIndex = 2;
            this.lollipopTextBox1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.lollipopTextBox1.UseSystemPasswordChar = false;
            // 
            // lollipopCheckBox4
            // 
            this.lollipopCheckBox4.AutoSize = true;
            this.lollipopCheckBox4.CheckColor = "#508ef5";
            this.lollipopCheckBox4.Location = new System.Drawing.Point(3, 29);
            this.lollipopCheckBox4.Name = "lollipopCheckBox4";
            this.lollipopCheckBox4.Size = new System.Drawing.Size(101, 20);
            this.lollipopCheckBox4.TabIndex = 1;
            this.lollipopCheckBox4.Text = "Show Dialog";
            this.lollipopCheckBox4.UseVisualStyleBackColor = true;
            this.lollipopCheckBox4.CheckedChanged += new System.EventHandler(this.AddIteration);
            this.lollipopCheckBox4.CheckStateChanged += new System.EventHandler(this.lollipopCheckBox4_CheckStateChanged);
            // 
            // lollipopCheckBox5
            // 
            this.lollipopCheckBox5.AutoSize = true;
            this.lollipopCheckBox5.CheckColor = "#508ef5";
            this.lollipopCheckBox5.Location = new System.Drawing.Point(3, 55);
            this.lollipopCheckBox5.Name = "lollipopCheckBox5";
            this.lollipopCheckBox5.Size = new System.Drawing.Size(100, 20);
            this.lollipopCheckBox5.TabIndex = 1;
            this.lollipopCheckBox5.Text = "Flash Image";
            this.lollipopCheckBox5.UseVisualStyleBackColor = true;
            this.lollipopCheckBox5.CheckedChanged += new System.EventHandler(this.AddIteration);
            this.lollipopCheckBox5.CheckStateChanged += new System.EventHandler(this.CheckBounce);
            // 
            // lollipopCheckBox1
            // 
            this.lollipopCheckBox1.AutoSize = true;
            this.lollipopCheckBox1.CheckColor = "#508ef5";
            this.lollipopCheckBox1.Location = new System.Drawing.Point(3, 3);
            this.lollipopCheckBox1.Name = "lollipopCheckBox1";
            this.lollipopCheckBox1.Size = new System.Drawing.Size(158, 20);
            this.lollipopCheckBox1.TabIndex = 1;
            this.lollipopCheckBox1.Text = "Instant Position Warp";
            this.lollipopCheckBox1.UseVisualStyleBackColor = true;
            this.lollipopCheckBox1.CheckedChanged += new System.EventHandler(this.AddIteration);
            this.lollipopCheckBox1.CheckStateChanged += new System.EventHandler(this.CheckBounce);
            // 
            // lollipopCheckBox3
            // 
            this.lollipopCheckBox3.AutoSize = true;
            this.lollipopCheckBox3.CheckColor = "#508ef5";
            this.lollipopCheckBox3.Location = new System.Drawing.Point(343, 3);
            this.lollipopCheckBox3.Name = "lollipopCheckBox3";
            this.lollipopCheckBox3.Size = new System.Drawing.Size(87, 20);
            this.lollipopCheckBox3.TabIndex = 1;
            this.lollipopCheckBox3.Text = "Fluid Drop";
            this.lollipopCheckBox3.UseVisualStyleBackColor = true;
            this.lollipopCheckBox3.CheckedChanged += new System.EventHandler(this.AddIteration);
            this.lollipopCheckBox3.CheckStateChanged += new System.EventHandler(this.CheckBounce);
            // 
            // lollipopCheckBox2
            // 
            this.lollipopCheckBox2.AutoSize = true;
            this.lollipopCheckBox2.CheckColor = "#508ef5";
            this.lollipopCheckBox2.Location = new System.Drawing.Point(167, 3);
            this.lollipopCheckBox2.Name = "lollipopCheckBox2";
            this.lollipopCheckBox2.Size = new System.Drawing.Size(170, 20);
            this.lollipopCheckBox2.TabIndex = 1;
            this.lollipopCheckBox2.Text = "Animated Mouse Jiggle";
            this.lollipopCheckBox2.UseVisualStyleBackColor = true;
            this.lollipopCheckBox2.CheckedChanged += new System.EventHandler(this.AddIteration);
            this.lollipopCheckBox2.CheckStateChanged += new System.EventHandler(this.CheckBounce);
            // 
            // ItstyExt
            // 
            this.ItstyExt.AutoSize = true;
            this.ItstyExt.CheckColor = "#508ef5";
            this.ItstyExt.Location = new System.Drawing.Point(455, 143);
            this.ItstyExt.Name = "ItstyExt";
            this.ItstyExt.Size = new System.Drawing.Size(131, 19);
            this.ItstyExt.TabIndex = 3;
            this.ItstyExt.TabStop = true;
            this.ItstyExt.Text = "Extreme Intensity";
            this.ItstyExt.UseVisualStyleBackColor = true;
            this.ItstyExt.CheckedChanged += new System.EventHandler(this.IntensityRipple);
            // 
            // ItstyAbnml
            // 
            this.ItstyAbnml.AutoSize = true;
            this.ItstyAbnml.CheckColor = "#508ef5";
            this.ItstyAbnml.Location = new System.Drawing.Point(455, 118);
            this.ItstyAbnml.Name = "ItstyAbnml";
            this.ItstyAbnml.Size = new System.Drawing.Size(140, 19);
            this.ItstyAbnml.TabIndex = 3;
            this.ItstyAbnml.TabStop = true;
            this.ItstyAbnml.Text = "Abnormal Intensity";
            this.ItstyAbnml.UseVisualStyleBackColor = true;
            this.ItstyAbnml.CheckedChanged += new System.EventHandler(this.IntensityRipple);
            // 
            // ItstyHi
            // 
            this.ItstyHi.AutoSize = true;
            this.ItstyHi.CheckColor = "#508ef5";
            this.ItstyHi.Location = new System.Drawing.Point(455, 93);
            this.ItstyHi.Name = "ItstyHi";
            this.ItstyHi.Size = new System.Drawing.Size(109, 19);
            this.ItstyHi.TabIndex = 3;
            this.ItstyHi.TabStop = true;
            this.ItstyHi.Text = "High Intensity";
            this.ItstyHi.UseVisualStyleBackColor = true;
            this.ItstyHi.CheckedChanged += new System.EventHandler(this.IntensityRipple);
            // 
            // ItstyMid
            // 
            this.ItstyMid.AutoSize = true;
            this.ItstyMid.CheckColor = "#508ef5";
            this.ItstyMid.Checked = true;
            this.ItstyMid.Location = new System.Drawing.Point(455, 68);
            this.ItstyMid.Name = "ItstyMid";
            this.ItstyMid.Size = new System.Drawing.Size(131, 19);
            this.ItstyMid.TabIndex = 3;
            this.ItstyMid.TabStop = true;
            this.ItstyMid.Text = "Medium Intensity";
            this.ItstyMid.UseVisualStyleBackColor = true;
            this.ItstyMid.CheckedChanged += new System.EventHandler(this.IntensityRipple);
            // 
            // ItstyLow
            // 
            this.ItstyLow.AutoSize = true;
            this.ItstyLow.CheckColor = "#508ef5";
            this.ItstyLow.Location = new System.Drawing.Point(455, 43);
            this.ItstyLow.Name = "ItstyLow";
            this.ItstyLow.Size = new System.Drawing.Size(106, 19);
            this.ItstyLow.TabIndex = 3;
            this.ItstyLow.TabStop = true;
            this.ItstyLow.Text = "Low Intensity";
            this.ItstyLow.UseVisualStyleBackColor = true;
            this.ItstyLow.CheckedChanged += new System.EventHandler(this.IntensityRipple);
            // 
            // lollipopFlatButton1
            // 
            this.lollipopFlatButton1.BackColor = System.Drawing.Color.Transparent;
            this.lollipopFlatButton1.FontColor = "#508ef5";
            this.lollipopFlatButton1.Location = new System.Drawing.Point(12, 389);
            this.lollipopFlatButton1.Name = "lollipopFlatButton1";
            this.lollipopFlatButton1.Size = new System.Drawing.Size(437, 49);
            this.lollipopFlatButton1.TabIndex = 4;
            this.lollipopFlatButton1.Text = "Check for Updates";
            this.lollipopFlatButton1.Click += new System.EventHandler(this.lollipopFlatButton1_Click);
            // 
            // lollipopButton2
            // 
            this.lollipopButton2.BackColor = System.Drawing.Color.Transparent;
            this.lollipopButton2.BGColor = "#508ef5";
            this.lollipopButton2.CornerStyle = Gelossi_II.LollipopButton.RoundedStyle.RoundWhole;
            this.lollipopButton2.FontColor = "#ffffff";
            this.lollipopButton2.Location = new System.Drawing.Point(12, 271);
            this.lollipopButton2.Name = "lollipopButton2";
            this.lollipopButton2.RoundedRadius = 1;
            this.lollipopButton2.Size = new System.Drawing.Size(290, 112);
            this.lollipopButton2.TabIndex = 3;
            this.lollipopButton2.Text = "Begin!";
            this.lollipopButton2.Click += new System.EventHandler(this.lollipopButton2_Click);
            // 
            // rippleControl1
            // 
            this.rippleControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rippleControl1.Location = new System.Drawing.Point(601, 46);
            this.rippleControl1.Name = "rippleControl1";
            this.rippleControl1.Size = new System.Drawing.Size(187, 119);
            this.rippleControl1.TabIndex = 5;
            // 
            // lollipopButton4
            // 
            this.lollipopButton4.BackColor = System.Drawing.Color.Transparent;
            this.lollipopButton4.BGColor = "0xEE596C";
            this.lollipopButton4.CornerStyle = Gelossi_II.LollipopButton.RoundedStyle.RoundWhole;
            this.lollipopButton4.FontColor = "#ffffff";
            this.lollipopButton4.Location = new System.Drawing.Point(455, 184);
            this.lollipopButton4.Name = "lollipopButton4";
            this.lollipopButton4.RoundedRadius = 5;
            this.lollipopButton4.Size = new System.Drawing.Size(333, 46);
            this.lollipopButton4.TabIndex = 6;
            this.lollipopButton4.Text = "Gelossi Sheet";
            this.lollipopButton4.Click += new System.EventHandler(this.lollipopButton4_Click);
            // 
            // lollipopButton5
            // 
            this.lollipopButton5.BackColor = System.Drawing.Color.Transparent;
            this.lollipopButton5.BGColor = "0xEE596C";
            this.lollipopButton5.CornerStyle = Gelossi_II.LollipopButton.RoundedStyle.RoundWhole;
            this.lollipopButton5.FontColor = "#ffffff";
            this.lollipopButton5.Location = new System.Drawing.Point(455, 236);
            this.lollipopButton5.Name = "lollipopButton5";
            this.lollipopButton5.RoundedRadius = 5;
            this.lollipopButton5.Size = new System.Drawing.Size(333, 46);
            this.lollipopButton5.TabIndex = 6;
            this.lollipopButton5.Text = "Element Pronounciation";
            this.lollipopButton5.Click += new System.EventHandler(this.lollipopButton5_Click);
            // 
            // lollipopButton6
            // 
            this.lollipopButton6.BackColor = System.Drawing.Color.Transparent;
            this.lollipopButton6.BGColor = "0xEE596C";
            this.lollipopButton6.CornerStyle = Gelossi_II.LollipopButton.RoundedStyle.RoundWhole;
            this.lollipopButton6.Enabled = false;
            this.lollipopButton6.FontColor = "#ffffff";
            this.lollipopButton6.Location = new System.Drawing.Point(455, 288);
            this.lollipopButton6.Name = "lollipopButton6";
            this.lollipopButton6.RoundedRadius = 5;
            this.lollipopButton6.Size = new System.Drawing.Size(333, 46);
            this.lollipopButton6.TabIndex = 6;
            this.lollipopButton6.Text = "Coming Soon!";
            // 
            // lollipopButton7
            // 
            this.lollipopButton7.BackColor = System.Drawing.Color.Transparent;
            this.lollipopButton7.BGColor = "0xEE596C";
            this.lollipopButton7.CornerStyle = Gelossi_II.LollipopButton.RoundedStyle.RoundWhole;
            this.lollipopButton7.Enabled = false;
            this.lollipopButton7.FontColor = "#ffffff";
            this.lollipopButton7.Location = new System.Drawing.Point(455, 340);
            this.lollipopButton7.Name = "lollipopButton7";
            this.lollipopButton7.RoundedRadius = 5;
            this.lollipopButton7.Size = new System.Drawing.Size(333, 46);
            this.lollipopButton7.TabIndex = 6;
            this.lollipopButton7.Text = "Coming Soon!";
            // 
            // lollipopButton8
            // 
            this.lollipopButton8.BackColor = System.Drawing.Color.Transparent;
            this.lollipopButton8.BGColor = "0xEE596C";
            this.lollipopButton8.CornerStyle = Gelossi_II.LollipopButton.RoundedStyle.RoundWhole;
            this.lollipopButton8.Enabled = false;
            this.lollipopButton8.FontColor = "#ffffff";
            this.lollipopButton8.Location = new System.Drawing.Point(455, 392);
            this.lollipopButton8.Name = "lollipopButton8";
            this.lollipopButton8.RoundedRadius = 5;
            this.lollipopButton8.Size = new System.Drawing.Size(333, 46);
            this.lollipopButton8.TabIndex = 6;
            this.lollipopButton8.Text = "Coming Soon!";
            // 
            // behaviouralTimer
            // 
            this.behaviouralTimer.Tick += new System.EventHandler(this.behaviouralTimer_Tick);
            // 
            // lollipopButton3
            // 
            this.lollipopButton3.BackColor = System.Drawing.Color.Transparent;
            this.lollipopButton3.BGColor = "0x2A2C2F";
            this.lollipopButton3.CornerStyle = Gelossi_II.LollipopButton.RoundedStyle.RoundWhole;
            this.lollipopButton3.FontColor = "#ffffff";
            this.lollipopButton3.Location = new System.Drawing.Point(308, 271);
            this.lollipopButton3.Name = "lollipopButton3";
            this.lollipopButton3.RoundedRadius = 1;
            this.lollipopButton3.Size = new System.Drawing.Size(141, 112);
            this.lollipopButton3.TabIndex = 3;
            this.lollipopButton3.Text = "Debug Mode";
            this.lollipopButton3.Click += new System.EventHandler(this.lollipopButton3_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.lollipopButton8);
            this.Controls.Add(this.lollipopButton7);
            this.Controls.Add(this.lollipopButton6);
            this.Controls.Add(this.lollipopButton5);
            this.Controls.Add(this.lollipopButton4);
            this.Controls.Add(this.rippleControl1);
            this.Controls.Add(this.ItstyExt);
            this.Controls.Add(this.ItstyAbnml);
            this.Controls.Add(this.ItstyHi);
            this.Controls.Add(this.ItstyMid);
            this.Controls.Add(this.ItstyLow);
            this.Controls.Add(this.lollipopFlatButton1);
            this.Controls.Add(this.lollipopButton3);
            this.Controls.Add(this.lollipopButton2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.Text = "Selection Menu";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private LollipopLabel lollipopLabel1;
        private LollipopButton lollipopButton1;
        private LollipopCheckBox lollipopCheckBox1;
        private LollipopCheckBox lollipopCheckBox2;
        private LollipopCheckBox lollipopCheckBox3;
        private System.Windows.Forms.Panel panel2;
        private LollipopButton lollipopButton2;
        private LollipopCheckBox lollipopCheckBox4;
        private LollipopTextBox lollipopTextBox1;
        private LollipopTextBox lollipopTextBox2;
        private LollipopFlatButton lollipopFlatButton1;
        private LollipopRadioButton ItstyLow;
        private LollipopCheckBox lollipopCheckBox5;
        private LollipopRadioButton ItstyMid;
        private LollipopRadioButton ItstyAbnml;
        private LollipopRadioButton ItstyExt;
        private TestSample.RippleControl rippleControl1;
        private LollipopButton lollipopButton4;
        private LollipopButton lollipopButton5;
        private LollipopButton lollipopButton6;
        private LollipopButton lollipopButton7;
        private LollipopButton lollipopButton8;
        private LollipopRadioButton ItstyHi;
        private System.Windows.Forms.Timer behaviouralTimer;
        private LollipopButton lollipopButton3;
    }
}
