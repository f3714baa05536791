using System;
using System.Windows.Forms;

namespace Frequency_Monkey_Simple
{
    /// <summary>
    /// About window Form class.
    /// </summary>
    public partial class About : Form
    {
        #region Constructor
        /// <summary>
        /// Constructor for <see cref="About"/>.
        /// </summary>
        public About()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// <see cref="LinkLabel.Click"/> event handler 
        /// for opening the URL to the official webpage.
        /// </summary>
        /// <param name="sender">Event caller object.</param>
        /// <param name="e">Event data.</param>
        private void lnkWebsite_LinkClicked(object sender,
            LinkLabelLinkClickedEventArgs e)
        {
            // Open webpage.
            System.Diagnostics.Process.Start(
                "https://www.appmaker.example/");
        }

        /// <summary>
        /// <see cref="LinkLabel.Click"/> event handler 
        /// for opening the URL to the program's home webpage.
        /// </summary>
        /// <param name="sender">Event caller object.</param>
        /// <param name="e">Event data.</param>
        private void linkUpdate_LinkClicked(object sender,
            LinkLabelLinkClickedEventArgs e)
        {
            // Passing a URL to Process.Start opens it through the shell, so the system's default
            // browser handles it.
            System.Diagnostics.Process.Start(
                "https://www.appmaker.example/apps/pg/freq.html");
        }

        #region Label control values
        /// <summary>
        /// <see cref="About.Load"/> event handler for setting values 
        /// for the label controls.
        /// </summary>
        /// <param name="sender">Event caller object.</param>
        /// <param name="e">Event data.</param>
        private void About_Load(object sender, EventArgs e)
        {
            /* Get values for the label controls from the
             * assembly, assemly version info
             * and the executable version info.
             */
            this.txtVersion.Text = "Version: " +
                System.Convert.ToString(
                System.Reflection.Assembly.GetExecutingAssembly().GetName().Version);
            // Reads the version resource of the executable that started the process, whereas the
            // version line uses the assembly holding this form; the two differ only if this form
            // is loaded from a library.
            this.txtName.Text =
                System.Diagnostics.FileVersionInfo.GetVersionInfo(
                System.Reflection.Assembly.GetEntryAssembly().Location).ProductName;
            // Comes from the same file version resource as the product name above.
            this.txtCopyright.Text =
                System.Diagnostics.FileVersionInfo.GetVersionInfo(
                System.Reflection.Assembly.GetEntryAssembly().Location).LegalCopyright;
        }
        #endregion

        /// <summary>
        /// <see cref="LinkLabel.Click"/> event handler for opening 
        /// the URL to the Tips Jar webpage.
        /// </summary>
        /// <param name="sender">Event caller object.</param>
        /// <param name="e">Event data.</param>
        private void lnkTips_LinkClicked(object sender,
            LinkLabelLinkClickedEventArgs e)
        {
            // Open Tips Jar URL.
            System.Diagnostics.Process.Start(
                "https://www.appmaker.example/tips");
        }
    }
}
