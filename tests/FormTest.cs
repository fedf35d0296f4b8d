/*
 * Base class for the UI tests. Each test gets a fresh temporary directory as the process's current
 * directory, so the program's .bin settings files start absent and are deleted afterwards. Helpers
 * start the main window, find controls and menu items by name or text, and drive conversions.
 * Answering runs an action that may open modal windows and closes them from a timer, returning any
 * message-box texts. Parallel runs are turned off because every test changes the process-wide
 * current directory and shares Application.OpenForms and the clipboard.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Mida_ceneged_Mida.Tests
{
    /// <summary>
    /// Runs each test in a new temporary working directory, where the program keeps its settings
    /// files, and drives the forms through their controls.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        /// <summary>
        /// Taken before the constructor changes directory, so Dispose can go back to it.
        /// </summary>
        private readonly string startDirectory = Directory.GetCurrentDirectory();
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own random folder.
        /// </summary>
        protected readonly string WorkDirectory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        protected FormTest()
        {
            Directory.CreateDirectory(WorkDirectory);
            // The program opens its settings files by bare file name, so they land in this folder.
            Directory.SetCurrentDirectory(WorkDirectory);
        }

        public void Dispose()
        {
            // Forms are disposed first so none still holds a file in the folder. ToList is needed
            // because disposing a form removes it from OpenForms during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            // The folder cannot be deleted while it is still the current directory, so this step
            // must come before the delete.
            Directory.SetCurrentDirectory(startDirectory);
            Directory.Delete(WorkDirectory, true);
        }

        /// <summary>The main window as Program.Main builds it, shown.</summary>
        protected static MainForm Start()
        {
            MainForm form = new MainForm();
            form.Show();
            // Processes the messages queued by Show before the test reads the controls.
            Application.DoEvents();
            return form;
        }

        protected static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too. Single throws when the name matches no control or
            // more than one, and the cast throws on a control of another type.
            return (T)form.Controls.Find(name, true).Single();
        }

        protected static ToolStripMenuItem Menu(Form form, string text)
        {
            // Only the second level is searched: the items under each top-level menu. Every item
            // at both levels must be a ToolStripMenuItem, or Cast throws.
            return form.MainMenuStrip.Items.Cast<ToolStripMenuItem>()
                .SelectMany(top => top.DropDownItems.Cast<ToolStripMenuItem>())
                .Single(item => item.Text == text);
        }

        protected static T OpenForm<T>(string name = null) where T : Form
        {
            // A null name matches any open form of type T. Single throws unless exactly one form
            // matches.
            return Application.OpenForms.OfType<T>().Single(form => name == null || form.Name == name);
        }

        /// <summary>
        /// Runs the action while a timer answers the modal windows it opens: message boxes are
        /// closed and their texts returned, any other dialog gets its OK button pressed.
        /// </summary>
        protected static List<string> Answering(Action action)
        {
            List<string> texts = new List<string>();
            // A Windows Forms timer ticks on the UI thread. Modal windows run their own message
            // loop, so ticks keep arriving while the action is blocked inside ShowDialog or
            // MessageBox.Show.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // Copied with ToList because closing a form changes OpenForms while the loop runs.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // Message boxes are told apart from other dialogs by this private field, which
                    // also holds their text.
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        texts.Add((string)text.GetValue(form));
                        form.Close();
                    }
                    else
                    {
                        // Descendants is used because the button may sit inside nested containers.
                        // First throws if the dialog has no button whose text is exactly "OK".
                        Descendants(form).OfType<Button>().First(b => b.Text == "OK").PerformClick();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
                // Lets messages the action left pending run before the timer stops.
                Application.DoEvents();
            }
            finally
            {
                // Sits in finally so a failing action leaves no timer firing into later tests.
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control grandChild in Descendants(child))
                    yield return grandChild;
            }
        }

        /// <summary>Chooses the category and both units, types the quantity and presses "המר".</summary>
        protected static List<string> Convert(MainForm form, string category, string from, string to, string quantity)
        {
            // The category goes first because choosing it refills both unit lists.
            Choose(form, "comboBoxCategory", category);
            Choose(form, "comboBoxFrom", from);
            Choose(form, "comboBoxTo", to);
            Find<TextBox>(form, "txtNumber").Text = quantity;
            return Answering(() => Find<Button>(form, "btnConvert").PerformClick());
        }

        protected static void Choose(MainForm form, string comboBox, string item)
        {
            // A null item leaves the combo box as it is, which lets a test keep a list unselected.
            if (item != null)
                Find<ComboBox>(form, comboBox).SelectedItem = item;
        }

        protected static string Read(Form form, string textBox)
        {
            // TextBoxBase covers both the TextBox result boxes and the RichTextBox notes box.
            return Find<TextBoxBase>(form, textBox).Text;
        }
    }
}
