namespace Mida_Ceneged_Mida
{
    partial class Guide
    {
        private System.Windows.Forms.TextBox txtGuide;

        /// <summary>
        /// Required designer variable.
        /// </summary>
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
            this.txtGuide = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtGuide
            // 
            this.txtGuide.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.txtGuide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGuide.Location = new System.Drawing.Point(0, 0);
            this.txtGuide.Multiline = true;
            this.txtGuide.Name = "txtGuide";
            this.txtGuide.ReadOnly = true;
            this.txtGuide.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGuide.Size = new System.Drawing.Size(347, 300);
            this.txtGuide.TabIndex = 0;
            this.txtGuide.TabStop = false;
            this.txtGuide.Text = "מדריך להפעלה מהירה\r\n\r\n" +
                "1. בחרו ב\"קטגוריה\" את סוג המידה: מידות אורך, נפח, משקל או שטח.\r\n" +
                "2. ברשימה שאחרי \"המר מ\" בחרו את מידת חז\"ל, וברשימה שאחרי \"ל\" בחרו את המידה המודרנית.\r\n" +
                "3. לחצו על התיבה \"כמות\" וכתבו את הכמות להמרה.\r\n" +
                "4. לחצו על הכפתור \"המר\".\r\n" +
                "5. התוצאות מוצגות לפי ר' חיים נאה, החזון איש והרמב\"ם. במידות משקל מוצגת תוצאה אחת, \"לכל הדעות\".\r\n" +
                "6. כפתור ההעתקה שליד כל תוצאה מעתיק אותה ללוח.\r\n" +
                "7. תחת \"מידה טובה\" מוצגים פרטים נוספים על המידה; הכפתורים שלידה מגדילים ומקטינים את הגופן.\r\n" +
                "8. בתפריט \"כלים\": הרשמה לקבלת עדכונים, ביטול ההרשמה, שינוי צבע הרקע ואיפוס ההגדרות.";
            // 
            // Guide
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(347, 300);
            this.Controls.Add(this.txtGuide);
            this.MaximizeBox = false;
            this.Name = "Guide";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "מדריך להפעלה מהירה";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
