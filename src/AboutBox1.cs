/*
 * Fills the About window from the assembly's own attributes: title, version and description. Its
 * one button closes the window.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Mida_ceneged_Mida
{
    partial class AboutBox1 : Form
    {
        /// <summary>
        /// The name, version and description come from the assembly's attributes, which the
        /// project file sets.
        /// </summary>
        public AboutBox1()
        {
            InitializeComponent();
            Assembly assembly = Assembly.GetExecutingAssembly();
            string title = ((AssemblyTitleAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyTitleAttribute))).Title;
            this.Text = "אודות " + title;
            this.labelProductName.Text = title;
            this.labelVersion.Text = "גרסה " + assembly.GetName().Version.ToString();
            this.textBoxDescription.Text = ((AssemblyDescriptionAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyDescriptionAttribute))).Description;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
