namespace Client.UI.Forms {
	partial class AboutForm {
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes only designer-owned components; child controls are disposed by the base Form.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Controls are added in reverse; docked panels added last dock first, so panelControl sits
		/// at the bottom with panelSeparator directly above it.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
			this.panelControl = new System.Windows.Forms.Panel();
			this.buttonOk = new System.Windows.Forms.Button();
			this.panelSeparator = new System.Windows.Forms.Panel();
			this.labelAppName = new System.Windows.Forms.Label();
			this.labelVersion = new System.Windows.Forms.Label();
			this.labelCredits = new System.Windows.Forms.Label();
			this.labelCredits1 = new System.Windows.Forms.Label();
			this.labelCredits2 = new System.Windows.Forms.Label();
			this.labelCredits3 = new System.Windows.Forms.Label();
			this.labelThanksTo = new System.Windows.Forms.Label();
			this.labelThanks1 = new System.Windows.Forms.Label();
			this.labelThanks2 = new System.Windows.Forms.Label();
			this.labelUsedIcons = new System.Windows.Forms.Label();
			this.labelThanks3 = new System.Windows.Forms.Label();
			this.labelUsedIcons1 = new System.Windows.Forms.Label();
			this.labelUsedIcons2 = new System.Windows.Forms.Label();
			this.labelUsedIcons3 = new System.Windows.Forms.Label();
			this.labelUsedIcons4 = new System.Windows.Forms.Label();
			this.labelUsedIcons5 = new System.Windows.Forms.Label();
			this.labelUsedIcons6 = new System.Windows.Forms.Label();
			this.labelUsedIcons7 = new System.Windows.Forms.Label();
			this.imgLogo = new System.Windows.Forms.PictureBox();
			this.panelControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.imgLogo)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl
			// 
			this.panelControl.BackColor = System.Drawing.SystemColors.Control;
			this.panelControl.Controls.Add(this.buttonOk);
			this.panelControl.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl.Location = new System.Drawing.Point(0, 344);
			this.panelControl.Name = "panelControl";
			this.panelControl.Size = new System.Drawing.Size(345, 40);
			this.panelControl.TabIndex = 0;
			// 
			// buttonOk
			// 
			this.buttonOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonOk.AutoSize = true;
			this.buttonOk.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.buttonOk.Location = new System.Drawing.Point(300, 6);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Size = new System.Drawing.Size(33, 25);
			this.buttonOk.TabIndex = 0;
			this.buttonOk.Text = "OK";
			this.buttonOk.UseVisualStyleBackColor = true;
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			// 
			// panelSeparator
			// 
			this.panelSeparator.BackColor = System.Drawing.SystemColors.ControlDark;
			this.panelSeparator.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelSeparator.Location = new System.Drawing.Point(0, 343);
			this.panelSeparator.Name = "panelSeparator";
			this.panelSeparator.Size = new System.Drawing.Size(345, 1);
			this.panelSeparator.TabIndex = 1;
			// 
			// labelAppName
			// 
			this.labelAppName.AutoSize = true;
			this.labelAppName.Font = new System.Drawing.Font("Segoe UI", 12F);
			this.labelAppName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
			this.labelAppName.Location = new System.Drawing.Point(50, 12);
			this.labelAppName.Name = "labelAppName";
			this.labelAppName.Size = new System.Drawing.Size(109, 21);
			this.labelAppName.TabIndex = 3;
			this.labelAppName.Text = "HTML Edit Pro";
			// 
			// labelVersion
			// 
			this.labelVersion.AutoSize = true;
			this.labelVersion.Location = new System.Drawing.Point(51, 33);
			this.labelVersion.Name = "labelVersion";
			this.labelVersion.Size = new System.Drawing.Size(134, 15);
			this.labelVersion.TabIndex = 4;
			this.labelVersion.Text = "Version 2.0.45.03 ALPHA";
			// 
			// labelCredits
			// 
			this.labelCredits.AutoSize = true;
			this.labelCredits.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.labelCredits.Location = new System.Drawing.Point(51, 64);
			this.labelCredits.Name = "labelCredits";
			this.labelCredits.Size = new System.Drawing.Size(49, 15);
			this.labelCredits.TabIndex = 5;
			this.labelCredits.Text = "Credits:";
			// 
			// labelCredits1
			// 
			this.labelCredits1.AutoSize = true;
			this.labelCredits1.Location = new System.Drawing.Point(70, 83);
			this.labelCredits1.Name = "labelCredits1";
			this.labelCredits1.Size = new System.Drawing.Size(118, 15);
			this.labelCredits1.TabIndex = 6;
			this.labelCredits1.Text = "Martin Keller - CEO";
			this.labelCredits1.Click += new System.EventHandler(this.labelCredits1_Click);
			// 
			// labelCredits2
			// 
			this.labelCredits2.AutoSize = true;
			this.labelCredits2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelCredits2.Location = new System.Drawing.Point(70, 98);
			this.labelCredits2.Name = "labelCredits2";
			this.labelCredits2.Size = new System.Drawing.Size(153, 15);
			this.labelCredits2.TabIndex = 7;
			this.labelCredits2.Text = "Jonas Weber - Developer";
			this.labelCredits2.Click += new System.EventHandler(this.labelCredits2_Click);
			// 
			// labelCredits3
			// 
			this.labelCredits3.AutoSize = true;
			this.labelCredits3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelCredits3.Location = new System.Drawing.Point(70, 113);
			this.labelCredits3.Name = "labelCredits3";
			this.labelCredits3.Size = new System.Drawing.Size(138, 15);
			this.labelCredits3.TabIndex = 8;
			this.labelCredits3.Text = "Webstudio Nord - WebDesigner";
			this.labelCredits3.Click += new System.EventHandler(this.labelCredits3_Click);
			// 
			// labelThanksTo
			// 
			this.labelThanksTo.AutoSize = true;
			this.labelThanksTo.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.labelThanksTo.Location = new System.Drawing.Point(51, 137);
			this.labelThanksTo.Name = "labelThanksTo";
			this.labelThanksTo.Size = new System.Drawing.Size(64, 15);
			this.labelThanksTo.TabIndex = 9;
			this.labelThanksTo.Text = "Thanks to:";
			// 
			// labelThanks1
			// 
			this.labelThanks1.AutoSize = true;
			this.labelThanks1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelThanks1.Location = new System.Drawing.Point(70, 152);
			this.labelThanks1.Name = "labelThanks1";
			this.labelThanks1.Size = new System.Drawing.Size(150, 15);
			this.labelThanks1.TabIndex = 10;
			this.labelThanks1.Text = "Kevin Lang - BETA-Tester";
			this.labelThanks1.Click += new System.EventHandler(this.labelThanks1_Click);
			// 
			// labelThanks2
			// 
			this.labelThanks2.AutoSize = true;
			this.labelThanks2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelThanks2.Location = new System.Drawing.Point(70, 167);
			this.labelThanks2.Name = "labelThanks2";
			this.labelThanks2.Size = new System.Drawing.Size(127, 15);
			this.labelThanks2.TabIndex = 11;
			this.labelThanks2.Text = "Tom Berger - BETA-Tester";
			this.labelThanks2.Click += new System.EventHandler(this.labelThanks2_Click);
			// 
			// labelUsedIcons
			// 
			this.labelUsedIcons.AutoSize = true;
			this.labelUsedIcons.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.labelUsedIcons.Location = new System.Drawing.Point(51, 206);
			this.labelUsedIcons.Name = "labelUsedIcons";
			this.labelUsedIcons.Size = new System.Drawing.Size(143, 15);
			this.labelUsedIcons.TabIndex = 12;
			this.labelUsedIcons.Text = "Used Icons and Libraries:";
			// 
			// labelThanks3
			// 
			this.labelThanks3.AutoSize = true;
			this.labelThanks3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelThanks3.Location = new System.Drawing.Point(70, 182);
			this.labelThanks3.Name = "labelThanks3";
			this.labelThanks3.Size = new System.Drawing.Size(90, 15);
			this.labelThanks3.TabIndex = 13;
			this.labelThanks3.Text = "Paul Roth - Feedback";
			this.labelThanks3.Click += new System.EventHandler(this.labelThanks3_Click);
			// 
			// labelUsedIcons1
			// 
			this.labelUsedIcons1.AutoSize = true;
			this.labelUsedIcons1.Location = new System.Drawing.Point(70, 221);
			this.labelUsedIcons1.Name = "labelUsedIcons1";
			this.labelUsedIcons1.Size = new System.Drawing.Size(245, 15);
			this.labelUsedIcons1.TabIndex = 14;
			this.labelUsedIcons1.Text = "Windows 10 Iconset (imageres.dll; shell32.dll)";
			// 
			// labelUsedIcons2
			// 
			this.labelUsedIcons2.AutoSize = true;
			this.labelUsedIcons2.Location = new System.Drawing.Point(70, 236);
			this.labelUsedIcons2.Name = "labelUsedIcons2";
			this.labelUsedIcons2.Size = new System.Drawing.Size(177, 15);
			this.labelUsedIcons2.TabIndex = 15;
			this.labelUsedIcons2.Text = "Visual Studio 2015 Image Library";
			// 
			// labelUsedIcons3
			// 
			this.labelUsedIcons3.AutoSize = true;
			this.labelUsedIcons3.Location = new System.Drawing.Point(70, 251);
			this.labelUsedIcons3.Name = "labelUsedIcons3";
			this.labelUsedIcons3.Size = new System.Drawing.Size(227, 15);
			this.labelUsedIcons3.TabIndex = 16;
			this.labelUsedIcons3.Text = "AeroSuite.dll (Thanks to Lukas Brandt)";
			// 
			// labelUsedIcons4
			// 
			this.labelUsedIcons4.AutoSize = true;
			this.labelUsedIcons4.Location = new System.Drawing.Point(70, 266);
			this.labelUsedIcons4.Name = "labelUsedIcons4";
			this.labelUsedIcons4.Size = new System.Drawing.Size(239, 15);
			this.labelUsedIcons4.TabIndex = 17;
			this.labelUsedIcons4.Text = "FastColoredTextBox.dll (by Igor Petrov)";
			// 
			// labelUsedIcons5
			// 
			this.labelUsedIcons5.AutoSize = true;
			this.labelUsedIcons5.Location = new System.Drawing.Point(70, 281);
			this.labelUsedIcons5.Name = "labelUsedIcons5";
			this.labelUsedIcons5.Size = new System.Drawing.Size(179, 15);
			this.labelUsedIcons5.TabIndex = 18;
			this.labelUsedIcons5.Text = "TabStrip.dll (by Igor Petrov)";
			// 
			// labelUsedIcons6
			// 
			this.labelUsedIcons6.AutoSize = true;
			this.labelUsedIcons6.Location = new System.Drawing.Point(70, 296);
			this.labelUsedIcons6.Name = "labelUsedIcons6";
			this.labelUsedIcons6.Size = new System.Drawing.Size(185, 15);
			this.labelUsedIcons6.TabIndex = 19;
			this.labelUsedIcons6.Text = "MagicLibrary.dll (used for Wizard)";
			// 
			// labelUsedIcons7
			// 
			this.labelUsedIcons7.AutoSize = true;
			this.labelUsedIcons7.Location = new System.Drawing.Point(70, 311);
			this.labelUsedIcons7.Name = "labelUsedIcons7";
			this.labelUsedIcons7.Size = new System.Drawing.Size(227, 15);
			this.labelUsedIcons7.TabIndex = 20;
			this.labelUsedIcons7.Text = "VistaMenu.dll (used for MainMenu-Icons)";
			// 
			// imgLogo
			// 
			this.imgLogo.Image = ((System.Drawing.Image)(resources.GetObject("imgLogo.Image")));
			this.imgLogo.Location = new System.Drawing.Point(12, 12);
			this.imgLogo.Name = "imgLogo";
			this.imgLogo.Size = new System.Drawing.Size(32, 32);
			this.imgLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.imgLogo.TabIndex = 2;
			this.imgLogo.TabStop = false;
			// 
			// AboutForm
			// 
			this.AcceptButton = this.buttonOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(345, 384);
			this.Controls.Add(this.labelUsedIcons7);
			this.Controls.Add(this.labelUsedIcons6);
			this.Controls.Add(this.labelUsedIcons5);
			this.Controls.Add(this.labelUsedIcons4);
			this.Controls.Add(this.labelUsedIcons3);
			this.Controls.Add(this.labelUsedIcons2);
			this.Controls.Add(this.labelUsedIcons1);
			this.Controls.Add(this.labelThanks3);
			this.Controls.Add(this.labelUsedIcons);
			this.Controls.Add(this.labelThanks2);
			this.Controls.Add(this.labelThanks1);
			this.Controls.Add(this.labelThanksTo);
			this.Controls.Add(this.labelCredits3);
			this.Controls.Add(this.labelCredits2);
			this.Controls.Add(this.labelCredits1);
			this.Controls.Add(this.labelCredits);
			this.Controls.Add(this.labelVersion);
			this.Controls.Add(this.labelAppName);
			this.Controls.Add(this.imgLogo);
			this.Controls.Add(this.panelSeparator);
			this.Controls.Add(this.panelControl);
			this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "AboutForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About HTML Edit Pro";
			this.panelControl.ResumeLayout(false);
			this.panelControl.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.imgLogo)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Panel panelControl;
		private System.Windows.Forms.Button buttonOk;
		private System.Windows.Forms.Panel panelSeparator;
		private System.Windows.Forms.PictureBox imgLogo;
		private System.Windows.Forms.Label labelAppName;
		private System.Windows.Forms.Label labelVersion;
		private System.Windows.Forms.Label labelCredits;
		private System.Windows.Forms.Label labelCredits1;
		private System.Windows.Forms.Label labelCredits2;
		private System.Windows.Forms.Label labelCredits3;
		private System.Windows.Forms.Label labelThanks1;
		private System.Windows.Forms.Label labelThanks2;
		private System.Windows.Forms.Label labelUsedIcons;
		private System.Windows.Forms.Label labelThanks3;
		private System.Windows.Forms.Label labelUsedIcons1;
		private System.Windows.Forms.Label labelUsedIcons2;
		private System.Windows.Forms.Label labelUsedIcons3;
		private System.Windows.Forms.Label labelUsedIcons4;
		private System.Windows.Forms.Label labelUsedIcons5;
		private System.Windows.Forms.Label labelUsedIcons6;
		private System.Windows.Forms.Label labelUsedIcons7;
		private System.Windows.Forms.Label labelThanksTo;
	}
}
