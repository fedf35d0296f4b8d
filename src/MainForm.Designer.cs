namespace Mida_ceneged_Mida
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxFrom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBoxTo;
        private System.Windows.Forms.TextBox txtNumber;
        private System.Windows.Forms.TextBox txtRHaaim;
        private System.Windows.Forms.Button btnConvert;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelRambam;
        private System.Windows.Forms.TextBox txtRambam;
        private System.Windows.Forms.TextBox txtHazonIsh;
        private System.Windows.Forms.ComboBox comboBoxCategory;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RichTextBox txtInfo;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem כליםToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem הרשמהToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem בטלהרשמהToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem עזרהToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem אודותToolStripMenuItem;
        private System.Windows.Forms.Button btnCopyRHaaim;
        private System.Windows.Forms.Button btnCopyHazonIsh;
        private System.Windows.Forms.Button btnCopyRambam;
        private System.Windows.Forms.ToolStripMenuItem מדריךלהפעלהמהירהToolStripMenuItem;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button buttonPlus;
        private System.Windows.Forms.Button buttonMinus;
        private System.Windows.Forms.ToolStripMenuItem שנהצבערקעToolStripMenuItem;
        private System.Windows.Forms.ColorDialog BackColorDialog;
        private System.Windows.Forms.ToolStripMenuItem אפסהגדרותToolStripMenuItem;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.comboBoxFrom = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxTo = new System.Windows.Forms.ComboBox();
            this.txtNumber = new System.Windows.Forms.TextBox();
            this.txtRHaaim = new System.Windows.Forms.TextBox();
            this.btnConvert = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labelRambam = new System.Windows.Forms.Label();
            this.txtRambam = new System.Windows.Forms.TextBox();
            this.txtHazonIsh = new System.Windows.Forms.TextBox();
            this.comboBoxCategory = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtInfo = new System.Windows.Forms.RichTextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.כליםToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.הרשמהToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.בטלהרשמהToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.שנהצבערקעToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.אפסהגדרותToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.עזרהToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.אודותToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.מדריךלהפעלהמהירהToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnCopyRambam = new System.Windows.Forms.Button();
            this.btnCopyHazonIsh = new System.Windows.Forms.Button();
            this.btnCopyRHaaim = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.buttonPlus = new System.Windows.Forms.Button();
            this.buttonMinus = new System.Windows.Forms.Button();
            this.BackColorDialog = new System.Windows.Forms.ColorDialog();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBoxFrom
            // 
            this.comboBoxFrom.FormattingEnabled = true;
            this.comboBoxFrom.Location = new System.Drawing.Point(55, 60);
            this.comboBoxFrom.Name = "comboBoxFrom";
            this.comboBoxFrom.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFrom.TabIndex = 0;
            this.comboBoxFrom.Text = "בחר מידת חז\'\'ל";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "המר מ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(182, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "ל";
            // 
            // comboBoxTo
            // 
            this.comboBoxTo.FormattingEnabled = true;
            this.comboBoxTo.Location = new System.Drawing.Point(202, 60);
            this.comboBoxTo.Name = "comboBoxTo";
            this.comboBoxTo.Size = new System.Drawing.Size(132, 21);
            this.comboBoxTo.TabIndex = 3;
            this.comboBoxTo.Text = "בחר מידה מודרנית";
            // 
            // txtNumber
            // 
            this.txtNumber.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txtNumber.Location = new System.Drawing.Point(15, 98);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new System.Drawing.Size(259, 20);
            this.txtNumber.TabIndex = 4;
            this.txtNumber.Text = "כמות";
            this.txtNumber.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtNumber_MouseClick);
            // 
            // txtRHaaim
            // 
            this.txtRHaaim.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.txtRHaaim.Location = new System.Drawing.Point(84, 132);
            this.txtRHaaim.Name = "txtRHaaim";
            this.txtRHaaim.ReadOnly = true;
            this.txtRHaaim.Size = new System.Drawing.Size(219, 20);
            this.txtRHaaim.TabIndex = 5;
            // 
            // btnConvert
            // 
            this.btnConvert.Location = new System.Drawing.Point(280, 95);
            this.btnConvert.Name = "btnConvert";
            this.btnConvert.Size = new System.Drawing.Size(55, 23);
            this.btnConvert.TabIndex = 6;
            this.btnConvert.Text = "המר";
            this.btnConvert.UseVisualStyleBackColor = true;
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 139);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "ר\' חיים נאה";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 165);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "חזון איש";
            // 
            // labelRambam
            // 
            this.labelRambam.AutoSize = true;
            this.labelRambam.Location = new System.Drawing.Point(15, 191);
            this.labelRambam.Name = "labelRambam";
            this.labelRambam.Size = new System.Drawing.Size(39, 13);
            this.labelRambam.TabIndex = 9;
            this.labelRambam.Text = "רמב\"ם";
            // 
            // txtRambam
            // 
            this.txtRambam.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.txtRambam.Location = new System.Drawing.Point(84, 188);
            this.txtRambam.Name = "txtRambam";
            this.txtRambam.ReadOnly = true;
            this.txtRambam.Size = new System.Drawing.Size(220, 20);
            this.txtRambam.TabIndex = 10;
            // 
            // txtHazonIsh
            // 
            this.txtHazonIsh.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.txtHazonIsh.Location = new System.Drawing.Point(85, 162);
            this.txtHazonIsh.Name = "txtHazonIsh";
            this.txtHazonIsh.ReadOnly = true;
            this.txtHazonIsh.Size = new System.Drawing.Size(219, 20);
            this.txtHazonIsh.TabIndex = 11;
            // 
            // comboBoxCategory
            // 
            this.comboBoxCategory.FormattingEnabled = true;
            this.comboBoxCategory.Items.AddRange(new object[] {
            "מידות אורך",
            "מידות נפח",
            "מידות משקל",
            "מידות שטח"});
            this.comboBoxCategory.Location = new System.Drawing.Point(71, 33);
            this.comboBoxCategory.Name = "comboBoxCategory";
            this.comboBoxCategory.Size = new System.Drawing.Size(138, 21);
            this.comboBoxCategory.TabIndex = 12;
            this.comboBoxCategory.Text = "בחר קטגוריה";
            this.comboBoxCategory.SelectedIndexChanged += new System.EventHandler(this.comboBoxCategory_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Gainsboro;
            this.groupBox1.Controls.Add(this.txtInfo);
            this.groupBox1.Location = new System.Drawing.Point(15, 227);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(320, 147);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "מידה טובה";
            // 
            // txtInfo
            // 
            this.txtInfo.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.txtInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtInfo.Location = new System.Drawing.Point(6, 19);
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.ReadOnly = true;
            this.txtInfo.Size = new System.Drawing.Size(308, 122);
            this.txtInfo.TabIndex = 0;
            this.txtInfo.Text = "כאן יוצגו פרטים נוספים על המידה אותה בחרתם להמיר";
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.כליםToolStripMenuItem,
            this.עזרהToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(347, 24);
            this.menuStrip1.TabIndex = 14;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // כליםToolStripMenuItem
            // 
            this.כליםToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.הרשמהToolStripMenuItem,
            this.בטלהרשמהToolStripMenuItem,
            this.שנהצבערקעToolStripMenuItem,
            this.אפסהגדרותToolStripMenuItem});
            this.כליםToolStripMenuItem.Name = "כליםToolStripMenuItem";
            this.כליםToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.כליםToolStripMenuItem.Text = "כלים";
            // 
            // הרשמהToolStripMenuItem
            // 
            this.הרשמהToolStripMenuItem.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.הרשמהToolStripMenuItem.Name = "הרשמהToolStripMenuItem";
            this.הרשמהToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.הרשמהToolStripMenuItem.Text = "הרשמה לקבלת עדכונים";
            this.הרשמהToolStripMenuItem.Click += new System.EventHandler(this.הרשמהToolStripMenuItem_Click);
            // 
            // בטלהרשמהToolStripMenuItem
            // 
            this.בטלהרשמהToolStripMenuItem.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.בטלהרשמהToolStripMenuItem.Name = "בטלהרשמהToolStripMenuItem";
            this.בטלהרשמהToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.בטלהרשמהToolStripMenuItem.Text = "בטל הרשמה";
            this.בטלהרשמהToolStripMenuItem.Click += new System.EventHandler(this.בטלהרשמהToolStripMenuItem_Click);
            // 
            // שנהצבערקעToolStripMenuItem
            // 
            this.שנהצבערקעToolStripMenuItem.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.שנהצבערקעToolStripMenuItem.Name = "שנהצבערקעToolStripMenuItem";
            this.שנהצבערקעToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.שנהצבערקעToolStripMenuItem.Text = "שנה צבע רקע";
            this.שנהצבערקעToolStripMenuItem.Click += new System.EventHandler(this.שנהצבערקעToolStripMenuItem_Click);
            // 
            // אפסהגדרותToolStripMenuItem
            // 
            this.אפסהגדרותToolStripMenuItem.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.אפסהגדרותToolStripMenuItem.Name = "אפסהגדרותToolStripMenuItem";
            this.אפסהגדרותToolStripMenuItem.Size = new System.Drawing.Size(206, 22);
            this.אפסהגדרותToolStripMenuItem.Text = "אפס הגדרות";
            this.אפסהגדרותToolStripMenuItem.Click += new System.EventHandler(this.אפסהגדרותToolStripMenuItem_Click);
            // 
            // עזרהToolStripMenuItem
            // 
            this.עזרהToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.אודותToolStripMenuItem,
            this.מדריךלהפעלהמהירהToolStripMenuItem});
            this.עזרהToolStripMenuItem.Name = "עזרהToolStripMenuItem";
            this.עזרהToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.עזרהToolStripMenuItem.Text = "עזרה";
            // 
            // אודותToolStripMenuItem
            // 
            this.אודותToolStripMenuItem.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.אודותToolStripMenuItem.Name = "אודותToolStripMenuItem";
            this.אודותToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.אודותToolStripMenuItem.Text = "אודות";
            this.אודותToolStripMenuItem.Click += new System.EventHandler(this.אודותToolStripMenuItem_Click);
            // 
            // מדריךלהפעלהמהירהToolStripMenuItem
            // 
            this.מדריךלהפעלהמהירהToolStripMenuItem.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.מדריךלהפעלהמהירהToolStripMenuItem.Name = "מדריךלהפעלהמהירהToolStripMenuItem";
            this.מדריךלהפעלהמהירהToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.מדריךלהפעלהמהירהToolStripMenuItem.Text = "מדריך להפעלה מהירה";
            this.מדריךלהפעלהמהירהToolStripMenuItem.Click += new System.EventHandler(this.מדריךלהפעלהמהירהToolStripMenuItem_Click);
            // 
            // btnCopyRambam
            // 
            this.btnCopyRambam.BackgroundImage = Mida_Ceneged_Mida.Properties.Resources.CopyButton;
            this.btnCopyRambam.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCopyRambam.Location = new System.Drawing.Point(309, 186);
            this.btnCopyRambam.Name = "btnCopyRambam";
            this.btnCopyRambam.Size = new System.Drawing.Size(25, 23);
            this.btnCopyRambam.TabIndex = 17;
            this.btnCopyRambam.UseVisualStyleBackColor = true;
            this.btnCopyRambam.Click += new System.EventHandler(this.btnCopyRambam_Click);
            // 
            // btnCopyHazonIsh
            // 
            this.btnCopyHazonIsh.BackgroundImage = Mida_Ceneged_Mida.Properties.Resources.CopyButton;
            this.btnCopyHazonIsh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCopyHazonIsh.Location = new System.Drawing.Point(310, 160);
            this.btnCopyHazonIsh.Name = "btnCopyHazonIsh";
            this.btnCopyHazonIsh.Size = new System.Drawing.Size(25, 23);
            this.btnCopyHazonIsh.TabIndex = 16;
            this.btnCopyHazonIsh.UseVisualStyleBackColor = true;
            this.btnCopyHazonIsh.Click += new System.EventHandler(this.btnCopyHazonIsh_Click);
            // 
            // btnCopyRHaaim
            // 
            this.btnCopyRHaaim.BackgroundImage = Mida_Ceneged_Mida.Properties.Resources.CopyButton;
            this.btnCopyRHaaim.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCopyRHaaim.Location = new System.Drawing.Point(309, 131);
            this.btnCopyRHaaim.Name = "btnCopyRHaaim";
            this.btnCopyRHaaim.Size = new System.Drawing.Size(25, 23);
            this.btnCopyRHaaim.TabIndex = 15;
            this.btnCopyRHaaim.UseVisualStyleBackColor = true;
            this.btnCopyRHaaim.Click += new System.EventHandler(this.btnCopyRHaaim_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 36);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 13);
            this.label5.TabIndex = 18;
            this.label5.Text = "קטגוריה";
            // 
            // buttonPlus
            // 
            this.buttonPlus.BackgroundImage = Mida_Ceneged_Mida.Properties.Resources.fontsizePlus;
            this.buttonPlus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonPlus.Location = new System.Drawing.Point(258, 218);
            this.buttonPlus.Name = "buttonPlus";
            this.buttonPlus.Size = new System.Drawing.Size(30, 28);
            this.buttonPlus.TabIndex = 21;
            this.buttonPlus.UseVisualStyleBackColor = true;
            this.buttonPlus.Click += new System.EventHandler(this.buttonPlus_Click);
            // 
            // buttonMinus
            // 
            this.buttonMinus.BackgroundImage = Mida_Ceneged_Mida.Properties.Resources.fontsizeMinus;
            this.buttonMinus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonMinus.Location = new System.Drawing.Point(293, 218);
            this.buttonMinus.Name = "buttonMinus";
            this.buttonMinus.Size = new System.Drawing.Size(30, 28);
            this.buttonMinus.TabIndex = 22;
            this.buttonMinus.UseVisualStyleBackColor = true;
            this.buttonMinus.Click += new System.EventHandler(this.buttonMinus_Click);
            // 
            // BackColorDialog
            // 
            this.BackColorDialog.Color = System.Drawing.Color.Gainsboro;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(347, 380);
            this.Controls.Add(this.buttonMinus);
            this.Controls.Add(this.buttonPlus);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnCopyRambam);
            this.Controls.Add(this.btnCopyHazonIsh);
            this.Controls.Add(this.btnCopyRHaaim);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.comboBoxCategory);
            this.Controls.Add(this.txtHazonIsh);
            this.Controls.Add(this.txtRambam);
            this.Controls.Add(this.labelRambam);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnConvert);
            this.Controls.Add(this.txtRHaaim);
            this.Controls.Add(this.txtNumber);
            this.Controls.Add(this.comboBoxTo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBoxFrom);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(363, 418);
            this.MinimumSize = new System.Drawing.Size(363, 418);
            this.Name = "MainForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "מידה כנגד מידה";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
