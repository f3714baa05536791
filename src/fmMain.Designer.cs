namespace Frequency_Monkey_Simple
{
    partial class fmMain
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
                new System.ComponentModel.ComponentResourceManager(typeof(fmMain));
            this.btnSound = new System.Windows.Forms.Button();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.txtFreq = new System.Windows.Forms.Label();
            this.txtDuration = new System.Windows.Forms.Label();
            this.entFreq = new System.Windows.Forms.NumericUpDown();
            this.entDuration = new System.Windows.Forms.NumericUpDown();
            this.btnAbout = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.entFreq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entDuration)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSound
            // 
            this.btnSound.Location = new System.Drawing.Point(12, 58);
            this.btnSound.Name = "btnSound";
            this.btnSound.Size = new System.Drawing.Size(228, 111);
            this.btnSound.TabIndex = 4;
            this.btnSound.Text = "Start";
            this.btnSound.UseVisualStyleBackColor = true;
            this.btnSound.Click += new System.EventHandler(this.btnSound_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += 
                new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += 
                new System.ComponentModel.RunWorkerCompletedEventHandler(
                    this.backgroundWorker1_RunWorkerCompleted);
            // 
            // txtFreq
            // 
            this.txtFreq.AutoSize = true;
            this.txtFreq.Location = new System.Drawing.Point(9, 8);
            this.txtFreq.Name = "txtFreq";
            this.txtFreq.Size = new System.Drawing.Size(89, 13);
            this.txtFreq.TabIndex = 0;
            this.txtFreq.Text = "Frequency (hertz)";
            // 
            // txtDuration
            // 
            this.txtDuration.AutoSize = true;
            this.txtDuration.Location = new System.Drawing.Point(9, 34);
            this.txtDuration.Name = "txtDuration";
            this.txtDuration.Size = new System.Drawing.Size(112, 13);
            this.txtDuration.TabIndex = 2;
            this.txtDuration.Text = "Duration (milliseconds)";
            // 
            // entFreq
            // 
            this.entFreq.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.entFreq.Location = new System.Drawing.Point(152, 6);
            this.entFreq.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.entFreq.Minimum = new decimal(new int[] {
            37,
            0,
            0,
            0});
            this.entFreq.Name = "entFreq";
            this.entFreq.Size = new System.Drawing.Size(88, 20);
            this.entFreq.TabIndex = 1;
            this.entFreq.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // entDuration
            // 
            this.entDuration.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.entDuration.Location = new System.Drawing.Point(152, 32);
            this.entDuration.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.entDuration.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.entDuration.Name = "entDuration";
            this.entDuration.Size = new System.Drawing.Size(88, 20);
            this.entDuration.TabIndex = 3;
            this.entDuration.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // btnAbout
            // 
            this.btnAbout.Location = new System.Drawing.Point(165, 175);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(75, 23);
            this.btnAbout.TabIndex = 5;
            this.btnAbout.Text = "About";
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // fmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(253, 211);
            this.Controls.Add(this.btnAbout);
            this.Controls.Add(this.entDuration);
            this.Controls.Add(this.entFreq);
            this.Controls.Add(this.txtDuration);
            this.Controls.Add(this.txtFreq);
            this.Controls.Add(this.btnSound);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fmMain";
            this.Padding = new System.Windows.Forms.Padding(12);
            this.Text = "Frequency Monkey Simple";
            ((System.ComponentModel.ISupportInitialize)(this.entFreq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entDuration)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnSound;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Label txtFreq;
        private System.Windows.Forms.Label txtDuration;
        private System.Windows.Forms.NumericUpDown entFreq;
        private System.Windows.Forms.NumericUpDown entDuration;
        private System.Windows.Forms.Button btnAbout;
    }
}
