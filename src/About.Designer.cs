namespace Frequency_Monkey_Simple
{
    partial class About
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed.</param>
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
        /// Component initialization for designer.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = 
                new System.ComponentModel.ComponentResourceManager(typeof(About));
            this.txtName = new System.Windows.Forms.Label();
            this.txtVersion = new System.Windows.Forms.Label();
            this.txtCopyright = new System.Windows.Forms.Label();
            this.lnkWebsite = new System.Windows.Forms.LinkLabel();
            this.linkUpdate = new System.Windows.Forms.LinkLabel();
            this.txtDisclaimer = new System.Windows.Forms.Label();
            this.lnkTips = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // txtName
            // 
            this.txtName.AutoSize = true;
            this.txtName.Location = new System.Drawing.Point(13, 13);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(53, 13);
            this.txtName.TabIndex = 0;
            this.txtName.Text = "appName";
            // 
            // txtVersion
            // 
            this.txtVersion.AutoSize = true;
            this.txtVersion.Location = new System.Drawing.Point(13, 28);
            this.txtVersion.Name = "txtVersion";
            this.txtVersion.Size = new System.Drawing.Size(41, 13);
            this.txtVersion.TabIndex = 1;
            this.txtVersion.Text = "version";
            // 
            // txtCopyright
            // 
            this.txtCopyright.AutoSize = true;
            this.txtCopyright.Location = new System.Drawing.Point(13, 43);
            this.txtCopyright.Name = "txtCopyright";
            this.txtCopyright.Size = new System.Drawing.Size(50, 13);
            this.txtCopyright.TabIndex = 2;
            this.txtCopyright.Text = "copyright";
            // 
            // lnkWebsite
            // 
            this.lnkWebsite.AutoSize = true;
            this.lnkWebsite.Location = new System.Drawing.Point(13, 59);
            this.lnkWebsite.Name = "lnkWebsite";
            this.lnkWebsite.Size = new System.Drawing.Size(154, 13);
            this.lnkWebsite.TabIndex = 3;
            this.lnkWebsite.TabStop = true;
            this.lnkWebsite.Text = "https://www.appmaker.example/";
            this.lnkWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkWebsite_LinkClicked);
            // 
            // linkUpdate
            // 
            this.linkUpdate.AutoSize = true;
            this.linkUpdate.Location = new System.Drawing.Point(13, 76);
            this.linkUpdate.Name = "linkUpdate";
            this.linkUpdate.Size = new System.Drawing.Size(76, 13);
            this.linkUpdate.TabIndex = 4;
            this.linkUpdate.TabStop = true;
            this.linkUpdate.Text = "App Webpage";
            this.linkUpdate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkUpdate_LinkClicked);
            // 
            // txtDisclaimer
            // 
            this.txtDisclaimer.Location = new System.Drawing.Point(13, 112);
            this.txtDisclaimer.Name = "txtDisclaimer";
            this.txtDisclaimer.Size = new System.Drawing.Size(238, 200);
            this.txtDisclaimer.TabIndex = 6;
            this.txtDisclaimer.Text = resources.GetString("txtDisclaimer.Text");
            // 
            // lnkTips
            // 
            this.lnkTips.AutoSize = true;
            this.lnkTips.Location = new System.Drawing.Point(13, 92);
            this.lnkTips.Name = "lnkTips";
            this.lnkTips.Size = new System.Drawing.Size(94, 13);
            this.lnkTips.TabIndex = 5;
            this.lnkTips.TabStop = true;
            this.lnkTips.Text = "Tips Jar Webpage";
            this.lnkTips.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTips_LinkClicked);
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(257, 321);
            this.Controls.Add(this.lnkTips);
            this.Controls.Add(this.txtDisclaimer);
            this.Controls.Add(this.linkUpdate);
            this.Controls.Add(this.lnkWebsite);
            this.Controls.Add(this.txtCopyright);
            this.Controls.Add(this.txtVersion);
            this.Controls.Add(this.txtName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.Load += new System.EventHandler(this.About_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label txtName;
        private System.Windows.Forms.Label txtVersion;
        private System.Windows.Forms.Label txtCopyright;
        private System.Windows.Forms.LinkLabel lnkWebsite;
        private System.Windows.Forms.LinkLabel linkUpdate;
        private System.Windows.Forms.Label txtDisclaimer;
        private System.Windows.Forms.LinkLabel lnkTips;
    }
}
