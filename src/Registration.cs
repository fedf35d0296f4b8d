using System;
using System.IO;
using System.Windows.Forms;

namespace Mida_ceneged_Mida
{
    public partial class Registration : Form
    {
        public Registration()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Saves the registration in verificationMemir.bin in the working directory: true, then the
        /// e-mail address that updates go to. The cancel item of the main menu writes false there.
        /// </summary>
        private void btnRegister_Click(object sender, EventArgs e)
        {
            if (this.txtEmail.Text == "")
            {
                MessageBox.Show("אנא כתוב את כתובת הדוא\"ל לקבלת העדכונים");
                return;
            }

            //to make a file:
            FileStream fout = new FileStream("verificationMemir.bin", FileMode.Create, FileAccess.Write);

            //to edit the file:
            BinaryWriter writeFout = new BinaryWriter(fout);

            //To write on the file:
            writeFout.Write(true);
            writeFout.Write(this.txtEmail.Text);

            writeFout.Close();
            fout.Close();

            MessageBox.Show("נרשמת בהצלחה לקבלת עדכונים");
            this.Close();
        }
    }
}
