/*
 * Tests the main window end to end: settings files written on start and on reset, how the unit
 * lists react to category changes, conversion results for each opinion, error messages, the
 * quantity placeholder, copy buttons, font buttons and the background colour. Expected numbers are
 * exact display strings, so any change to rounding or unit text breaks them.
 */
using System.Linq;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Mida_ceneged_Mida.Tests
{
    public class MainFormTests : FormTest
    {
        /// <summary>
        /// The exact text the result box shows when the Rambam has no opinion for the chosen unit.
        /// </summary>
        private const string NoRambamOpinion = "לרמב''ם אין דעה ביחידת מידה זו";

        private static string ReadString(string file)
        {
            // BinaryReader.ReadString reads the length-prefixed string that
            // BinaryWriter.Write(string) produces, the format the settings files use.
            using (BinaryReader reader = new BinaryReader(File.OpenRead(file)))
                return reader.ReadString();
        }

        private static void WriteString(string file, string value)
        {
            using (BinaryWriter writer = new BinaryWriter(File.Create(file)))
                writer.Write(value);
        }

        [Fact]
        public void StartWritesGainsboroOnFirstRunAndAppliesTheSavedColour()
        {
            // With no file present, starting the program writes the default colour name.
            Start().Close();
            Assert.Equal("Gainsboro", ReadString("BackColor.bin"));

            // Stored as a colour name, which the next start must parse and apply.
            WriteString("BackColor.bin", "LightBlue");
            MainForm form = Start();
            Assert.Equal(Color.LightBlue.ToArgb(), form.BackColor.ToArgb());
            // The group box takes the colour as well as the form.
            Assert.Equal(Color.LightBlue.ToArgb(), Find<GroupBox>(form, "groupBox1").BackColor.ToArgb());
        }

        [Fact]
        public void ChoosingACategoryRefillsTheUnitsAndWeightShowsOneResult()
        {
            string[] otherOpinions = { "txtHazonIsh", "txtRambam", "btnCopyHazonIsh", "btnCopyRambam" };
            MainForm form = Start();
            // A conversion comes first, so the checks below prove that changing the category
            // clears the results and notes and puts the quantity placeholder back.
            Convert(form, "מידות אורך", "אמה", "מטר", "2");
            Choose(form, "comboBoxCategory", "מידות משקל");

            // The weight category has 15 old units and 3 modern ones.
            Assert.Equal(15, Find<ComboBox>(form, "comboBoxFrom").Items.Count);
            Assert.Equal(new object[] { "גרם", "מיליגרם", "קילוגרם" }, Find<ComboBox>(form, "comboBoxTo").Items.Cast<object>());
            Assert.Equal("", Read(form, "txtRHaaim"));
            Assert.Equal("", Read(form, "txtInfo"));
            Assert.Equal("כמות", Read(form, "txtNumber"));
            Assert.Equal("לכל הדעות", Find<Label>(form, "label3").Text);
            // Weight shows only one result, so the Hazon Ish and Rambam boxes and their copy
            // buttons are hidden.
            foreach (string name in otherOpinions)
                Assert.False(Find<Control>(form, name).Visible, name);

            Choose(form, "comboBoxCategory", "מידות אורך");
            Assert.Contains("פרסה", Find<ComboBox>(form, "comboBoxFrom").Items.Cast<string>());
            Assert.Equal("ר' חיים נאה", Find<Label>(form, "label3").Text);
            // Switching back to another category shows them again.
            foreach (string name in otherOpinions)
                Assert.True(Find<Control>(form, name).Visible, name);
        }

        [Fact]
        public void ConvertsLength()
        {
            MainForm form = Start();
            Assert.Empty(Convert(form, "מידות אורך", "אמה", "מטר", "2"));
            // Two units giving 0.96 m means 0.48 m per unit. Against it, 1.152/0.96 = 1.2 for the
            // Hazon Ish, and the area test has 0.82944/0.576 = 1.44, which is 1.2 squared.
            Assert.Equal("0.96 מטר", Read(form, "txtRHaaim"));
            Assert.Equal("1.152 מטר", Read(form, "txtHazonIsh"));
            Assert.Equal("0.912 מטר", Read(form, "txtRambam"));
            Assert.Contains("אמה רגילה - 6 טפחים.", Read(form, "txtInfo"));
        }

        [Fact]
        public void ConvertsVolumeWithTheRambamsOpinionWhereHeHasOne()
        {
            MainForm form = Start();
            Convert(form, "מידות נפח", "כזית", "מיליליטר", "1");
            Assert.Equal("28.8 מיליליטר", Read(form, "txtRHaaim"));
            // 49.77/28.8 ≈ 1.728, close to 1.2 cubed.
            Assert.Equal("49.77 מיליליטר", Read(form, "txtHazonIsh"));
            Assert.Equal(NoRambamOpinion, Read(form, "txtRambam"));
            Assert.Contains("נפחו של זית בינוני", Read(form, "txtInfo"));

            Convert(form, "מידות נפח", "ככותבת", "מיליליטר", "1");
            Assert.Equal("77.76 מיליליטר", Read(form, "txtHazonIsh"));

            Convert(form, "מידות נפח", "רובע (קב)", "ליטר", "1");
            Assert.Equal("0.3456 ליטר", Read(form, "txtRHaaim"));
            Assert.Equal("0.5972 ליטר", Read(form, "txtHazonIsh"));
            // For this unit the Rambam has an opinion, so a number shows instead of
            // NoRambamOpinion.
            Assert.Equal("0.3 ליטר", Read(form, "txtRambam"));
        }

        [Fact]
        public void ConvertsWeight()
        {
            MainForm form = Start();
            Convert(form, "מידות משקל", "סלע", "קילוגרם", "5");
            // Five units giving 0.096 kg means 19.2 g each; weight fills only this box.
            Assert.Equal("0.096 קילוגרם", Read(form, "txtRHaaim"));
            Assert.Contains("פדיון בן בכור", Read(form, "txtInfo"));
        }

        [Fact]
        public void ConvertsAreaWithNoValueLeftFromAnEarlierConversion()
        {
            MainForm form = Start();
            // The earlier length conversion leaves values behind, so a wrong area result cannot
            // come from stale state.
            Convert(form, "מידות אורך", "אמה", "מטר", "2");
            Convert(form, "מידות שטח", "בית סאה", "דונם", "1");
            Assert.Equal("0.576 דונם", Read(form, "txtRHaaim"));
            Assert.Equal("0.82944 דונם", Read(form, "txtHazonIsh"));
            Assert.Equal(NoRambamOpinion, Read(form, "txtRambam"));
            Assert.Contains("בנפח סאה", Read(form, "txtInfo"));
        }

        [Fact]
        public void ConversionMistakesAreReported()
        {
            MainForm form = Start();
            // A quantity that is not a number gives exactly one message.
            Assert.Equal(new[] { "אנא כתוב מספר להמרה" }, Convert(form, "מידות אורך", "אמה", "מטר", "שתיים"));
            // Contains is used because a missing unit may raise more than one message.
            Assert.Contains("אנא בחר יחידת מידה מהרשימה", Convert(form, "מידות נפח", null, "ליטר", "2"));

            // A new window is needed because the first one already has a category chosen, and
            // Choose cannot clear it.
            MainForm fresh = Start();
            Assert.Equal(new[] { "אנא בחר קטגוריה מהרשימה" }, Convert(fresh, null, null, null, "2"));
        }

        [Fact]
        public void ClickingTheQuantityBoxClearsThePlaceholder()
        {
            MainForm form = Start();
            Choose(form, "comboBoxCategory", "מידות אורך");
            TextBox quantity = Find<TextBox>(form, "txtNumber");
            // Controls have no public way to raise a mouse click, so the protected OnMouseClick is
            // invoked by reflection.
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(quantity, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            Assert.Equal("", quantity.Text);
            // The placeholder is cleared and typed text turns black.
            Assert.Equal(Color.Black.ToArgb(), quantity.ForeColor.ToArgb());
        }

        [Fact]
        public void CopyButtonsCopyWhatTheirBoxesShow()
        {
            MainForm form = Start();
            Convert(form, "מידות נפח", "כזית", "מיליליטר", "1");
            Find<Button>(form, "btnCopyRHaaim").PerformClick();
            Assert.Equal("28.8 מיליליטר", Clipboard.GetText());
            Find<Button>(form, "btnCopyRambam").PerformClick();
            // The copy button copies the text its box shows, even when that text is a message
            // rather than a number.
            Assert.Equal(NoRambamOpinion, Clipboard.GetText());
        }

        [Fact]
        public void FontButtonsResizeTheNotesAndPlusSavesTheSize()
        {
            MainForm form = Start();
            RichTextBox notes = Find<RichTextBox>(form, "txtInfo");

            // The plus button opens no message box. Answering only guards against one blocking the
            // test.
            Assert.Empty(Answering(() => Find<Button>(form, "buttonPlus").PerformClick()));
            // From the default 8.25 the plus button adds 2 points; minus takes 2 away.
            Assert.Equal(10.25f, notes.Font.Size);
            using (BinaryReader reader = new BinaryReader(File.OpenRead("FontSize.bin")))
                Assert.Equal(10.25f, reader.ReadSingle());

            Find<Button>(form, "buttonMinus").PerformClick();
            Assert.Equal(8.25f, notes.Font.Size);
        }

        [Fact]
        public void AChosenBackgroundColourWithoutANameIsKeptForTheNextStart()
        {
            MainForm form = Start();
            Color yellow = Color.FromArgb(255, 255, 128);
            ((ColorDialog)typeof(MainForm).GetField("BackColorDialog", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Color = yellow;
            Answering(() => Menu(form, "שנה צבע רקע").PerformClick());
            Assert.Equal(yellow.ToArgb(), form.BackColor.ToArgb());
            Assert.Equal(yellow.ToArgb(), Find<GroupBox>(form, "groupBox1").BackColor.ToArgb());
            // Closing first means the next start must read the colour from the file.
            form.Close();

            MainForm next = Start();
            Assert.Equal(yellow.ToArgb(), next.BackColor.ToArgb());
            Assert.Equal(yellow.ToArgb(), Find<GroupBox>(next, "groupBox1").BackColor.ToArgb());
        }

        [Fact]
        public void ResetSavesGainsboroAndRestoresTheNotesFont()
        {
            WriteString("BackColor.bin", "LightBlue");
            MainForm form = Start();
            Answering(() => Find<Button>(form, "buttonPlus").PerformClick());

            // Not wrapped in Answering, so reset must finish without opening any modal window.
            Menu(form, "אפס הגדרות").PerformClick();
            Assert.Equal("Gainsboro", ReadString("BackColor.bin"));
            Assert.Equal(Color.Gainsboro.ToArgb(), form.BackColor.ToArgb());
            Assert.Equal(Color.Gainsboro.ToArgb(), Find<GroupBox>(form, "groupBox1").BackColor.ToArgb());
            // Reset returns the notes font from 10.25 to the default 8.25.
            Assert.Equal(8.25f, Find<RichTextBox>(form, "txtInfo").Font.Size);
        }
    }
}
