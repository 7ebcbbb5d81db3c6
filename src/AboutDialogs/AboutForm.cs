using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace AboutDialogs {
    partial class AboutForm : Form {
        public AboutForm() {
            InitializeComponent();

            // Runs after InitializeComponent, so this title replaces the one the designer
            // assigned.
            this.Text = String.Format(StringResources.StringDecoder.JQ7lfji5Af(1810), GetAssemblyTitle());
        }

        /// <summary>
        /// Uses the first AssemblyTitleAttribute only when its title is non-empty. Otherwise it
        /// falls back to the CodeBase file name without extension, so a CodeBase ending in
        /// "Tool.exe" gives "Tool".
        /// </summary>
        public String GetAssemblyTitle() {
            Object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
            if (attributes.Length > 0) {
                AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
                if (titleAttribute.Title != "") {
                    return titleAttribute.Title;
                }
            }
            return System.IO.Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
        }

        public String GetVersion() {
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        /// <summary>
        /// Returns "" when the attribute is absent instead of indexing an empty array. GetProduct,
        /// GetCopyright and GetCompany follow the same pattern.
        /// </summary>
        public String GetDescription() {
            Object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
            if (attributes.Length == 0) {
                return "";
            }
            return ((AssemblyDescriptionAttribute)attributes[0]).Description;
        }

        public String GetProduct() {
            Object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
            if (attributes.Length == 0) {
                return "";
            }
            return ((AssemblyProductAttribute)attributes[0]).Product;
        }

        public String GetCopyright() {
            Object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
            if (attributes.Length == 0) {
                return "";
            }
            return ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
        }

        public String GetCompany() {
            Object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
            if (attributes.Length == 0) {
                return "";
            }
            return ((AssemblyCompanyAttribute)attributes[0]).Company;
        }

        private void okButton_Click(object sender, EventArgs e) {
            Close();
        }

        /// <summary>
        /// Passes the same decoded string the designer uses as this link's Text, so the opened
        /// target matches the displayed text.
        /// </summary>
        private void websiteLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            System.Diagnostics.Process.Start(StringResources.StringDecoder.JQ7lfji5Af(1196));
        }

        /// <summary>
        /// Wired to both contactLinkLabel and contactLinkLabel2.
        /// </summary>
        private void contactLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            System.Diagnostics.Process.Start(StringResources.StringDecoder.JQ7lfji5Af(1496));
        }

        /// <summary>
        /// Wired to both moreLinkLabel and moreLinkLabel2.
        /// </summary>
        private void moreLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            System.Diagnostics.Process.Start(StringResources.StringDecoder.JQ7lfji5Af(1832));
        }
    }
}
