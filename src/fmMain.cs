using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace Frequency_Monkey_Simple
{
    /// <summary>
    /// Main Form class.
    /// </summary>
    public partial class fmMain : Form
    {
        #region Constructor
        /// <summary>
        /// Constructor for <see cref="fmMain"/>
        /// </summary>
        public fmMain()
        {
            // The designer limits the frequency to 37–32767 and the duration to at least 1, the
            // ranges Console.Beep accepts, and caps the duration at int.MaxValue so
            // Convert.ToInt32 cannot overflow.
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// <see cref="Button.Click"/> event handler for playing the sound.
        /// </summary>
        /// <param name="sender">Event caller object.</param>
        /// <param name="e">Event data.</param>
        private void btnSound_Click(object sender, EventArgs e)
        {
            // RunWorkerAsync throws while the worker is busy, so the button stays disabled until
            // RunWorkerCompleted re-enables it. Completion is raised on this UI thread, so it
            // cannot run before the disable below.
            if (this.btnSound.Enabled == true)
            {
                // Run Console.Beep on background thread, with the field values read on this thread.
                this.backgroundWorker1.RunWorkerAsync(new int[] {
                    Convert.ToInt32(this.entFreq.Value),
                    Convert.ToInt32(this.entDuration.Value) });
                // Disable button.
                this.btnSound.Enabled = false;
            }
        }

        #region Background Worker (to use Console.Beep)
        /// <summary>
        /// <see cref="BackgroundWorker.DoWork"/> event handler for performing 
        /// the sound in a background thread.
        /// </summary>
        /// <param name="sender">Event caller object.</param>
        /// <param name="e">Event data.</param>
        private void backgroundWorker1_DoWork(object sender,
            DoWorkEventArgs e)
        {
            /* Play sound with the values set in the 
             * frequency and duration fields, as passed by btnSound_Click.
             */
            Console.Beep(
                ((int[])e.Argument)[0],
                ((int[])e.Argument)[1]);
        }

        /// <summary>
        /// <see cref="BackgroundWorker.RunWorkerCompleted"/> event handler 
        /// for performing actions that need to happen 
        /// after the sound is done playing.
        /// </summary>
        /// <param name="sender">Event caller object.</param>
        /// <param name="e">Event data.</param>
        private void backgroundWorker1_RunWorkerCompleted(object sender,
            RunWorkerCompletedEventArgs e)
        {
            // Enable the sound button again.
            this.btnSound.Enabled = true;
        }
        #endregion

        /// <summary>
        /// <see cref="Button.Click"/> event handler for showing the About dialog.
        /// </summary>
        /// <param name="sender">Event caller object.</param>
        /// <param name="e">Event data.</param>
        private void btnAbout_Click(object sender, EventArgs e)
        {
            // Modal, so the main window takes no input until this closes, though a beep already
            // started keeps playing.
            using (About about = new About())
            {
                about.ShowDialog();
            }
        }
    }
}
