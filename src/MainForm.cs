/*
 * Converts an amount in a rabbinic measure into a modern unit under up to three opinions, shows a
 * note on the chosen measure, and keeps a few display settings in small binary files. Choosing a
 * category fills the from and to lists and shows or hides the second and third result rows. The
 * convert handler then parses the amount and switches on category, then on the from unit to get
 * each opinion's amount in a base unit (cm, cm³, g or m²) while appending the note, then on the to
 * unit to scale it. The three public doubles carry values between those two switches and into the
 * result boxes. The background color is read from BackColor.bin on load and rewritten by the color
 * and reset menu items, while the plus and minus buttons step the note font by 2 points.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;

namespace Mida_ceneged_Mida
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// The three results of the last conversion. Each conversion starts them from 0, so a unit
        /// case that assigns only some of them leaves the rest at 0.
        /// </summary>
        public double RHaaim = 0;
        /// <summary>
        /// Written to txtHazonIsh; for weight it stays 0 and its row is hidden.
        /// </summary>
        public double HazonIsh = 0;
        /// <summary>
        /// Written to txtRambam unless the result area swaps in the no-opinion text.
        /// </summary>
        public double Rambam = 0;

        /// <summary>
        /// InitializeComponent must run first, because the two lines after it touch txtInfo, which
        /// it creates.
        /// </summary>
        public MainForm()
        {

            InitializeComponent();
            // Selecting all of the placeholder note lets the next line right-align every paragraph
            // in it, not only the one at the caret.
            txtInfo.SelectAll();
            txtInfo.SelectionAlignment = HorizontalAlignment.Right;

        }

        /// <summary>
        /// Runs each time the chosen category changes. It wipes both unit lists, the three results
        /// and the note, puts the gray prompts back in the amount and unit boxes, then fills the
        /// lists for the new category. btnConvert_Click matches these same literal strings in its
        /// case labels, so an item's text here and its case there must stay identical, character
        /// for character.
        /// </summary>
        private void comboBoxCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Lists are cleared first so that switching category replaces the units instead of
            // adding to the previous category's.
            this.comboBoxFrom.Items.Clear();
            this.comboBoxTo.Items.Clear();
            this.txtHazonIsh.Text = null;
            this.txtRambam.Text = null;
            this.txtRHaaim.Text = null;
            this.txtInfo.Text = null;
            // Gray color plus the word כמות mark the amount box as a prompt; txtNumber_MouseClick
            // empties it and turns the text black.
            this.txtNumber.ForeColor = Color.Gray;
            this.txtNumber.Text = "כמות";
            // Setting Text after Items.Clear shows the prompt while no item is selected.
            this.comboBoxFrom.Text = "בחר מידת חז''ל";
            this.comboBoxTo.Text = "בחר מידה מודרנית";
                // Matches on the category box's text, so each case label must equal one of the
                // designer's item strings exactly.
                switch (this.comboBoxCategory.Text)
                {
                    case "מידות אורך": //Category selection
                        // Every non-weight branch brings back the first-row label and the Hazon
                        // Ish and Rambam rows with their copy buttons, so moving from weight to
                        // another category restores the three-opinion layout.
                        this.label3.Text = "ר' חיים נאה";
                        this.label4.Show();
                        this.labelRambam.Show();
                        this.btnCopyRambam.Show();
                        this.btnCopyHazonIsh.Show();
                        this.txtHazonIsh.Show();
                        this.txtRambam.Show();
                        // List order is display order only; the convert handler works from the
                        // item text, not the index.
                        this.comboBoxFrom.Items.Add("אצבע"); //item list of category
                        this.comboBoxFrom.Items.Add("טפח");
                        this.comboBoxFrom.Items.Add("סיט");
                        this.comboBoxFrom.Items.Add("זרת");
                        this.comboBoxFrom.Items.Add("אמה");
                        this.comboBoxFrom.Items.Add("ריס");
                        this.comboBoxFrom.Items.Add("מיל");
                        this.comboBoxFrom.Items.Add("פרסה");
                        // Length targets; the from-unit factors in the convert handler give
                        // centimeters, and each of these is reached by scaling from centimeters.
                        this.comboBoxTo.Items.Add("מטר"); //convert to
                        this.comboBoxTo.Items.Add("סנטימטר");
                        this.comboBoxTo.Items.Add("קילומטר");
                        this.comboBoxTo.Items.Add("מילימטר");
                        break;

                    case "מידות נפח":
                        this.label3.Text = "ר' חיים נאה";
                        this.label4.Show();
                        this.labelRambam.Show();
                        this.btnCopyRambam.Show();
                        this.btnCopyHazonIsh.Show();
                        this.txtHazonIsh.Show();
                        this.txtRambam.Show();
                        this.comboBoxFrom.Items.Add("קורטוב");
                        this.comboBoxFrom.Items.Add("כגרוגרת");
                        this.comboBoxFrom.Items.Add("כזית");
                        this.comboBoxFrom.Items.Add("ככותבת");
                        this.comboBoxFrom.Items.Add("עוכלא");
                        this.comboBoxFrom.Items.Add("שמינית");
                        this.comboBoxFrom.Items.Add("כביצה");
                        this.comboBoxFrom.Items.Add("רביעית");
                        this.comboBoxFrom.Items.Add("פרס");
                        this.comboBoxFrom.Items.Add("ליטרא");
                        this.comboBoxFrom.Items.Add("לוג");
                        this.comboBoxFrom.Items.Add("רובע (קב)");
                        this.comboBoxFrom.Items.Add("קב");
                        this.comboBoxFrom.Items.Add("עומר");
                        this.comboBoxFrom.Items.Add("הין");
                        this.comboBoxFrom.Items.Add("סאה");
                        this.comboBoxFrom.Items.Add("איפה");
                        this.comboBoxFrom.Items.Add("לתך");
                        this.comboBoxFrom.Items.Add("כור");
                        // Volume targets; the from-unit factors give cubic centimeters, which
                        // equal milliliters.
                        this.comboBoxTo.Items.Add("מטר מעוקב");
                        this.comboBoxTo.Items.Add("סנטימטר מעוקב");
                        this.comboBoxTo.Items.Add("מילימטר מעוקב");
                        this.comboBoxTo.Items.Add("ליטר");
                        this.comboBoxTo.Items.Add("מיליליטר");
                        break;

                    case "מידות משקל":
                        // Weight has one accepted value, so the first row is relabelled and the
                        // second and third rows, with their copy buttons, are hidden.
                        this.label3.Text = "לכל הדעות";
                        this.label4.Hide();
                        this.labelRambam.Hide();
                        this.btnCopyRambam.Hide();
                        this.btnCopyHazonIsh.Hide();
                        this.txtHazonIsh.Hide();
                        this.txtRambam.Hide();
                        this.comboBoxFrom.Items.Add("פרוטה");
                        this.comboBoxFrom.Items.Add("איסר");
                        this.comboBoxFrom.Items.Add("פונדיון");
                        this.comboBoxFrom.Items.Add("מעה");
                        this.comboBoxFrom.Items.Add("גרה");
                        this.comboBoxFrom.Items.Add("טרעפיק");
                        this.comboBoxFrom.Items.Add("איסתרא");
                        this.comboBoxFrom.Items.Add("רבעת");
                        this.comboBoxFrom.Items.Add("דינר");
                        this.comboBoxFrom.Items.Add("זוז");
                        this.comboBoxFrom.Items.Add("שקל");
                        this.comboBoxFrom.Items.Add("בקע");
                        this.comboBoxFrom.Items.Add("סלע");
                        this.comboBoxFrom.Items.Add("דרכון");
                        this.comboBoxFrom.Items.Add("מנה");
                        // Weight targets; the from-unit factors give grams.
                        this.comboBoxTo.Items.Add("גרם");
                        this.comboBoxTo.Items.Add("מיליגרם");
                        this.comboBoxTo.Items.Add("קילוגרם");
                        break;

                    // Not among the designer's category items. If reached, it restores the three
                    // rows and shows a message that currency values are not converted, leaving
                    // both unit lists empty.
                    case "ערך מטבע":
                        this.label3.Text = "ר' חיים נאה";
                        this.label4.Show();
                        this.labelRambam.Show();
                        this.btnCopyRambam.Show();
                        this.btnCopyHazonIsh.Show();
                        this.txtHazonIsh.Show();
                        this.txtRambam.Show();
                        MessageBox.Show("בגרסה זו אין תמיכה בהמרת ערכי מטבע");
                        break;

                    case "מידות שטח":
                        this.label3.Text = "ר' חיים נאה";
                        this.label4.Show();
                        this.labelRambam.Show();
                        this.btnCopyRambam.Show();
                        this.btnCopyHazonIsh.Show();
                        this.txtHazonIsh.Show();
                        this.txtRambam.Show();
                        this.comboBoxFrom.Items.Add("בית רובע");
                        this.comboBoxFrom.Items.Add("בית קב");
                        this.comboBoxFrom.Items.Add("בית סאה");
                        this.comboBoxFrom.Items.Add("בית גריוא");
                        this.comboBoxFrom.Items.Add("בית סאתים");
                        this.comboBoxFrom.Items.Add("בית כור");
                        // Area targets; the from-unit factors give square meters.
                        this.comboBoxTo.Items.Add("סנטימטר רבוע");
                        this.comboBoxTo.Items.Add("מטר רבוע");
                        this.comboBoxTo.Items.Add("קילומטר רבוע");
                        this.comboBoxTo.Items.Add("דונם");
                        break;


                    // Any other text leaves both lists empty after the error message, since they
                    // were cleared above.
                    default:
                        MessageBox.Show("אירעה שגיאה בעת הבחירה. אנא בחר רק אפשרויות מהתפריט");
                        break;
            }
        }

        /// <summary>
        /// Fires on every click, not only the first, so clicking into an amount already typed
        /// erases it too.
        /// </summary>
        private void txtNumber_MouseClick(object sender, MouseEventArgs e)
        {
            txtNumber.Text = null;
            txtNumber.ForeColor = Color.Black;
        }

        /// <summary>
        /// Order of work: validate the amount, clear the note, zero the three results, set each
        /// opinion's base-unit amount from the from unit while appending its note, scale by the to
        /// unit, then write the result boxes. Each of the four categories follows that same
        /// two-switch pattern on the unit box texts.
        /// </summary>
        private void btnConvert_Click(object sender, EventArgs e)
        {

            // Holds the parsed amount; zero and negative amounts pass the check and are simply
            // multiplied.
            double number = 0;

            //number check:

            if ((double.TryParse(txtNumber.Text, out number)) == true)
            {
                // TryParse has already stored the value; this parse of the same text gives the
                // same number. Both use the current culture, so the decimal separator follows
                // system settings.
                number = Double.Parse(txtNumber.Text);
            }
            else
            {
                // Empty text, the placeholder word or anything non-numeric stops here before the
                // note and results are touched, so the previous results stay on screen.
                MessageBox.Show("אנא כתוב מספר להמרה");
                return;
            }


            // The note is emptied so the AppendText calls below start from a blank box.
            this.txtInfo.Text = null;

            RHaaim = HazonIsh = Rambam = 0;
            // Outer switch on category. Inside each branch both inner defaults only show a message
            // and break, so control still reaches the result area with whatever values are set at
            // that point.
            switch (this.comboBoxCategory.Text)
            {
                case "מידות אורך": //Category selection

                    //the conversion
                    switch (this.comboBoxFrom.Text)
                    {
                        // Length factors are centimeters per unit for each opinion. Example: 5
                        // אצבע gives 10, 12 and 9.5 cm.
                        case "אצבע":
                            RHaaim = 2 * number;
                            HazonIsh = 2.4 * number;
                            Rambam = 1.9 * number;
                            this.txtInfo.AppendText("אצבע ואגודל, הם מידות תנאיות. משמעות תאורטית - רוחב אצבעו של אדם." + "\u2028");
                            txtInfo.AppendText("\u2028");
                            txtInfo.AppendText("הגדרותיהם:" + "\u2028" + "מידת רוחב אגודלו של אדם בינוני בחלק הרחב מעל הפרק האמצעי של האגודל. בהתאם לשיטת הרב חיים נאה, הכוונה היא לעובי האגודל, בצורה המאפשרת מדידה מהירה על ידי הצבת שני האגודלים על השולחן ובכל פעם העברת האגודל האחורי קדימה." + "\u2028");
                            txtInfo.AppendText("\u2028");
                            txtInfo.AppendText("שימושים לדוגמה:" + "\u2028" + "אורך חוטי הציצית. יש אומרים 4 אגודלים ויש אומרים 12 אגודלים.");
                            txtInfo.AppendText("\u2028");
                            break;
                        case "טפח":
                            // Four אצבע: 2×4 = 8, 2.4×4 = 9.6 and 1.9×4 = 7.6 cm.
                            RHaaim = 8 * number;
                            HazonIsh = 9.6 * number;
                            Rambam = 7.6 * number;
                            this.txtInfo.AppendText("טפח (טפחא), פשך – מידה מקראית. בציווי על בניית שולחן לחם הפנים שבמשכן נצטווה משה ''ועשית לו מסגרת טפח סביב''. בארמית לעתים מכונה 'טפחא', ולעתים (נדירות) 'פשך'." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("משמעות תיאורטית:" + "\u2028" + "רוחב אגרוף קמוץ" + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"4 אצבעות" + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימושים הלכתיים לדוגמא:"+ "\u2028"+"בארבעת המינים - ארוך מינימלי של הדס וערבה הוא 3 טפחים, ואורך מינימלי ללולב 4 טפחים. רוחב מינימלי של סוכה הוא 7 טפחים, וגובהה לפחות 10 טפחים");
                            this.txtInfo.AppendText("\u2028");

                            break;
                        case "סיט":
                            // Same factors as טפח, so one סיט converts to the same lengths as one
                            // טפח; only the note differs.
                            RHaaim = 8 * number;
                            HazonIsh = 9.6 * number;
                            Rambam = 7.6 * number;
                            this.txtInfo.AppendText("מידה תנאית שמובאת בעיקר במדידות הקשורות לבגים ואריגים" + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("משמעות תיאורטית:\u2028רוחב מתיחה מסוימת באזור היד; על פי המקובל - המרחק שבין האצבע לאמה כשהן פשוקות. כך היה מקובל למדוד צורכי תפירה בתקופה ההיא בהלכה משמשת גם המידה 'מלוא רוחב הסיט כפול' הנמדדת מקצה הבוהן לקצה האצבע במתיחה מקסימלית, ושיעורה שני טפחים. " + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:\u2028ההגדרה המקובלת - המרחק שבין האצבע לאמה במתיחה מקסימלית. יש מחכמי ישראל המבדילים בין הווריאציות השונות וקובעים ש'רוחב הסיט' ו'מלוא רוחב הסיט' הוא כמקובל, אך 'מלוא הסיט' הוא שיעור שישית זרת שהוא 2 אצבעות (חלק מהגאונים והרמב''ם), או שיעור שליש זרת שהוא 4 אצבעות (גאונים אחרים)." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימושים הלכתיים לדוגמה:"+ "\u2028"+"גוזז צמר בשבת חייב חטאת אם גזז כמות צמר שאפשר לטוות ממנה חוט שארכו לפחות פעמיים רוחב הסיט. אורג שני חוטים בשבת חייב חטאת אם ארג כמלוא הסיט.");
                            this.txtInfo.AppendText("\u2028");
                            break;
                        case "זרת":
                            // Three טפחים: 8×3 = 24, 9.6×3 = 28.8 and 7.6×3 = 22.8 cm.
                            RHaaim = 24 * number;
                            HazonIsh = 28.8 * number;
                            Rambam = 22.8 * number;
                            this.txtInfo.AppendText("מידה מקראית. 'זרתא' הוא שמה הארמי של מידה זו." + "\u2028");
                            txtInfo.AppendText("\u2028");
                            txtInfo.AppendText("משמעות תאורטית:");
                            txtInfo.AppendText("\u2028" + "המרחק בין האגודל לזרת במתיחת יד מקסימלית. אפשרות נוספת:");
                            txtInfo.AppendText("\u2028" + "האמה היא הארוכה באצבעות והזרת היא הקצרה, ע''כ מידת 'זרת' נקבעה להיות חצי ממידת ה'אמה'." + "\u2028");
                            txtInfo.AppendText("\u2028");
                            txtInfo.AppendText("הגדרה הלכתית:");
                            txtInfo.AppendText("\u2028" + "חצי אמה ('אמה בת שישה טפחים')" + "\u2028");
                            txtInfo.AppendText("\u2028");
                            txtInfo.AppendText("שימוש הלכתי לדוגמא:");
                            txtInfo.AppendText("\u2028" + "מידות החושן - ''זרת אורכו וזרת רוחבו''");
                            txtInfo.AppendText("\u2028");
                            break;
                        case "אמה":
                            // Six טפחים: 8×6 = 48, 9.6×6 = 57.6 and 7.6×6 = 45.6 cm.
                            RHaaim = 48 * number;
                            HazonIsh = 57.6 * number;
                            Rambam = 45.6 * number;
                            txtInfo.AppendText("מידה מקראית (בציווי ה' לנח על מעשה התיבה:");
                            txtInfo.AppendText("\u2028" + "''שלש מאות אמה ארך התבה, חמשים אמה רחבה, ושלשים אמה קומתה''). אף השם גומד הוא מקראי (''וַיַּעַשׂ לוֹ אֵהוּד חֶרֶב וְלָהּ שְׁנֵי פֵיוֹת, גֹּמֶד אָרְכָּהּ''). 'גרמידא' הוא שמה הארמי של מידה זו, כפי שמופיע (לעתים נדירות) בתלמוד." + "\u2028");
                            txtInfo.AppendText("\u2028");
                            txtInfo.AppendText("משמעות תיאורטית:");
                            txtInfo.AppendText("\u2028" + "אורך ידו של אדם בינוני מהמרפק ועד לקצה האצבע אמה");
                            txtInfo.AppendText("\u2028" + "הגדרה הלכתית:");
                            txtInfo.AppendText("\u2028" + "אמה רגילה - 6 טפחים." + "\u2028");
                            txtInfo.AppendText("\u2028");
                            txtInfo.AppendText("ישנן 2 וריאציות על האמה הרגילה:");
                            txtInfo.AppendText("\u2028" + "'אמה שוחקת' ו'אמה עצבה'; כאשר משמעות 'שוחקת' - מרווחת, ומשמעות 'עצבה' - מצומצמת. האופן שבו מעריכים אמה הוא בהנחת ששה אגרופים קמוצים זה בצמידות לזה; האופן שבו מעריכים אמה שוחקת הוא בהרפייתם שלא יהיו צמודים, והאופן שבו מעריכים אמה עצבה הוא בהצמדת האגרופים בדחיקה. שיעור הסטייה של האמה השוחקת והאמה העצבה מהאמה הרגילה הוא בין 1 ס''מ ל-2 ס''מ בערך.");
                            txtInfo.AppendText("\u2028");
                            txtInfo.AppendText("בנוסף לאמה הרגילה, ישנה 'אמה בת חמישה טפחים' שאורכה (כפי שמובן משמה) הוא 5 טפחים, מה שמעניק לאמה הרגילה את הכינוי 'אמה בת ששה טפחים'.");
                            txtInfo.AppendText("\u2028");
                            txtInfo.AppendText("להלכה:");
                            txtInfo.AppendText("\u2028" + "רק האמות שנזכרות בציוויי התורה על כלי המשכן (שלחן לחם הפנם וכדומה) ועל מידות המזבח נמדדות ב5 טפחים; כל יתר האמות ההלכתיות בכל התורה נמדדות באמה בת ששה טפחים." + "\u2028");
                            txtInfo.AppendText("\u2028");
                            txtInfo.AppendText("שימושים הלכתיים לדוגמה:");
                            txtInfo.AppendText("\u2028" + "גובה סוכה מקסימלי - 20 אמה. מידות שלחן לחם הפנים - ''אמתיים אורכו ואמה רוחבו ואמה וחצי קומתו''.");
                            txtInfo.AppendText("\u2028");
                            txtInfo.AppendText("\u2028");
                            break;
                        case "ריס":
                            // One ריס is the מיל divided by 7.5: 96000/7.5 = 12800, 115200/7.5 =
                            // 15360 and 91200/7.5 = 12160 cm.
                            RHaaim = 12800 * number;
                            HazonIsh = 15360 * number;
                            Rambam = 12160 * number;
                            this.txtInfo.AppendText("מידה תנאית למדידת מרחקים (חופפת מבחינת סדרי גודל למידה הרומית 'סטדיון' הקטנה מ'ריס'). כ-130 עד 150 מטר." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"1/7.5 מן המיל." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי:"+ "\u2028"+ "אין לה שימוש הלכתי בפני עצמה, בדרך כלל מובאת כפירוש ותרגום למידות אחרות" + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            break;
                        case "מיל":
                            // Two thousand אמות: 48×2000 = 96000, 57.6×2000 = 115200 and 45.6×2000
                            // = 91200 cm.
                            RHaaim = 96000 * number;
                            HazonIsh = 115200 * number;
                            Rambam = 91200 * number;
                            this.txtInfo.AppendText("מידה תנאית למדידת מרחקים, כשמה של מידה רומאית מקבילה (וקטנה ממנה במעט)" + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"2000 אמות" + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימושים הלכתיים לדוגמה:"+ "\u2028"+"בשבת אסור להתרחק מתחום היישוב שבו נמצא האדם בתחילת השבת יותר ממיל. ישוב שהמרחק בינו לבין עיר מוקפת חומה מימות יהושע בן נון הוא מיל או פחות, קורא בפורים את המגילה ביום ט''ו באדר (בהצטרף תנאים נוספים)." + "\u2028");
                            break;
                        case "פרסה":
                            // Four מיל for the first two opinions: 96000×4 = 384000 and 115200×4 =
                            // 460800 cm.
                            RHaaim = 384000 * number;
                            HazonIsh = 460800 * number;
                            Rambam = 365000 * number;
                            this.txtInfo.AppendText("מידה תנאית למדידת מרחקים; כשמה של מידה רומאית מקבילה (וגדולה ממנה בהרבה)." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"4 מילים" + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי לדוגמה:"+"\u2028"+"(במידת זמן הנגזרת מפרסה) - אסור לאדם להתפלל כאשר הוא נזקק לנקביו; אם התפלל, יצא ידי חובת תפילה בתנאי שהוא יכול היה להתאפק משך זמן כשיעור הליכת פרסה." + "\u2028");
                            break;


                        // With no matching from unit all three stay 0; the to switch still runs
                        // and the boxes show 0.
                        default:
                            MessageBox.Show("אנא בחר יחידת מידה מהרשימה");
                            break;
                    }

                    // Scales centimeters to the chosen unit. Example: 3 אמה to מטר is 144, 172.8
                    // and 136.8 cm, divided by 100 to give 1.44, 1.728 and 1.368.
                    switch (this.comboBoxTo.Text)
                    {

                        case "מילימטר":
                            // Ten millimeters per centimeter, so 1 אצבע under RHaaim, 2 cm,
                            // becomes 20.
                            RHaaim = RHaaim * 10;
                            HazonIsh = HazonIsh * 10;
                            Rambam = Rambam * 10;
                            break;
                        case "מטר":
                            RHaaim = RHaaim / 100;
                            HazonIsh = HazonIsh / 100;
                            Rambam = Rambam / 100;
                            break;
                        case "סנטימטר":
                            // Centimeters are the base unit here, so no scaling.
                            break;
                        case "קילומטר":
                            // 100000 cm per km, so one פרסה under RHaaim, 384000 cm, becomes 3.84.
                            RHaaim = RHaaim / 100000;
                            HazonIsh = HazonIsh / 100000;
                            Rambam = Rambam / 100000;
                            break;

                        default:
                            // With no to unit matched the values stay in centimeters, and the
                            // result boxes still append whatever text the to box holds as the unit
                            // label.
                            MessageBox.Show("אנא בחר יחידת מידה מהרשימה");
                            break;
                    }
                    break;

                case "מידות נפח":
                    // Brings back the second and third rows, though not their copy buttons; the
                    // category handler already showed all of them for this category.
                    this.label3.Text = "ר' חיים נאה";
                    this.label4.Show();
                    this.labelRambam.Show();
                    this.txtHazonIsh.Show();
                    this.txtRambam.Show();
                    //the conversion
                    switch (this.comboBoxFrom.Text) //volume and capacity
                    {
                        case "קורטוב":
                            // Volume factors are cubic centimeters per unit. A קורטוב is a 64th of
                            // a לוג: 345.6/64 = 5.4 and 300/64 = 4.6875.
                            RHaaim = 5.4 * number;
                            HazonIsh = 9.333 * number;
                            Rambam = 4.6875 * number;
                            this.txtInfo.AppendText("מידה תנאית - שיעור מועט, דומה ל'קורט'." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"1/64 לוג." + "\u2028");
                            break;
                        case "כגרוגרת":
                            // A third of a כביצה for the first two opinions: 57.6/3 = 19.2 and
                            // 99.53/3 ≈ 33.18.
                            RHaaim = 19.2 * number;
                            HazonIsh = 33.18 * number;
                            Rambam = 15 * number;
                            this.txtInfo.AppendText("מידה תנאית - נפח תאנה בינונית." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"1/3 ביצה" + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימושים הלכתיים לדוגמה:" + "\u2028" + "שיעור מינימלי לעירוב חצרות, כגרוגרת מאכל עבור כל אדם הדר בחצר. שיעור מינימלי להתחייב על הוצאת אוכלים מרשות לרשות ועל בישול בשבת - כגרוגרת.");
                            this.txtInfo.AppendText("\u2028");
                            break;
                        case "כזית":
                            // Half a כביצה: 57.6/2 = 28.8 and 99.53/2 ≈ 49.77. Rambam is set to 0,
                            // so the result area shows his no-opinion text in place of a number.
                            RHaaim = 28.8 * number;
                            HazonIsh = 49.77 * number;
                            Rambam = 0 * number;
                            this.txtInfo.AppendText("מידה תנאית - נפחו של זית בינוני." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"מחלוקת - יש אומרים (גאונים) כגודל הזיתים בארץ ישראל, יש אומרים (תוספות\u200F[16] ועוד) ששקול ל-1/2 ביצה, ויש אומרים (בדעת הרמב''ם ועוד, למנהג הספרדים) שהזית קטן מ-1/3 ביצה (מאחר הגרגורת גדולה מהזית ומידתה 1/3 ביצה). לפי שיטות שונות בהלכה (חזון אי''ש ועוד) הזית אינו מקושר באמצעות קבועי הכפלה לנפחים אחרים, אלא משוער בפני עצמו כגודל זית בינוני." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימושים הלכתיים לדוגמה:"+"\u2028"+"שיעור מזערי של מאכל שיש לברך אחר אכילתו ברכה אחרונה הוא כזית. כמות מינימלית של בשר אדם מת כדי לטמא - כזית.");
                            this.txtInfo.AppendText("\u2028");
                            break;
                        case "ככותבת":
                            // Set directly rather than derived from another unit here; Rambam 0
                            // again gives the no-opinion text.
                            RHaaim = 45 * number;
                            HazonIsh = 77.76 * number;
                            Rambam = 0 * number;
                            this.txtInfo.AppendText("מידה תנאית - כתמרה שהחלה להתייבש, נפח תמר גדול." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדר הלכתית:"+"\u2028"+"בין שני זיתים לביצה" + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי לדוגמה:"+"\u2028"+"כמות המינימום של אכילה ביום הכיפורים שחייבים עליה - ככותבת הגסה. לדעת בית שמאי אין עוברים על איסור ''לא יראה'' בחמץ אלא בשיעור ככותבת.\u200F");
                            this.txtInfo.AppendText("\u2028");
                            break;
                        case "עוכלא":
                            // An eighth of a לוג: 345.6/8 = 43.2 and 597.2/8 ≈ 74.65. שמינית below
                            // uses the same three numbers and nearly the same note.
                            RHaaim = 43.2 * number;
                            HazonIsh = 74.65 * number;
                            Rambam = 0 * number;
                            this.txtInfo.AppendText("מידה תנאיות למדידת נוזלים; עוכלא משמשת גם למשקל." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"1/8 לוג." + "\u2028");
                            this.txtInfo.AppendText("\u2028" + "");
                            this.txtInfo.AppendText("\u2028");
                            break;
                        case "שמינית":
                            RHaaim = 43.2 * number;
                            HazonIsh = 74.65 * number;
                            Rambam = 0 * number;
                            this.txtInfo.AppendText("מידה תנאיות למדידת נוזלים; עוכלא משמשת גם למשקל." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"1/8 לוג." + "\u2028");
                            break;
                        case "כביצה":
                            // The egg is the step the rest of this table builds on: a לוג is six
                            // of it, 57.6×6 = 345.6.
                            RHaaim = 57.6 * number;
                            HazonIsh = 99.53 * number;
                            Rambam = 49.4 * number;
                            this.txtInfo.AppendText("מידה תנאית; נפח ביצה." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"נפחה של ביצה בינונית כולל קליפתה. וריאציה שונה של מידה זו, שמשמשת בכמה הלכות, היא מדידת ביצה בינונית ללא קליפתה; ההפרש ביניהן מועט (כ-5%). כמו ה'כזית', אף 'כביצה' לשיטות מסוימות, אינו מקושר לשיעורים האחרים." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי לדוגמה:"+ "\u2028"+"שיעור מינימלי של אוכל לקבל טומאה הוא כביצה. לפי חלק מהפוסקים, לפני אכילת כמות כזאת של לחם, מתחייבים בנטילת ידיים.");
                            this.txtInfo.AppendText("\u2028");
                            break;
                        case "רביעית":
                            // A quarter לוג: 345.6/4 = 86.4, 597.2/4 = 149.3 and 300/4 = 75.
                            // Example: 2 רביעית to ליטר gives 0.1728, 0.2986 and 0.15.
                            RHaaim = 86.4 * number; //rav haaim naeh
                            HazonIsh = 149.3 * number; //hazon ish
                            Rambam = 75 * number; //rambam
                            this.txtInfo.AppendText("שם תנאי - רביעית של לוג. משמש למדידת נוזלים שונים.");
                            txtInfo.AppendText("\u2028");
                            txtInfo.AppendText("הגדרה הלכתית:");
                            txtInfo.AppendText("\u2028" + "1/4 לוג (נפח של ביצה וחצי)");
                            txtInfo.AppendText("\u2028");
                            txtInfo.AppendText("שימושים הלכתיים לדוגמא:" + "\u2028" + "שיעור מינימלי של משקה שיש לברך אחר שתייתו ברכה אחרונה (שיעור ברכה אחרונה) הוא רביעית כמות מינימלית של דם אדם מת כדי לטמא - רביעית.");
                            txtInfo.AppendText("\u2028");
                            break;
                        case "פרס":
                            // All three are 0 here, so each box shows 0 with the unit; the
                            // no-opinion text needs a non-zero RHaaim and does not appear.
                            MessageBox.Show("ישנה מחלוקת האם 3 ביצים או ארבע ביצים. חשב לפי פסיקתך במחלוקת");
                            RHaaim = 0 * number;
                            HazonIsh = 0 * number;
                            Rambam = 0 * number;
                            this.txtInfo.AppendText("חצי ככר לחם סטנדרטית של ימי חז''ל (פירוש מילולי:"+"\u2028"+"'חצי', ולכן משמש לעתים גם כחציין של מידות אחרות, שנזכרות בסמוך לביטוי. גם המונח 'פלג' משמש לכך)." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"מחלוקת בתלמוד, ואף בפסיקת ההלכה:"+"\u2028"+"יש שיטות (רמב''ם ועוד) הפוסקות ששיעורו 3 ביצים, ויש שיטות (רש''י ועוד) הפוסקות ששיעורו 4 ביצים." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי לדוגמה:"+"\u2028"+"שיעור הפרנסה המינימלי המוטל על בני עיר לספק לעני המחזר על הפתחים - פרס - חצי ככר לחם." + "\u2028");
                            break;
                        case "ליטרא":
                            // Two רביעיות: 86.4×2 = 172.8 and 149.3×2 = 298.6.
                            RHaaim = 172.8 * number;
                            HazonIsh = 298.6 * number;
                            Rambam = 0 * number;
                            this.txtInfo.AppendText("מידה תנאית למדידת נוזלים; נגזרת ממידה זו משמשת למשקל - ובה רוב שימוש חז''ל (בתיאורי מקרים של מקח וממכר של ירקות, בשר וכדומה)." + "\u2028");
                            txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"2 רביעיות לוג." + "\u2028");
                            txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי:" + "\u2028" + "לא מובא כשיעור מינימלי או מקסימלי לקיום הלכה כלשהי, אך מוזכר בדיני שקילה, לגבי האופן שבו חנווני צריך לשקול ללקוחותיו; לדוגמה:" + "\u2028" + "''תנו רבנן:" + "\u2028" + "היה מבקש ממנו שלשה רבעי ליטרא, לא יאמר לו:" + "\u2028" + "'שקול לי שלשה רבעי ליטרא, אחת אחת', אלא שוקל ליטרא ומניח רביע ליטרא עם הבשר''.");
                            txtInfo.AppendText("\u2028");
                            break;
                        case "לוג":
                            // Six eggs: 57.6×6 = 345.6; the Rambam value 300 is four of his
                            // רביעית, 75×4.
                            RHaaim = 345.6 * number;
                            HazonIsh = 597.2 * number;
                            Rambam = 300 * number;
                            this.txtInfo.AppendText("מידות תנאיות; לוג - שם כלי מדידה לנוזלים, רובע - קיצור של ''רובע הקב''." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"\u2028"+"6 ביצים = 1/4 קב." + "\u2028");
                            txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימושים הלכתיים לדוגמה:"+"\u2028"+"\u2028" + " מקווה מי גשמים ששיעורו חסר מ-40 סאה, נפסל אם נפלו לתוכו 3 לוגים מים שאובים. " + "\u2028" + " כמות מלח סדומית שהיו מערבים בקטורת שהיו מכינים לבית המקדש בכל שנה - רובע הקב.");
                            this.txtInfo.AppendText("\u2028");
                            break;
                        // A רובע (קב) is a quarter קב, one לוג, so it takes the לוג factors.
                        case "רובע (קב)":
                            RHaaim = 345.6 * number;
                            HazonIsh = 597.2 * number;
                            Rambam = 300 * number;
                            this.txtInfo.AppendText("מידות תנאיות; לוג - שם כלי מדידה לנוזלים, רובע - קיצור של ''רובע הקב''." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"\u2028"+"6 ביצים = 1/4 קב." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימושים הלכתיים לדוגמה:"+"\u2028"+"\u2028" + " מקווה מי גשמים ששיעורו חסר מ-40 סאה, נפסל אם נפלו לתוכו 3 לוגים מים שאובים. " + "\u2028" + " כמות מלח סדומית שהיו מערבים בקטורת שהיו מכינים לבית המקדש בכל שנה - רובע הקב." + "\u2028");
                            break;
                        case "קב":
                            // Four לוג: 345.6×4 = 1382.4 and 300×4 = 1200.
                            RHaaim = 1382.4 * number;
                            HazonIsh = 2388.79 * number;
                            Rambam = 1200 * number;
                            this.txtInfo.AppendText("מידה תנאית - שם כלי מדידה (יבש)." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"\u2028"+"24 ביצים, 4 לוגים." + "\u2028");
                            break;

                        case "עומר":
                            // A tenth of an איפה: 24883.2/10 = 2488.32 and 21600/10 = 2160.
                            RHaaim = 2488.32 * number;
                            HazonIsh = 4299.81 * number;
                            Rambam = 2160 * number;
                            this.txtInfo.AppendText("מידות מקראיות. " + "\u2028" + "העשרון נזכר פעמים רבות, למשל:" + "\u2028" + "''וְעִשָּׂרֹן סֹלֶת בָּלוּל בְּשֶׁמֶן כָּתִית...'' . " + "\u2028" + "עומר הוא מנת האוכל היומית לאדם, כמו שנאמר על ירידת המן:" + "\u2028" + "''וְהָעֹמֶר עֲשִׂרִית הָאֵיפָה הוּא''. " + "\u2028" + "נראה שהמידה קרויה על שם עומר שיבולים הנקצרים, ושווה לנפח עומר קצור ממוצע." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"\u2028"+"1/10 איפה." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימושים הלכתיים לדוגמה:" + "\u2028" + "\u2028" + "הפרשת חלה נעשית משיעור עיסה של עשירית האיפה, עומר.");
                            this.txtInfo.AppendText("\u2028");
                            break;

                        case "הין":
                            // Twelve לוג: 345.6×12 = 4147.2; Rambam 0 brings the no-opinion text.
                            RHaaim = 4147.2 * number;
                            HazonIsh = 7166.36 * number;
                            Rambam = 0 * number;
                            this.txtInfo.AppendText("מידה מקראית לנוזלים - שם כלי מדידה (''מאזני צדק, אבני צדק, איפת צדק והין צדק יהיה לכם'')." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"\u2028"+"12 לוג." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי לדוגמה:"+"\u2028" + "\u2028"+"נסכים הבאים עם הקורבנות בבית המקדש:"+"\u2028"+"פר - חצי הין יין, איל (כבש בוגר) - שליש הין, כבש - רביעית הין.");
                            this.txtInfo.AppendText("\u2028");
                            break;

                        case "סאה":
                            // Six קבים: 1382.4×6 = 8294.4 and 1200×6 = 7200.
                            RHaaim = 8294.4 * number;
                            HazonIsh = 14332.72 * number;
                            Rambam = 7200 * number;
                            this.txtInfo.AppendText("מידה תנאית - שם כלי מדידה (יבש)." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"\u2028"+"6 קבים. " +"\u2028" + "40 סאה=3 אמות מעוקבות." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי לדוגמה:"+"\u2028" + "\u2028"+"כמות מי הגשמים המינימלית במקווה טהרה היא 40 סאה.");
                            this.txtInfo.AppendText("\u2028");
                            break;

                        case "איפה":
                            // Three סאים: 8294.4×3 = 24883.2 and 7200×3 = 21600.
                            RHaaim = 24883.2 * number;
                            HazonIsh = 42998.17 * number;
                            Rambam = 21600 * number;
                            this.txtInfo.AppendText("מידה מקראית (''לא יהיה לך בביתך איפה ואיפה גדולה וקטנה''; ''עשרת צמדי כרם יעשו בת אחת, וזרע חומר יעשה איפה''), שתיהן למדידת נפח יבש." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"\u2028"+"3 סאים" + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("\u2028");
                            break;


                        // A לתך is half a כור, 5 איפות: 24883.2×5 ≈ 124420 and 21600×5 = 108000.
                        case "לתך":
                            RHaaim = 124420 * number;
                            HazonIsh = 214990 * number;
                            Rambam = 108000 * number;
                            this.txtInfo.AppendText("מידה מקראית (''וחומר שעורים, ולתך שעורים'') למדידת תבואה." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית:"+"\u2028"+"\u2028"+"5 איפות" + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("\u2028");
                            break;


                        case "כור":
                            // Ten איפות, rounded: 24883.2×10 ≈ 248830 and 21600×10 = 216000.
                            RHaaim = 248830 * number;
                            HazonIsh = 429980 * number;
                            Rambam = 216000 * number;
                            this.txtInfo.AppendText("חומר - מידה מקראית (''חומר שעורים''); כור הוא שמה התנאי של מידה זו. משמשת למדידת תבואה." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("הגדרה הלכתית: "+"\u2028"+"10 איפות." + "\u2028");
                            break;

                        default:
                            MessageBox.Show("אנא בחר יחידת מידה מהרשימה");
                            break;
                    }

                    // Scales cubic centimeters to the chosen unit. Example: one סאה to מטר מעוקב
                    // gives 8294.4/1000000 = 0.0082944 under RHaaim.
                    switch (this.comboBoxTo.Text)
                    {

                        case "מטר מעוקב":
                            RHaaim = RHaaim / 1000000;
                            HazonIsh = HazonIsh / 1000000;
                            Rambam = Rambam / 1000000;
                            break;
                        case "סנטימטר מעוקב":
                            // Base unit; מיליליטר below is the same size and is also left as is.
                            break;
                        case "מיליליטר":
                            break;
                        case "ליטר":
                            // A liter is 1000 cm³, so one לוג under RHaaim, 345.6, becomes 0.3456.
                            RHaaim = RHaaim / 1000;
                            HazonIsh = HazonIsh / 1000;
                            Rambam = Rambam / 1000;
                            break;
                        case "מילימטר מעוקב":
                            // A cubic centimeter holds 1000 cubic millimeters.
                            RHaaim = RHaaim * 1000;
                            HazonIsh = HazonIsh * 1000;
                            Rambam = Rambam * 1000;
                            break;
                        default:
                            MessageBox.Show("אנא בחר יחידת מידה מהרשימה");
                            break;
                    }
                    break;

                // Weight has one result for all opinions, so only RHaaim is assigned. The factors
                // are grams per unit. The other two fields stay 0, and their boxes are hidden in
                // this category.
                case "מידות משקל":
                    //the conversion
                    switch (this.comboBoxFrom.Text)
                    {
                        case "פרוטה":
                            // Example: 40 פרוטה gives 40×0.025 = 1 gram.
                            RHaaim = 0.025 * number;
                            this.txtInfo.AppendText("מידה תנאית. " + "\u2028" + "סתם פרוטה בדברי חז''ל, היא משקל פרוטה של נחושת. " + "\u2028" + "מטבע קטן, ומשמש בביטויים בתור ערך זעיר: ''דין פרוטה כדין מאה מנה''." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי לדוגמה: "+"\u2028"+"ערך הכסף המינימלי שניתן לקדש בו אשה (לדעת בית הלל, וכך ההלכה) הוא פרוטה. "+"\u2028"+"השווי המינימלי של תביעה ממונית בבית דין הוא פרוטה." + "\u2028");
                            break;
                        case "איסר":
                            // Eight פרוטות: 0.025×8 = 0.2 g.
                            RHaaim = 0.2 * number;
                            this.txtInfo.AppendText("מידה תנאית. " + "\u2028" + "נקרא גם ''איסר האיטלקי''. "+"\u2028"+"כמו הפרוטה, גם זה מטבע קטן וכך משמש בסיפורים שונים: ''שיבר את הפך לפניה, ובו איסר שמן''." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי לדוגמא: "+"\u2028"+"לאיסר יש שימוש הלכתי בהגדרת גודלו של נקב הפוסל את האתרוג." + "\u2028");
                            break;
                        case "פונדיון":
                            // Two איסרים: 0.2×2 = 0.4 g.
                            RHaaim = 0.4 * number;
                            this.txtInfo.AppendText("שם תנאי" + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי: " + "\u2028" + "אין שימוש הלכתי פשוט. מטבע המובאת רק בתיאור מקרים ובסיפורים, וכחלק מחישוב שיעורים אחרים (כגון: נפח ככר לחם סטנדרטית: ''ככר בפונדיון, מארבע סאין בסלע'', כלומר: ככר לחם העולה פונדיון, כאשר מחיר ארבע סאים קמח הוא סלע)." + "\u2028");
                            break;
                        case "מעה":
                            // Two פונדיונים, 0.8 g; גרה below takes the same value.
                            RHaaim = 0.8 * number;
                            this.txtInfo.AppendText("שם תנאי." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי: " + "\u2028" + "אין שימוש הלכתי. מובא רק בתיאור מקרים ובסיפורים." + "\u2028");
                            break;
                        case "גרה":
                            RHaaim = 0.8 * number;
                            this.txtInfo.AppendText("שם מקראי" + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי: " + "\u2028" + "אין שימוש הלכתי. מובא רק בתיאור מקרים ובסיפורים." + "\u2028");
                            break;
                        case "טרעפיק":
                            // Three מעה: 0.8×3 = 2.4 g. This unit and the next two share that
                            // value and append only empty lines as their note.
                            RHaaim = 2.4 * number;
                            this.txtInfo.AppendText("" + "\u2028");
                            this.txtInfo.AppendText("" + "\u2028");
                            this.txtInfo.AppendText("" + "\u2028");
                            break;
                        case "איסתרא":
                            RHaaim = 2.4 * number;
                            this.txtInfo.AppendText("" + "\u2028");
                            this.txtInfo.AppendText("" + "\u2028");
                            this.txtInfo.AppendText("" + "\u2028");
                            break;
                        case "רבעת":
                            RHaaim = 2.4 * number;
                            this.txtInfo.AppendText("" + "\u2028");
                            this.txtInfo.AppendText("" + "\u2028");
                            this.txtInfo.AppendText("" + "\u2028");
                            break;
                        case "דינר":
                            // Six מעה: 0.8×6 = 4.8 g; זוז below is the same.
                            RHaaim = 4.8 * number;
                            this.txtInfo.AppendText("מידה תנאית" + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי לדוגמה: " + "\u2028" + "סכום החיוב בכתובתה של בתולה הוא 200 זוז (זוז=דינר)." + "\u2028");
                            break;
                        case "זוז":
                            RHaaim = 4.8 * number;
                            this.txtInfo.AppendText("מידה תנאית" + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי לדוגמה: " + "\u2028" + "סכום החיוב בכתובתה של בתולה הוא 200 זוז." + "\u2028");
                            break;
                        case "שקל":
                            // Two דינרים, 9.6 g; בקע below has the same value and the same note.
                            RHaaim = 9.6 * number;
                            this.txtInfo.AppendText("בקע - מידה מקראית, מחצית שקל הקודש - ומכאן שמה (בקיעה - שבירה, חלוקה). גם שקל הוא שם מקראי, אך הוא מתאר את מידת שקל הקודש; והשם ''שקל'' כמתאר יחידת בקע הוא תנאי." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי לדוגמה: " + "\u2028" + "מצוות מחצית השקל (שקל הקודש) נעשית בערך שקל (חז''ל) (או בקע בלשון התורה)." + "\u2028");
                            break;
                        case "בקע":
                            RHaaim = 9.6 * number;
                            this.txtInfo.AppendText("בקע - מידה מקראית, מחצית שקל הקודש - ומכאן שמה (בקיעה - שבירה, חלוקה). גם שקל הוא שם מקראי, אך הוא מתאר את מידת שקל הקודש; והשם ''שקל'' כמתאר יחידת בקע הוא תנאי." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי לדוגמה: " + "\u2028" + "מצוות מחצית השקל (שקל הקודש) נעשית בערך שקל (חז''ל) (או בקע בלשון התורה)." + "\u2028");
                            break;
                        case "סלע":
                            // Four דינרים: 4.8×4 = 19.2 g, the same figure the note reaches from
                            // twenty גרה, 16 g, plus a fifth.
                            RHaaim = 19.2 * number;
                            this.txtInfo.AppendText("סלע - שם תנאי. ''שקל'' ו''שקל הקודש'' - שמות מקראיים. מודד משקלות מטבעות כסף. " + "\u2028" + "לפי חלק מן השיטות, בשיעור חיובים מן התורה נמדד בכסף טהור, ובשיעור חיובים מדברי חכמים נמדד בסגסוגת של 1/8 כסף ו-7/8 נחושת. שני שלישי השקל המקראי נקראים פים. " + "\u2028" + "בתקופת התנאים, הוסיפו חז''ל למשקל השקל של התורה (''שקל הקודש'' או ''סלע'' בלשון חז''ל) חמישית מערכו. " + "\u2028" + "הפסוק קובע ''עשרים גרה השקל'' - לפי הטבלה לעיל גרה היא 0.8 גרם, ולפיכך שקל הקודש צריך להיות 16 גרם; אולם, כאמור, חז''ל הגדילו את השיעור הזה ב-20%, מה שגורם לכך שיהיה 19.2 גרם. יחד עם הסלע גדלה גם מחציתו - ה'בקע', וכך גדל שיעור הכסף שיש להביא במצוות מחצית השקל. אין מצוות מן התורה שמתייחסות לשיעור הקטן ממחצית שקל הקודש." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי לדוגמה: " + "\u2028" + "''פדיון בן בכור'' נעשה בנתינת 5 סלעים לכהן." + "\u2028");
                            break;
                        case "דרכון":
                            // Two סלעים: 19.2×2 = 38.4 g.
                            RHaaim = 38.4 * number;
                            this.txtInfo.AppendText("שם תנאי" + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי: " + "\u2028" + "אין שימוש הלכתי. מובא רק בתיאור מקרים ובסיפורים." + "\u2028");
                            break;
                        case "מנה":
                            // A hundred זוז: 4.8×100 = 480 g.
                            RHaaim = 480 * number;
                            this.txtInfo.AppendText("שם תנאי. " + "\u2028" + "שוויו של המנה הוא מאה זוז." + "\u2028");
                            this.txtInfo.AppendText("\u2028");
                            this.txtInfo.AppendText("שימוש הלכתי לדוגמה: " + "\u2028" + "סכום החיוב בכתובתה של גרושה או אלמנה הוא מנה." + "\u2028");
                            break;


                        default:
                            MessageBox.Show("אנא בחר יחידת מידה מהרשימה");
                            break;
                    }

                    // Only RHaaim is scaled, since the other two are 0 and their boxes hidden.
                    // Example: 5 סלע to קילוגרם gives 96/1000 = 0.096.
                    switch (this.comboBoxTo.Text)
                    {

                        case "גרם":
                            break;
                        case "מיליגרם":
                            RHaaim = RHaaim * 1000;
                            break;
                        case "קילוגרם":
                            RHaaim = RHaaim / 1000;
                            break;
                        default:
                            MessageBox.Show("אנא בחר יחידת מידה מהרשימה");
                            break;
                    }
                    break;

                // Area factors are in square meters, and only RHaaim and Hazon Ish are set. Rambam
                // stays 0, which shows his "no opinion" text.
                case "מידות שטח":
                    switch (this.comboBoxFrom.Text)
                    {
                        case "בית רובע":
                            // Each step multiplies the one before: a בית קב is four בית רובע (24×4
                            // = 96) and a בית סאה six בית קב (96×6 = 576).
                            RHaaim = number * 24;
                            HazonIsh = number * 34.56;
                            this.txtInfo.AppendText("שטח שבו ניתן לזרוע חיטים בנפח רובע הקב (ראה ''מידה טובה'' על רובע)" + "\u2028");
                            break;
                        case "בית קב":
                            RHaaim = number * 96;
                            HazonIsh = number * 138.24;
                            this.txtInfo.AppendText("שטח שבו ניתן לזרוע חיטים בנפח קב (ראה ''מידה טובה'' על קב)" + "\u2028");
                            break;
                        case "בית סאה":
                            RHaaim = number * 576;
                            HazonIsh = number * 829.44;
                            this.txtInfo.AppendText("שטח שבו ניתן לזרוע חיטים בנפח סאה (ראה ''מידה טובה'' על סאה)" + "\u2028");
                            break;
                        case "בית גריוא":
                            // Same factors and same note as בית סאה.
                            RHaaim = number * 576;
                            HazonIsh = number * 829.44;
                            this.txtInfo.AppendText("שטח שבו ניתן לזרוע חיטים בנפח סאה (ראה ''מידה טובה'' על סאה)" + "\u2028");
                            break;
                        case "בית סאתים":
                            // Twice בית סאה: 576×2 = 1152 and 829.44×2 = 1658.88.
                            RHaaim = number * 1152;
                            HazonIsh = number * 1658.88;
                            this.txtInfo.AppendText("שטח שבו ניתן לזרוע חיטים בנפח סאתים (שתי סאים) (ראה ''מידה טובה'' על סאה)" + "\u2028");
                            break;
                        case "בית כור":
                            // Thirty בית סאה: 576×30 = 17280 and 829.44×30 = 24883.2.
                            RHaaim = number * 17280;
                            HazonIsh = number * 24883.2;
                            this.txtInfo.AppendText("שטח שבו ניתן לזרוע חיטים בנפח כור (ראה ''מידה טובה'' על כור)" + "\u2028");
                            break;

                        default:
                            MessageBox.Show("אנא בחר יחידת מידה מהרשימה");
                            break;
                    }

                    // Scales square meters. Example: 2 בית סאה to דונם is 1152 and 1658.88 m²,
                    // divided by 1000 to give 1.152 and 1.65888.
                    switch (this.comboBoxTo.Text)
                    {

                        case "מטר רבוע":
                            break;
                        case "סנטימטר רבוע":
                            // Ten thousand square centimeters per square meter.
                            RHaaim = RHaaim * 10000;
                            HazonIsh = HazonIsh * 10000;
                            break;
                        case "קילומטר רבוע":
                            RHaaim = RHaaim / 1000000;
                            HazonIsh = HazonIsh / 1000000;
                            break;
                        case "דונם":
                            RHaaim = RHaaim / 1000;
                            HazonIsh = HazonIsh / 1000;
                            break;
                        default:
                            MessageBox.Show("אנא בחר יחידת מידה מהרשימה");
                            break;
                    }
                    break;


                // No matching category: after the message, all three boxes show 0 followed by the
                // to box's text.
                default:
                    MessageBox.Show("אנא בחר קטגוריה מהרשימה");
                    break;	
            }

            //result area:   

            this.txtRHaaim.Text = Convert.ToString(RHaaim) + ' ' + this.comboBoxTo.Text;
            // Each box gets the number in current-culture format, a space and the to box's text;
            // the Rambam text written next may be overwritten just below.
            this.txtHazonIsh.Text = Convert.ToString(HazonIsh) + ' ' + this.comboBoxTo.Text;
            this.txtRambam.Text = Convert.ToString(Rambam) + ' ' + this.comboBoxTo.Text;

            // The no-opinion text replaces a zero Rambam only when the first opinion produced a
            // number, so a 0 amount, an unmatched from unit or פרס still shows 0. Weight is
            // excluded because it never sets Rambam and hides that box.
            if(Rambam == 0 && RHaaim != 0 && comboBoxCategory.Text != "מידות משקל")
            {
                txtRambam.Text = "לרמב''ם אין דעה ביחידת מידה זו";
            }

        }


        /// <summary>
        /// Each click creates and shows a new modeless Registration window, so several can be open
        /// at once.
        /// </summary>
        private void הרשמהToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Registration NewForm = new Registration();
            NewForm.Show();

        }

        /// <summary>
        /// FileMode.Create makes verificationMemir.bin or truncates it, in the process's current
        /// directory since the path is relative, and the writer stores a single Boolean false byte.
        /// </summary>
        private void בטלהרשמהToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //to make a file:
            FileStream fout = new FileStream("verificationMemir.bin", FileMode.Create, FileAccess.Write);

            //to edit the file:
            BinaryWriter writeFout = new BinaryWriter(fout);

            //To write on the file:
            writeFout.Write(false);

            // Closing the writer flushes the byte into the file before the stream is closed.
            writeFout.Close();
            fout.Close();
            

        }

        /// <summary>
        /// Opens a new modeless about window on each click.
        /// </summary>
        private void אודותToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox1 NewForm = new AboutBox1();
            NewForm.Show();
        }

        /// <summary>
        /// Each copy button copies its box's text, unit name or "no opinion" text included.
        /// </summary>
        private void btnCopyRHaaim_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(txtRHaaim.Text);
        }

        private void btnCopyHazonIsh_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(txtHazonIsh.Text);
        }

        private void btnCopyRambam_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(txtRambam.Text);
        }

        private void מדריךלהפעלהמהירהToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a new modeless quick-guide window on each click.
            Mida_Ceneged_Mida.Guide NewForm = new Mida_Ceneged_Mida.Guide();
            NewForm.Show();
        }

        /// <summary>
        /// Runs once as the form loads. On first run it creates BackColor.bin holding "Gainsboro",
        /// then it reads the saved color text and applies it to the form and the group box. The
        /// relative path means the file lives in the process's current directory.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            //first may exits?
            if(File.Exists("BackColor.bin") == false)
            {
                //no? make him
                
                //to make a file:
                FileStream fout1 = new FileStream("BackColor.bin", FileMode.Create, FileAccess.Write);
                
                //to edit the file:
                BinaryWriter writeFout1 = new BinaryWriter(fout1);
                
                //To write on the file:
                writeFout1.Write("Gainsboro");
                
                // Closed here so the read below can open the same file.
                writeFout1.Close();
                fout1.Close();
                
            }
            //read from file:
            FileStream fin1 = new FileStream("BackColor.bin", FileMode.Open, FileAccess.Read);
            // BinaryWriter.Write(string) stores a length prefix before the text and ReadString
            // expects that same layout, so every writer of this file uses the string overload.
            BinaryReader readFin1 = new BinaryReader(fin1);

            String background_color = readFin1.ReadString();

            readFin1.Close();
            fin1.Close();


            //change color bb for objects
            Color color = ColorTranslator.FromHtml(background_color);
            // FromHtml accepts both a color name such as Gainsboro and #RRGGBB text, the two forms
            // ToHtml produces when a color is saved.
            this.BackColor = color;
            this.groupBox1.BackColor = color;



        }

        /// <summary>
        /// Grows the note font by 2 points while it is under 24 and saves the new size. From the
        /// designer's 8.25, presses give 10.25, 12.25 and so on up to 22.25; the press from 22.25
        /// gives 24.25, which is over 24, so + is disabled.
        /// </summary>
        private void buttonPlus_Click(object sender, EventArgs e)
        {
            
            // Font sizes are floats, matching Font.Size and the Font constructor.
            float size;
            //check size font now:
            size = txtInfo.Font.Size;


            //check size:
            if (size < 24)
            {
                //enlarge the font size by 2
                size = size + 2;

                // Font objects can't be resized in place, so a new one is built from the old name,
                // style and unit with the new size.
                txtInfo.Font = new Font(
                    txtInfo.Font.Name,
                    size,
                    txtInfo.Font.Style,
                    txtInfo.Font.Unit);
                
                //disable button if size reach the maximum:
                if(size > 24)
                {
                    buttonPlus.Enabled = false;
                }

                //enable button if there is place to add
                if (size < 24)
                {
                    // Any step that ends below 24 re-enables − so the user can shrink again after
                    // it was disabled.
                    buttonMinus.Enabled = true;
                }

                //Saving the file size:

                //to make a file:
                FileStream fout = new FileStream("FontSize.bin", FileMode.Create, FileAccess.Write);

                //to edit the file:
                BinaryWriter writeFout = new BinaryWriter(fout);

                //To write on the file:
                writeFout.Write(size);

                // Written with BinaryWriter.Write(float), four bytes, into FontSize.bin, which
                // Create mode replaces each time.
                writeFout.Close();
                fout.Close();

            }
        }

        /// <summary>
        /// Shrinks the note font by 2 points while it is above 8.25, the designer size. From 10.25
        /// one press gives 8.25, and a further press does nothing because the check needs more than
        /// 8.25.
        /// </summary>
        private void buttonMinus_Click(object sender, EventArgs e)
        {
            
            float size;
            //check size font now:
            size = txtInfo.Font.Size;

            //check size:
            if (size > 8.25f)
            {
                //shorten the font size by 2
                size = size - 2;

                // Same rebuild as in the plus handler: a new Font with the old name, style and
                // unit and the smaller size.
                txtInfo.Font = new Font(
                    txtInfo.Font.Name,
                    size,
                    txtInfo.Font.Style,
                    txtInfo.Font.Unit);

                //disable button if size reach the minimum:
                if (size < 8.25f)
                {
                    buttonMinus.Enabled = false;
                }

                //enable button if there is place to add
                if (size < 24)
                {
                    // Shrinking from 24.25 gives 22.25, under 24, so + comes back on after the
                    // plus handler disabled it.
                    buttonPlus.Enabled = true;
                }

            }
        }

        /// <summary>
        /// The chosen color is saved in HTML form (a name such as "Gainsboro", else "#FFFF80") so
        /// that the load handler can restore it. The form takes the dialog color directly, while
        /// the group box gets the color rebuilt from the saved text, the same way the load handler
        /// does it.
        /// </summary>
        private void שנהצבערקעToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog's result is not checked, so the Color it holds afterwards is saved and
            // applied; after Cancel that is the color it held before it opened.
            this.BackColorDialog.ShowDialog();
            string background_color = ColorTranslator.ToHtml(BackColorDialog.Color);
            

            //to save this color:

            //to make a file:
            FileStream fout = new FileStream("BackColor.bin", FileMode.Create, FileAccess.Write);

            //to edit the file:
            BinaryWriter writeFout = new BinaryWriter(fout);

            //To write on the file:
            writeFout.Write(background_color);

            // Closing writes out the length-prefixed string that ReadString in MainForm_Load
            // expects.
            writeFout.Close();
            fout.Close();


            // Shown at once, without waiting for the next load to read the file.
            this.BackColor = BackColorDialog.Color;
            this.groupBox1.BackColor = ColorTranslator.FromHtml(background_color);


        }

        /// <summary>
        /// Reset writes "Gainsboro" again, matching the designer and first-run default. It also
        /// restores the designer's 8.25 font size while keeping the name, style, unit, character
        /// set and vertical flag of the current font, and enables the + button again.
        /// </summary>
        private void אפסהגדרותToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Back color:
            FileStream fout1 = new FileStream("BackColor.bin", FileMode.Create, FileAccess.Write);
            // Create mode truncates, so the previous saved color is replaced as a whole.
            BinaryWriter writeFout1 = new BinaryWriter(fout1);
            writeFout1.Write("Gainsboro");
            writeFout1.Close();
            fout1.Close();
            // Applied directly so the reset shows without reloading the form.
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.groupBox1.BackColor = System.Drawing.Color.Gainsboro;


            //font size:
            txtInfo.Font = new Font(
                        txtInfo.Font.Name,
                        8.25f,
                        txtInfo.Font.Style,
                        txtInfo.Font.Unit,
                        txtInfo.Font.GdiCharSet,
                        txtInfo.Font.GdiVerticalFont
                );
            // − keeps its current state; at 8.25 its own size check already stops any further
            // shrinking.
            this.buttonPlus.Enabled = true;


        }
    }
}
