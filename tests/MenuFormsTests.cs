/*
 * Tests the windows the menu opens: registration and cancelling it write verificationMemir.bin,
 * the About box shows assembly data, and the guide text names the controls. Each test needs the
 * menu item to open its window without blocking, since it reads the window right after the click.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Mida_ceneged_Mida.Tests
{
    public class MenuFormsTests : FormTest
    {
        [Fact]
        public void RegistrationSavesTheAddressAndCancellingWritesFalse()
        {
            MainForm form = Start();
            Menu(form, "הרשמה לקבלת עדכונים").PerformClick();
            Registration registration = OpenForm<Registration>();
            // An empty address gives exactly one message and returns before the file is created.
            Assert.Single(Answering(() => Find<Button>(registration, "btnRegister").PerformClick()));
            Assert.False(File.Exists("verificationMemir.bin"));

            Find<TextBox>(registration, "txtEmail").Text = "reader@example.org";
            Assert.Equal(new[] { "נרשמת בהצלחה לקבלת עדכונים" }, Answering(() => Find<Button>(registration, "btnRegister").PerformClick()));
            // Closing a window opened with Show disposes it.
            Assert.True(registration.IsDisposed);
            using (BinaryReader reader = new BinaryReader(File.OpenRead("verificationMemir.bin")))
            {
                Assert.True(reader.ReadBoolean());
                Assert.Equal("reader@example.org", reader.ReadString());
            }

            Menu(form, "בטל הרשמה").PerformClick();
            // Cancelling overwrites the whole file with the single byte that BinaryWriter writes
            // for false, so the address is gone.
            Assert.Equal(new byte[] { 0 }, File.ReadAllBytes("verificationMemir.bin"));
        }

        [Fact]
        public void AboutShowsTheProgramsNameAndVersion()
        {
            MainForm form = Start();
            Menu(form, "אודות").PerformClick();
            // Found by its Name as a plain Form, so the test needs nothing from the AboutBox1 type
            // itself.
            Form about = OpenForm<Form>("AboutBox1");
            // The product name comes from the assembly title attribute.
            Assert.Equal("מידה כנגד מידה", Find<Label>(about, "labelProductName").Text);
            Assert.Contains(typeof(MainForm).Assembly.GetName().Version.ToString(), Find<Label>(about, "labelVersion").Text);
            Assert.Contains("ר' חיים נאה", Read(about, "textBoxDescription"));
        }

        [Fact]
        public void GuideNamesTheControls()
        {
            MainForm form = Start();
            Menu(form, "מדריך להפעלה מהירה").PerformClick();
            // Guide sits in a namespace spelled with a capital C, so its full name is needed here.
            string guide = Read(OpenForm<Mida_Ceneged_Mida.Guide>(), "txtGuide");
            Assert.Contains("\"המר\"", guide);
            Assert.Contains("\"מידה טובה\"", guide);
        }
    }
}
