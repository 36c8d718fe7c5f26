/*
 * Shows an about dialog whose read-only text box is filled, when the form loads, with license.txt
 * from the folder held in application settings.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace AdvancedScriptEditor
{
    internal partial class AboutBox : Form
    {
        private string appPath;

        public AboutBox()
        {
            InitializeComponent();
        }

        private void AboutBox_Load(object sender, EventArgs e)
        {
            appPath = Properties.Settings.Default.AppPath;
            // If that file is missing, ReadAllText throws here.
            txtbx_Description.Text = File.ReadAllText(appPath + "\\license.txt");
        }

        private void lnklbl_Website_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://project-site.example");
        }
    }
}
