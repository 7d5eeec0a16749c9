namespace StartScreenAnimationsTweaker {
    partial class Form1 {
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.grpText = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Launcher_SessionLoginAnimation_OnShow = new System.Windows.Forms.CheckBox();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnRecommended = new System.Windows.Forms.Button();
            this.btnDefaults = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnParallax = new System.Windows.Forms.Button();
            this.Launcher_SessionLogin_IndividualTower_Offset = new TaskbarThumbsTuner.TrackbarEx();
            this.Launcher_SessionLogin_Tower_Offset = new TaskbarThumbsTuner.TrackbarEx();
            this.Launcher_SessionLogin_Icon_Offset = new TaskbarThumbsTuner.TrackbarEx();
            this.Launcher_SessionLogin_IconText_Offset = new TaskbarThumbsTuner.TrackbarEx();
            this.statusStrip1.SuspendLayout();
            this.grpText.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 262);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(581, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(455, 17);
            this.toolStripStatusLabel1.Spring = true;
            this.toolStripStatusLabel1.Text = "Get more cool apps at";
            this.toolStripStatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.IsLink = true;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(111, 17);
            this.toolStripStatusLabel2.Text = "http://dradavia.example";
            this.toolStripStatusLabel2.Click += new System.EventHandler(this.toolStripStatusLabel2_Click);
            // 
            // grpText
            // 
            this.grpText.Controls.Add(this.Launcher_SessionLogin_Icon_Offset);
            this.grpText.Controls.Add(this.Launcher_SessionLogin_IconText_Offset);
            this.grpText.Location = new System.Drawing.Point(13, 13);
            this.grpText.Name = "grpText";
            this.grpText.Size = new System.Drawing.Size(277, 164);
            this.grpText.TabIndex = 2;
            this.grpText.TabStop = false;
            this.grpText.Text = "User name and picture animation";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Launcher_SessionLogin_IndividualTower_Offset);
            this.groupBox1.Controls.Add(this.Launcher_SessionLogin_Tower_Offset);
            this.groupBox1.Location = new System.Drawing.Point(296, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(277, 164);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Tiles animation";
            // 
            // Launcher_SessionLoginAnimation_OnShow
            // 
            this.Launcher_SessionLoginAnimation_OnShow.AutoSize = true;
            this.Launcher_SessionLoginAnimation_OnShow.Location = new System.Drawing.Point(13, 214);
            this.Launcher_SessionLoginAnimation_OnShow.Name = "Launcher_SessionLoginAnimation_OnShow";
            this.Launcher_SessionLoginAnimation_OnShow.Size = new System.Drawing.Size(343, 17);
            this.Launcher_SessionLoginAnimation_OnShow.TabIndex = 4;
            this.Launcher_SessionLoginAnimation_OnShow.Text = "Play Start Screen animations every time you see it (not only at login)";
            this.Launcher_SessionLoginAnimation_OnShow.UseVisualStyleBackColor = true;
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(71, 238);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 23);
            this.btnApply.TabIndex = 5;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // btnRecommended
            // 
            this.btnRecommended.Location = new System.Drawing.Point(152, 238);
            this.btnRecommended.Name = "btnRecommended";
            this.btnRecommended.Size = new System.Drawing.Size(135, 23);
            this.btnRecommended.TabIndex = 6;
            this.btnRecommended.Text = "Recommended settings";
            this.btnRecommended.UseVisualStyleBackColor = true;
            this.btnRecommended.Click += new System.EventHandler(this.btnRecommended_Click);
            // 
            // btnDefaults
            // 
            this.btnDefaults.Location = new System.Drawing.Point(293, 238);
            this.btnDefaults.Name = "btnDefaults";
            this.btnDefaults.Size = new System.Drawing.Size(135, 23);
            this.btnDefaults.TabIndex = 7;
            this.btnDefaults.Text = "Reset to defaults";
            this.btnDefaults.UseVisualStyleBackColor = true;
            this.btnDefaults.Click += new System.EventHandler(this.btnDefaults_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(434, 238);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 8;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnParallax
            // 
            this.btnParallax.Location = new System.Drawing.Point(13, 185);
            this.btnParallax.Name = "btnParallax";
            this.btnParallax.Size = new System.Drawing.Size(173, 23);
            this.btnParallax.TabIndex = 9;
            this.btnParallax.Text = "Tune up the Parallax effect...";
            this.btnParallax.UseVisualStyleBackColor = true;
            this.btnParallax.Click += new System.EventHandler(this.btnParallax_Click);
            // 
            // Launcher_SessionLogin_IndividualTower_Offset
            // 
            this.Launcher_SessionLogin_IndividualTower_Offset.BigStep = 5;
            this.Launcher_SessionLogin_IndividualTower_Offset.Caption = "Left-to-right animation offset";
            this.Launcher_SessionLogin_IndividualTower_Offset.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Launcher_SessionLogin_IndividualTower_Offset.Location = new System.Drawing.Point(17, 92);
            this.Launcher_SessionLogin_IndividualTower_Offset.MaxCaption = "Larger";
            this.Launcher_SessionLogin_IndividualTower_Offset.MaxValue = 5000;
            this.Launcher_SessionLogin_IndividualTower_Offset.MinCaption = "Smaller";
            this.Launcher_SessionLogin_IndividualTower_Offset.MinValue = 0;
            this.Launcher_SessionLogin_IndividualTower_Offset.Name = "Launcher_SessionLogin_IndividualTower_Offset";
            this.Launcher_SessionLogin_IndividualTower_Offset.Size = new System.Drawing.Size(251, 69);
            this.Launcher_SessionLogin_IndividualTower_Offset.SmallStep = 1;
            this.Launcher_SessionLogin_IndividualTower_Offset.TabIndex = 2;
            this.Launcher_SessionLogin_IndividualTower_Offset.TickFrequency = 500;
            this.Launcher_SessionLogin_IndividualTower_Offset.Value = 0;
            // 
            // Launcher_SessionLogin_Tower_Offset
            // 
            this.Launcher_SessionLogin_Tower_Offset.BigStep = 5;
            this.Launcher_SessionLogin_Tower_Offset.Caption = "Right-to-left animation offset";
            this.Launcher_SessionLogin_Tower_Offset.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Launcher_SessionLogin_Tower_Offset.Location = new System.Drawing.Point(17, 19);
            this.Launcher_SessionLogin_Tower_Offset.MaxCaption = "Larger";
            this.Launcher_SessionLogin_Tower_Offset.MaxValue = 5000;
            this.Launcher_SessionLogin_Tower_Offset.MinCaption = "Smaller";
            this.Launcher_SessionLogin_Tower_Offset.MinValue = 0;
            this.Launcher_SessionLogin_Tower_Offset.Name = "Launcher_SessionLogin_Tower_Offset";
            this.Launcher_SessionLogin_Tower_Offset.Size = new System.Drawing.Size(251, 67);
            this.Launcher_SessionLogin_Tower_Offset.SmallStep = 1;
            this.Launcher_SessionLogin_Tower_Offset.TabIndex = 1;
            this.Launcher_SessionLogin_Tower_Offset.TickFrequency = 500;
            this.Launcher_SessionLogin_Tower_Offset.Value = 0;
            // 
            // Launcher_SessionLogin_Icon_Offset
            // 
            this.Launcher_SessionLogin_Icon_Offset.BigStep = 5;
            this.Launcher_SessionLogin_Icon_Offset.Caption = "User picture slide animation offset";
            this.Launcher_SessionLogin_Icon_Offset.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Launcher_SessionLogin_Icon_Offset.Location = new System.Drawing.Point(17, 92);
            this.Launcher_SessionLogin_Icon_Offset.MaxCaption = "Larger";
            this.Launcher_SessionLogin_Icon_Offset.MaxValue = 5000;
            this.Launcher_SessionLogin_Icon_Offset.MinCaption = "Smaller";
            this.Launcher_SessionLogin_Icon_Offset.MinValue = 0;
            this.Launcher_SessionLogin_Icon_Offset.Name = "Launcher_SessionLogin_Icon_Offset";
            this.Launcher_SessionLogin_Icon_Offset.Size = new System.Drawing.Size(251, 69);
            this.Launcher_SessionLogin_Icon_Offset.SmallStep = 1;
            this.Launcher_SessionLogin_Icon_Offset.TabIndex = 2;
            this.Launcher_SessionLogin_Icon_Offset.TickFrequency = 500;
            this.Launcher_SessionLogin_Icon_Offset.Value = 0;
            // 
            // Launcher_SessionLogin_IconText_Offset
            // 
            this.Launcher_SessionLogin_IconText_Offset.BigStep = 5;
            this.Launcher_SessionLogin_IconText_Offset.Caption = "User name slide animation offset";
            this.Launcher_SessionLogin_IconText_Offset.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Launcher_SessionLogin_IconText_Offset.Location = new System.Drawing.Point(17, 19);
            this.Launcher_SessionLogin_IconText_Offset.MaxCaption = "Larger";
            this.Launcher_SessionLogin_IconText_Offset.MaxValue = 5000;
            this.Launcher_SessionLogin_IconText_Offset.MinCaption = "Smaller";
            this.Launcher_SessionLogin_IconText_Offset.MinValue = 0;
            this.Launcher_SessionLogin_IconText_Offset.Name = "Launcher_SessionLogin_IconText_Offset";
            this.Launcher_SessionLogin_IconText_Offset.Size = new System.Drawing.Size(251, 67);
            this.Launcher_SessionLogin_IconText_Offset.SmallStep = 1;
            this.Launcher_SessionLogin_IconText_Offset.TabIndex = 1;
            this.Launcher_SessionLogin_IconText_Offset.TickFrequency = 500;
            this.Launcher_SessionLogin_IconText_Offset.Value = 0;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(581, 284);
            this.Controls.Add(this.btnParallax);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnDefaults);
            this.Controls.Add(this.btnRecommended);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.Launcher_SessionLoginAnimation_OnShow);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grpText);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.grpText.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private TaskbarThumbsTuner.TrackbarEx Launcher_SessionLogin_IconText_Offset;
        private System.Windows.Forms.GroupBox grpText;
        private TaskbarThumbsTuner.TrackbarEx Launcher_SessionLogin_Icon_Offset;
        private System.Windows.Forms.GroupBox groupBox1;
        private TaskbarThumbsTuner.TrackbarEx Launcher_SessionLogin_IndividualTower_Offset;
        private TaskbarThumbsTuner.TrackbarEx Launcher_SessionLogin_Tower_Offset;
        private System.Windows.Forms.CheckBox Launcher_SessionLoginAnimation_OnShow;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnRecommended;
        private System.Windows.Forms.Button btnDefaults;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.Button btnParallax;
    }
}
