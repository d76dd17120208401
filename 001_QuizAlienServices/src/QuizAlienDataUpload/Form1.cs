/*
 * Loads question-set rows from a 34-column CSV plus a folder of 175x175 images, checks them, and
 * sends them to the GameEngine service as questions grouped into a pack under an existing or new
 * category. Form1_Load fills the tier and category drop-downs. ValidateBtn_Click runs ValidateCSV,
 * which reads the file twice: first to report errors row by row, then, only if every row passed,
 * to fill allQuestions. UploadBtn_Click is enabled only after a clean validation. It creates the
 * category if needed, uploads each question, builds a pack from the returned ids, and then clears
 * allQuestions, so every upload needs a fresh validation first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using QuizAlienDataUpload.GameEngineSvc;

namespace QuizAlienDataUpload
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Drop-down entry that pairs the shown text with a value. Value is an int tier for TierDD,
        /// a CategoryId from the service for real categories, or 0 for the "Select a category"
        /// entry. Callers compare Value.ToString() with "0", so both an int 0 and a long 0 count as
        /// "no category chosen".
        /// </summary>
        public class ComboboxItem
        {
            public string Text { get; set; }
            public object Value { get; set; }

            /// <summary>
            /// ComboBox shows an item by calling ToString(), so overriding it makes the list
            /// display Text instead of the class name.
            /// </summary>
            public override string ToString()
            {
                return Text;
            }
        }
        
        // Hold all data in list
        Questions[] allQuestions;

        /// <summary>
        /// Number of non-header data rows that had the right column count in the last ValidateCSV
        /// pass. ValidateCSV resets it on entry and uses it to size allQuestions. The validate and
        /// upload handlers set it back to 0 when they discard allQuestions.
        /// </summary>
        int QuestionCount = 0;

        public Form1()
        {
            InitializeComponent();
        }




        // POP-UP DIALOG BOX - used to show error messages
        public void PopUpBox(String message, String title)
        {
            // Shows OK and Cancel buttons but the result is not read, so either button just closes
            // the box.
            MessageBox.Show(message, title, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
        }

        // FORM LOAD - get categories
        private void Form1_Load(object sender, EventArgs e)
        {
            // Upload stays off until a validation succeeds, because UploadBtn_Click reads
            // allQuestions, which only ValidateCSV fills.
            UploadBtn.Enabled = false;


            // Tier values 0, 1 and 2 are later parsed with long.Parse. Tier 0 is also the case in
            // which UploadBtn_Click asks for the pack to apply to all.
            ComboboxItem item5 = new ComboboxItem();
            item5.Text = "Tier 0";
            item5.Value = 0;
            TierDD.Items.Add(item5);
            // Tier 0 is preselected, so TierDD.SelectedItem is never null when the upload handlers
            // read it.
            TierDD.SelectedIndex = 0;

            ComboboxItem item6 = new ComboboxItem();
            item6.Text = "Tier 1";
            item6.Value = 1;
            TierDD.Items.Add(item6);

            ComboboxItem item7 = new ComboboxItem();
            item7.Text = "Tier 2";
            item7.Value = 2;
            TierDD.Items.Add(item7);


            // This entry is added first so that index 0 always means "no existing category". Its
            // Value of 0 is what the validate, selection and upload handlers test for.
            ComboboxItem item = new ComboboxItem();
            item.Text = "Select a category";
            item.Value = 0;
            CategoryDD.Items.Add(item);
            // Selecting index 0 raises CategoryDD_SelectedIndexChanged, which takes the
            // placeholder branch and leaves the new-category text boxes editable.
            CategoryDD.SelectedIndex = 0;

            // The using block disposes the client once the call is done. On an exception the catch
            // aborts it first.
            using (GameEngineClient stub = new GameEngineClient())
            {
                try
                {
                    // Get Categories
                    CategorySet_Type[] csOut = new CategorySet_Type[10000];
                    // The service is asked for categories with a single id of 0. Whatever set it
                    // returns is listed after the placeholder.
                    long[] cId = new long[1];
                    cId[0] = 0;
                    // Because csOut is an out argument, the array the service returns replaces the
                    // one allocated above. The loop below walks the returned array's length, not
                    // 10000.
                    ResultSet_Type rs = stub.GetCategory(cId, out csOut);

                    // "R00" is the only result code treated as success, both here and in every
                    // other service call on this form. Any other code shows the service's message,
                    // and the drop-down keeps only the placeholder.
                    if (rs.ResultCode != "R00")
                    {
                        PopUpBox(rs.ResultMessage, "Error");
                    }
                    else
                    {
                        // Items are added in the order the service returns them, each showing
                        // CategoryName and holding CategoryId as its value.
                        foreach (CategorySet_Type item3 in csOut)
                        {
                            ComboboxItem item2 = new ComboboxItem();
                            item2.Text = item3.CategoryName;
                            item2.Value = item3.CategoryId;
                            CategoryDD.Items.Add(item2);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Abort tears the channel down without the graceful close that Dispose would
                    // try. On a faulted WCF channel that close can throw and hide the original
                    // exception. The full exception text, stack included, goes into the pop-up.
                    stub.Abort();
                    PopUpBox("System Unavailable. Please try again later. " + ex.ToString(), "Error");
                }
            }
        }

        //SELECT FILE
        private void SelectFileBtn_Click(object sender, EventArgs e)
        {
            // Only an OK result copies the path. Cancelling leaves the previous path in the
            // read-only box.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                FileTxtBx.Text = openFileDialog1.FileName;
            }
        }

        //SELECT FOLDER
        private void SelectFolderBtn_Click(object sender, EventArgs e)
        {
            // As with the file dialog, only OK replaces the folder path. ValidateCSV and its image
            // checks read this box directly.
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                FolderTxtBx.Text = folderBrowserDialog1.SelectedPath;
            }
        }
        
        // VALIDATE Is Numeric
        public bool isNumeric(string s)
        {
            // Int32.Parse accepts an optional sign and surrounding white space and uses the
            // current culture. Empty text, decimals such as "2.5", and values beyond the Int32
            // range such as "3000000000" throw, so they return false.
            try
            {
                Int32.Parse(s);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        // VALIDATE CDATE
        public bool isDateTime(string s)
        {
            // DateTime.Parse follows the current culture, so whether "2015/06/11" or "11/06/2015"
            // is accepted depends on the machine's regional settings. Any text it cannot read
            // returns false.
            try
            {
                DateTime.Parse(s);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        // VALIDATE CSV AND RETURN STRING IF THERE ARE ERRORS
        public string ValidateCSV(string filepath, string imagepath)
        {
            // An empty return string means the whole file is valid and allQuestions is filled.
            // "File is invalid" means it is not. The row-by-row details go to OutputTxtBx rather
            // than into the return value.
            string ErrorString = "";

            int row = 0;
            bool valid = true;
            // Reset so that a second validation of a different file does not add to the count from
            // the last one.
            QuestionCount = 0;

            /* Count Unique Quetsions to be used to create an Array */
            string l;
            // First pass: each line is checked and reported, but nothing is stored, so a bad row
            // never leaves a partly built allQuestions behind.
            StreamReader validateReader = new StreamReader(filepath);
            while ((l = validateReader.ReadLine()) != null)
            {
                bool validLine = true;
                row++;
                // Every line, the header included, gets a "Row n:" heading, so row numbers in the
                // output match line numbers in the file.
                OutputTxtBx.AppendText("Row " + row + ": ");
                OutputTxtBx.AppendText(Environment.NewLine);
                // The line is split on every comma with no quote handling, so a comma inside a
                // field adds a column. Example: "a,b,c" splits into 3 parts and gives NumColumns
                // 2. A valid row must give 33, meaning 34 fields. CleanLine later turns ^ into a
                // comma, so text can carry a comma only as ^.
                int NumColumns = l.Split(',').Length - 1;
                    
                // A wrong column count skips all field checks for the line, since indexing items
                // up to 33 would throw. Such a line is not counted in QuestionCount.
                if(NumColumns != 33)
                {
                    OutputTxtBx.AppendText("Invalid Number of Columns. Expected 34, Found: " + (NumColumns+1));
                    OutputTxtBx.AppendText(Environment.NewLine);
                    validLine = false;
                }
                else
                {
                    // Header
                    List<string> items = l.Split(',').ToList();

                    // A line whose first field is "category" in any case, ignoring spaces, is
                    // taken as the header and skipped. It still passes the column check and prints
                    // "Contains Valid Data". Any other 34-column line counts as a question.
                    if (items.ElementAt(0).ToLower().Trim() != "category")
                    {
                        QuestionCount++;
                        

                        // Category
                        if (items.ElementAt(0).Trim().Length == 0)
                        {
                            // The emptiness checks trim first, so a field of only spaces counts as
                            // empty.
                            OutputTxtBx.AppendText("Invalid Category");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Question
                        if (items.ElementAt(1).Trim().Length == 0)
                        {
                            OutputTxtBx.AppendText("Invalid Question");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // The 200-character limit is measured on the untrimmed field, so leading
                        // and trailing spaces count toward it.
                        if (items.ElementAt(1).Length > 200)
                        {
                            OutputTxtBx.AppendText("Invalid Question: Length cannot exceed 200 characters. Character Count is: " + items.ElementAt(1).Length);
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Question Points
                        if (!isNumeric(items.ElementAt(2)))
                        {
                            // Points fields must parse as Int32 via isNumeric, which allows
                            // negative values and surrounding spaces.
                            OutputTxtBx.AppendText("Invalid Question Points");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Answer One
                        if (items.ElementAt(3).Trim().Length == 0)
                        {
                            OutputTxtBx.AppendText("Invalid Question Answer 1");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        if (items.ElementAt(3).Length > 200)
                        {
                            OutputTxtBx.AppendText("Invalid Question Answer 1: Length cannot exceed 200 characters. Character Count is: " + items.ElementAt(3).Length);
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Answer One Correct
                        if (items.ElementAt(4).ToLower() != "true" && items.ElementAt(4).ToLower() != "false")
                        {
                            // The flag is compared after ToLower but without Trim. "TRUE" and
                            // "False" pass, but " true" with a leading space fails.
                            OutputTxtBx.AppendText("Invalid Question IsAnswerCorrect 1. Field needs to be true or false");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Answer Two
                        if (items.ElementAt(5).Trim().Length == 0)
                        {
                            OutputTxtBx.AppendText("Invalid Question Answer 2");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        if (items.ElementAt(5).Length > 200)
                        {
                            OutputTxtBx.AppendText("Invalid Question Answer 2: Length cannot exceed 200 characters. Character Count is: " + items.ElementAt(5).Length);
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Answer Two Correct
                        if (items.ElementAt(6).ToLower() != "true" && items.ElementAt(6).ToLower() != "false")
                        {
                            OutputTxtBx.AppendText("Invalid Question IsAnswerCorrect 2. Field needs to be true or false");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Answer Three
                        if (items.ElementAt(7).Trim().Length == 0)
                        {
                            OutputTxtBx.AppendText("Invalid Question Answer 3");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        if (items.ElementAt(7).Length > 200)
                        {
                            OutputTxtBx.AppendText("Invalid Question Answer 3: Length cannot exceed 200 characters. Character Count is: " + items.ElementAt(7).Length);
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Answer Three Correct
                        if (items.ElementAt(8).ToLower() != "true" && items.ElementAt(8).ToLower() != "false")
                        {
                            OutputTxtBx.AppendText("Invalid Question IsAnswerCorrect 3. Field needs to be true or false");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Bonus Action
                        if (items.ElementAt(9).Trim().Length == 0)
                        {
                            OutputTxtBx.AppendText("Invalid Bonus Action");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        if (items.ElementAt(9).Length > 200)
                        {
                            OutputTxtBx.AppendText("Invalid Bonus Action: Length cannot exceed 200 characters. Character Count is: " + items.ElementAt(9).Length);
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Bonus Action Points
                        if (!isNumeric(items.ElementAt(10)))
                        {
                            // Bonus action points follow the same Int32 rule as the question
                            // points.
                            OutputTxtBx.AppendText("Invalid Bonus Action Points");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Redemption Action
                        if (items.ElementAt(11).Trim().Length == 0)
                        {
                            OutputTxtBx.AppendText("Invalid Redemption Action");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        if (items.ElementAt(11).Length > 200)
                        {
                            OutputTxtBx.AppendText("Invalid Rendemption Action: Length cannot exceed 200 characters. Character Count is: " + items.ElementAt(11).Length);
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Redemption Action Points
                        if (!isNumeric(items.ElementAt(12)))
                        {
                            OutputTxtBx.AppendText("Invalid Redemption Action Points");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Image Name without extension
                        if (items.ElementAt(13).Trim().Length == 0)
                        {
                            OutputTxtBx.AppendText("Invalid Image Name");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Image Name extension validation
                        if (!items.ElementAt(13).Contains("."))
                        {
                            // The name only has to contain a dot somewhere. The second pass takes
                            // the image type from the text after the last dot, so "x.jpg" gives
                            // "jpg".
                            OutputTxtBx.AppendText("Invalid Image Name. Image name needs contain file type, eg. Picture.jpg");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Image Existanmce Check
                        if (items.ElementAt(13).Trim().Length > 0)
                        {
                            // The path joins FolderTxtBx.Text, a backslash and the untrimmed image
                            // name, not the imagepath argument. A name with trailing spaces
                            // therefore looks for a file whose name ends in those spaces.
                            FileInfo file = new FileInfo(FolderTxtBx.Text + "\\" + items.ElementAt(13));
                            if (!file.Exists)
                            {
                                OutputTxtBx.AppendText("Image does not exist in " + FolderTxtBx.Text + "\\" + items.ElementAt(13));
                                OutputTxtBx.AppendText(Environment.NewLine);
                                validLine = false;
                            }
                        }

                        // Image Size Check
                        if (items.ElementAt(13).Trim().Length > 0)
                        {
                            FileInfo file = new FileInfo(FolderTxtBx.Text + "\\" + items.ElementAt(13));
                            if (file.Exists)
                            {
                                // A file that is not a picture fails the row. The picture and its file
                                // are released as soon as its size is read.
                                try
                                {
                                    using (FileStream stream = file.OpenRead())
                                    using (Image image = new Bitmap(stream))
                                    {
                                        // Both sides must be exactly 175 pixels. A 175x176 image
                                        // fails.
                                        if (image.Width != 175 || image.Height != 175)
                                        {
                                            OutputTxtBx.AppendText("Image Size is incorrect. ie. 175px X 175px " + FolderTxtBx.Text + "\\" + items.ElementAt(13));
                                            OutputTxtBx.AppendText(Environment.NewLine);
                                            validLine = false;
                                        }
                                    }
                                }
                                catch (ArgumentException)
                                {
                                    OutputTxtBx.AppendText("Image is not a valid picture " + FolderTxtBx.Text + "\\" + items.ElementAt(13));
                                    OutputTxtBx.AppendText(Environment.NewLine);
                                    validLine = false;
                                }
                            }
                        }

                        // Valid From Date
                        if (!isDateTime(items.ElementAt(14)))
                        {
                            // Both dates are only checked for being parseable. Their order against
                            // each other is not compared.
                            OutputTxtBx.AppendText("Invalid ValidFromDate. Date needs to be in the proper format, eg. 2015/06/11");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Expiry
                        if (!isDateTime(items.ElementAt(15)))
                        {
                            OutputTxtBx.AppendText("Invalid ExpiryDate. Date needs to be in the proper format, eg. 2015/06/11");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Redemption Question
                        if (items.ElementAt(16).Trim().Length == 0)
                        {
                            // The redemption question is only checked for being empty. The
                            // 200-character limit is applied to its answers, not to the question
                            // itself.
                            OutputTxtBx.AppendText("Invalid RedemptionQuestion");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Redemption Question Points
                        if (!isNumeric(items.ElementAt(17)))
                        {
                            OutputTxtBx.AppendText("Invalid RedemptionQuestion Points");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Redemption Answer One
                        if (items.ElementAt(18).Trim().Length == 0)
                        {
                            OutputTxtBx.AppendText("Invalid RedemptionQuestion Answer 1");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        if (items.ElementAt(18).Length > 200)
                        {
                            OutputTxtBx.AppendText("Invalid Redemption Answer 1: Length cannot exceed 200 characters. Character Count is: " + items.ElementAt(18).Length);
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Redemption Answer One Correct
                        if (items.ElementAt(19).ToLower() != "true" && items.ElementAt(19).ToLower() != "false")
                        {
                            OutputTxtBx.AppendText("Invalid RedemptionQuestion IsAnswerCorrect 1. Field needs to be true or false");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Redemption Answer Two
                        if (items.ElementAt(20).Trim().Length == 0)
                        {
                            OutputTxtBx.AppendText("Invalid RedemptionQuestion Answer 2");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        if (items.ElementAt(20).Length > 200)
                        {
                            OutputTxtBx.AppendText("Invalid Redemption Answer 2: Length cannot exceed 200 characters. Character Count is: " + items.ElementAt(20).Length);
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Redemption Answer Two Correct
                        if (items.ElementAt(21).ToLower() != "true" && items.ElementAt(21).ToLower() != "false")
                        {
                            OutputTxtBx.AppendText("Invalid RedemptionQuestion IsAnswerCorrect 2. Field needs to be true or false");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Redemption Answer Three
                        if (items.ElementAt(22).Trim().Length == 0)
                        {
                            OutputTxtBx.AppendText("Invalid RedemptionQuestion Answer 3");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        if (items.ElementAt(22).Length > 200)
                        {
                            OutputTxtBx.AppendText("Invalid Redemption Answer 3: Length cannot exceed 200 characters. Character Count is: " + items.ElementAt(22).Length);
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Redemption Answer Three Correct
                        if (items.ElementAt(23).ToLower() != "true" && items.ElementAt(23).ToLower() != "false")
                        {
                            OutputTxtBx.AppendText("Invalid RedemptionQuestion IsAnswerCorrect 3. Field needs to be true or false");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Redemption Image Name Required
                        if (items.ElementAt(24).Trim().Length == 0)
                        {
                            // Columns 24 and 33 get the same four image checks as column 13:
                            // present, has a dot, exists under the folder, and is a readable
                            // 175x175 picture.
                            OutputTxtBx.AppendText("Invalid Redemption Image Name");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Image Name extension validation
                        if (!items.ElementAt(24).Contains("."))
                        {
                            OutputTxtBx.AppendText("Invalid Redemption Image Name. Image name needs contain file type, eg. Picture.jpg");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Image Existanmce Check
                        if (items.ElementAt(24).Trim().Length > 0)
                        {
                            FileInfo file = new FileInfo(FolderTxtBx.Text + "\\" + items.ElementAt(24));
                            if (!file.Exists)
                            {
                                OutputTxtBx.AppendText("Redemption Image does not exist in " + FolderTxtBx.Text + "\\" + items.ElementAt(24));
                                OutputTxtBx.AppendText(Environment.NewLine);
                                validLine = false;
                            }
                        }

                        // Image Size Check
                        if (items.ElementAt(24).Trim().Length > 0)
                        {
                            FileInfo file = new FileInfo(FolderTxtBx.Text + "\\" + items.ElementAt(24));
                            if (file.Exists)
                            {
                                try
                                {
                                    using (FileStream stream = file.OpenRead())
                                    using (Image image = new Bitmap(stream))
                                    {
                                        if (image.Width != 175 || image.Height != 175)
                                        {
                                            OutputTxtBx.AppendText("Redemption Image Size is incorrect. ie. 175px X 175px " + FolderTxtBx.Text + "\\" + items.ElementAt(24));
                                            OutputTxtBx.AppendText(Environment.NewLine);
                                            validLine = false;
                                        }
                                    }
                                }
                                catch (ArgumentException)
                                {
                                    OutputTxtBx.AppendText("Redemption Image is not a valid picture " + FolderTxtBx.Text + "\\" + items.ElementAt(24));
                                    OutputTxtBx.AppendText(Environment.NewLine);
                                    validLine = false;
                                }
                            }
                        }

                        // Bonus Question
                        if (items.ElementAt(25).Trim().Length == 0)
                        {
                            // The bonus question, like the redemption question, is checked only
                            // for being non-empty.
                            OutputTxtBx.AppendText("Invalid BonusQuestion");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Bonus Question Points
                        if (!isNumeric(items.ElementAt(26)))
                        {
                            OutputTxtBx.AppendText("Invalid BonusQuestion Points");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Bonus Answer One
                        if (items.ElementAt(27).Trim().Length == 0)
                        {
                            OutputTxtBx.AppendText("Invalid BonusQuestion Answer 1");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        if (items.ElementAt(27).Length > 200)
                        {
                            OutputTxtBx.AppendText("Invalid Bonus Answer 1: Length cannot exceed 200 characters. Character Count is: " + items.ElementAt(27).Length);
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Bonus Answer One Correct
                        if (items.ElementAt(28).ToLower() != "true" && items.ElementAt(28).ToLower() != "false")
                        {
                            OutputTxtBx.AppendText("Invalid BonusQuestion IsAnswerCorrect 1. Field needs to be true or false");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Bonus Answer Two
                        if (items.ElementAt(29).Trim().Length == 0)
                        {
                            OutputTxtBx.AppendText("Invalid BonusQuestion Answer 2");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        if (items.ElementAt(29).Length > 200)
                        {
                            OutputTxtBx.AppendText("Invalid Bonus Answer 2: Length cannot exceed 200 characters. Character Count is: " + items.ElementAt(29).Length);
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Bonus Answer Two Correct
                        if (items.ElementAt(30).ToLower() != "true" && items.ElementAt(30).ToLower() != "false")
                        {
                            OutputTxtBx.AppendText("Invalid BonusQuestion IsAnswerCorrect 2. Field needs to be true or false");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Bonus Answer Three
                        if (items.ElementAt(31).Trim().Length == 0)
                        {
                            OutputTxtBx.AppendText("Invalid BonusQuestion Answer 3");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        if (items.ElementAt(31).Length > 200)
                        {
                            OutputTxtBx.AppendText("Invalid Bonus Answer 3: Length cannot exceed 200 characters. Character Count is: " + items.ElementAt(31).Length);
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Bonus Answer Three Correct
                        if (items.ElementAt(32).ToLower() != "true" && items.ElementAt(32).ToLower() != "false")
                        {
                            OutputTxtBx.AppendText("Invalid BonusQuestion IsAnswerCorrect 3. Field needs to be true or false");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Bonus Image Name Required
                        if (items.ElementAt(33).Trim().Length == 0)
                        {
                            OutputTxtBx.AppendText("Invalid Bonus Image Name");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Image Name extension validation
                        if (!items.ElementAt(33).Contains("."))
                        {
                            OutputTxtBx.AppendText("Invalid Bonus Image Name. Image name needs contain file type, eg. Picture.jpg");
                            OutputTxtBx.AppendText(Environment.NewLine);
                            validLine = false;
                        }

                        // Image Existanmce Check
                        if (items.ElementAt(33).Trim().Length > 0)
                        {
                            FileInfo file = new FileInfo(FolderTxtBx.Text + "\\" + items.ElementAt(33));
                            if (!file.Exists)
                            {
                                OutputTxtBx.AppendText("Bonus Image does not exist in " + FolderTxtBx.Text + "\\" + items.ElementAt(33));
                                OutputTxtBx.AppendText(Environment.NewLine);
                                validLine = false;
                            }
                        }

                        // Image Size Check
                        if (items.ElementAt(33).Trim().Length > 0)
                        {
                            FileInfo file = new FileInfo(FolderTxtBx.Text + "\\" + items.ElementAt(33));
                            if (file.Exists)
                            {
                                try
                                {
                                    using (FileStream stream = file.OpenRead())
                                    using (Image image = new Bitmap(stream))
                                    {
                                        if (image.Width != 175 || image.Height != 175)
                                        {
                                            OutputTxtBx.AppendText("Bonus Image Size is incorrect. ie. 175px X 175px " + FolderTxtBx.Text + "\\" + items.ElementAt(33));
                                            OutputTxtBx.AppendText(Environment.NewLine);
                                            validLine = false;
                                        }
                                    }
                                }
                                catch (ArgumentException)
                                {
                                    OutputTxtBx.AppendText("Bonus Image is not a valid picture " + FolderTxtBx.Text + "\\" + items.ElementAt(33));
                                    OutputTxtBx.AppendText(Environment.NewLine);
                                    validLine = false;
                                }
                            }
                        }
                    }
                }
                

                // One bad field fails the line, and one failed line fails the file. Checking still
                // goes on, so every error in every row is listed in a single run.
                if (!validLine)
                {
                    valid = false;
                }
                else
                {
                    OutputTxtBx.AppendText("Contains Valid Data");
                    OutputTxtBx.AppendText(Environment.NewLine);
                }
            }



            // The first reader is closed before the second pass opens the same file again.
            validateReader.Close();
            if (!valid)
            {
                // On failure allQuestions is left as it was. ValidateBtn_Click sets it to null
                // right after this returns.
                ErrorString = "File is invalid";
            }
            else
            {

            
                /* ALL DATA VALID - CREATE QUESTION ARRAY */
                allQuestions = new Questions[QuestionCount];
                // Second pass: this runs only when every line passed the first pass, so each
                // non-header line has 34 fields whose numbers, dates and flags are known to parse.
                StreamReader readerTwo = new StreamReader(filepath);

                // row is reused as the next free index in allQuestions. It counts only stored
                // questions, not file lines, so the header does not leave a gap.
                row = 0;

                while ((l = readerTwo.ReadLine()) != null)
                {
                    List<string> items = l.Split(',').ToList();

                    // The same header test as the first pass, so exactly QuestionCount lines reach
                    // the array and row never goes past its end.
                    if (items.ElementAt(0).ToLower().Trim() != "category")
                    {
                        Questions questionset = new Questions();
                        questionset.Category = items.ElementAt(0);
                        questionset.Question = items.ElementAt(1);
                        // This parse cannot fail, because isNumeric accepted the same text in the
                        // first pass. The same holds for the other Int32.Parse and DateTime.Parse
                        // calls below.
                        questionset.QuestionPoints = Int32.Parse(items.ElementAt(2));
                        questionset.FirstAnswer = items.ElementAt(3);
                        // Any value other than "true" in any case becomes false. The first pass
                        // already limited it to true or false.
                        if (items.ElementAt(4).ToLower() == "true")
                        {
                            questionset.FirstIsAnswerCorrect = true;
                        }
                        else
                        {
                            questionset.FirstIsAnswerCorrect = false;
                        }
                        questionset.SecondAnswer = items.ElementAt(5);
                        if (items.ElementAt(6).ToLower() == "true")
                        {
                            questionset.SecondIsAnswerCorrect = true;
                        }
                        else
                        {
                            questionset.SecondIsAnswerCorrect = false;
                        }
                        questionset.ThirdAnswer = items.ElementAt(7);
                        if (items.ElementAt(8).ToLower() == "true")
                        {
                            questionset.ThirdIsAnswerCorrect = true;
                        }
                        else
                        {
                            questionset.ThirdIsAnswerCorrect = false;
                        }
                        questionset.BonusAction = items.ElementAt(9);
                        questionset.BonusPoints = Int32.Parse(items.ElementAt(10));
                        questionset.RedemptionAction = items.ElementAt(11);
                        questionset.RedemptionActionPoints = Int32.Parse(items.ElementAt(12));

                        // Attempt to convert encoding
                        byte[] bytes = File.ReadAllBytes(FolderTxtBx.Text + "\\" + items.ElementAt(13));
                        // The whole image file is read into memory and turned into Base64 text. If
                        // the file has been removed since the first pass, ReadAllBytes throws and
                        // the exception leaves ValidateCSV.
                        string encodedText = Convert.ToBase64String(bytes);

                        // ImageName holds the Base64 content of the image, not its file name.
                        // UploadBtn_Click sends it as the question's Image.
                        questionset.ImageName = encodedText;
                        // The type is the text after the last dot. For "Picture.jpg",
                        // LastIndexOf(".") is 7, so the start is 8 and the length is 11 - 8 = 3,
                        // giving "jpg". "a.b.png" gives "png".
                        questionset.ImageType = items.ElementAt(13).Substring(items.ElementAt(13).LastIndexOf(".")+1, items.ElementAt(13).Length - (items.ElementAt(13).LastIndexOf(".") + 1));
                        // Parsed again with the current culture, so the stored dates match what
                        // isDateTime accepted on this machine.
                        questionset.ValidFromDate = DateTime.Parse(items.ElementAt(14));
                        questionset.ExpiryDate = DateTime.Parse(items.ElementAt(15));
                        questionset.RedemptionQuestion = items.ElementAt(16);
                        questionset.RedemptionQuestionPoints = Int32.Parse(items.ElementAt(17));
                        questionset.RedemptionFirstAnswer = items.ElementAt(18);
                        if (items.ElementAt(19).ToLower() == "true")
                        {
                            questionset.RedemptionFirstIsAnswerCorrect = true;
                        }
                        else
                        {
                            questionset.RedemptionFirstIsAnswerCorrect = false;
                        }
                        questionset.RedemptionSecondAnswer = items.ElementAt(20);
                        if (items.ElementAt(21).ToLower() == "true")
                        {
                            questionset.RedemptionSecondIsAnswerCorrect = true;
                        }
                        else
                        {
                            questionset.RedemptionSecondIsAnswerCorrect = false;
                        }
                        questionset.RedemptionThirdAnswer = items.ElementAt(22);
                        if (items.ElementAt(23).ToLower() == "true")
                        {
                            questionset.RedemptionThirdIsAnswerCorrect = true;
                        }
                        else
                        {
                            questionset.RedemptionThirdIsAnswerCorrect = false;
                        }

                        // Attempt to convert encoding
                        byte[] bytes1 = File.ReadAllBytes(FolderTxtBx.Text + "\\" + items.ElementAt(24));
                        string encodedText1 = Convert.ToBase64String(bytes1);

                        questionset.RedemptionImageName = encodedText1;
                        // Same last-dot rule as the main image. For "Back.png" the start is 5 and
                        // the length is 8 - 5 = 3, giving "png".
                        questionset.RedemptionImageType = items.ElementAt(24).Substring(items.ElementAt(24).LastIndexOf(".") + 1, items.ElementAt(24).Length - (items.ElementAt(24).LastIndexOf(".") + 1));
                        questionset.BonusQuestion = items.ElementAt(25);
                        questionset.BonusQuestionPoints = Int32.Parse(items.ElementAt(26));
                        questionset.BonusFirstAnswer = items.ElementAt(27);
                        if (items.ElementAt(28).ToLower() == "true")
                        {
                            questionset.BonusFirstIsAnswerCorrect = true;
                        }
                        else
                        {
                            questionset.BonusFirstIsAnswerCorrect = false;
                        }
                        questionset.BonusSecondAnswer = items.ElementAt(29);
                        if (items.ElementAt(30).ToLower() == "true")
                        {
                            questionset.BonusSecondIsAnswerCorrect = true;
                        }
                        else
                        {
                            questionset.BonusSecondIsAnswerCorrect = false;
                        }
                        questionset.BonusThirdAnswer = items.ElementAt(31);
                        if (items.ElementAt(32).ToLower() == "true")
                        {
                            questionset.BonusThirdIsAnswerCorrect = true;
                        }
                        else
                        {
                            questionset.BonusThirdIsAnswerCorrect = false;
                        }

                        // Attempt to convert encoding
                        byte[] bytes2 = File.ReadAllBytes(FolderTxtBx.Text + "\\" + items.ElementAt(33));
                        string encodedText2 = Convert.ToBase64String(bytes2);

                        questionset.BonusImageName = encodedText2;
                        questionset.BonusImageType = items.ElementAt(33).Substring(items.ElementAt(33).LastIndexOf(".") + 1, items.ElementAt(33).Length - (items.ElementAt(33).LastIndexOf(".") + 1));
                        // Questions land in file order, so index n here is question n + 1 in the
                        // upload progress messages.
                        allQuestions[row] = questionset;

                        row++;

                    }
                }

                readerTwo.Close();
            }


            // ValidateBtn_Click enables upload only when this string is empty.
            return ErrorString;
        }

        // VALIDATE
        private void ValidateBtn_Click(object sender, EventArgs e)
        {
            // Clearing the output and turning upload off first means a failed or abandoned
            // validation never leaves an earlier successful upload button enabled.
            OutputTxtBx.Text = "";
            UploadBtn.Enabled = false;
            FileInfo f = null;
            if (FileTxtBx.Text.Length > 0)
            {
                f = new FileInfo(FileTxtBx.Text);
            }

            // Validation needs either a typed category name or a real drop-down choice. The
            // placeholder's value of 0 with an empty name box stops here.
            if (CategoryTxtBx.Text.Length == 0 && (CategoryDD.SelectedItem as ComboboxItem).Value.ToString() == "0")
            {
                PopUpBox("Please select a category or enter a new category", "Validation Error");
                return;
            }
            if (FileTxtBx.Text.Length == 0)
            {
                PopUpBox("Please select a CSV file", "Validation Error");
                return;
            }
            if (FileTxtBx.Text.Length == 0)
            {
                PopUpBox("Please select a CSV file", "Validation Error");
                return;
            }
            // f is null only when the file box is empty, and that case has already returned above,
            // so Exists is always called on a real FileInfo.
            if (!f.Exists)
            {
                PopUpBox("CSV file not found", "Validation Error");
                return;
            }
            if (FolderTxtBx.Text.Length == 0)
            {
                PopUpBox("Please select a valid image folder path", "Validation Error");
                return;
            }

            // The folder only has to be non-empty here. Whether it holds the images is checked per
            // row inside ValidateCSV.
            string ValidationResult = ValidateCSV(FileTxtBx.Text, FolderTxtBx.Text);
            if (ValidationResult == "")
            {
                // Upload becomes possible only now that allQuestions holds the parsed rows.
                UploadBtn.Enabled = true;
            }
            else
            {
                // Reset data
                allQuestions = null;
                // The partly checked data is dropped so that a later upload can never use
                // questions from a failed file.
                QuestionCount = 0;
                
                PopUpBox("Please correct CSV file", "Validation Error");
            }
        }

        private void CategoryDD_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A real category was picked. The new-category fields are emptied and made read-only,
            // so the name and description of a new category are never sent along with an existing
            // id.
            if ((CategoryDD.SelectedItem as ComboboxItem).Value.ToString() != "0")
            {
                CategoryTxtBx.Text = "";
                CategoryDescTxtBx.Text = "";
                CategoryDescTxtBx.ReadOnly = true;
                CategoryTxtBx.ReadOnly = true;
            }
            else
            {
                // The placeholder was picked again, so a new category can be typed.
                CategoryDescTxtBx.ReadOnly = false;
                CategoryTxtBx.ReadOnly = false;
            }
        }

        private void CategoryTxtBx_TextChanged(object sender, EventArgs e)
        {
            // Typing a new name moves the drop-down back to the placeholder. That makes
            // UploadBtn_Click take the create-category branch. The drop-down stays disabled while
            // any text is present.
            CategoryDD.SelectedIndex = 0;
            CategoryDD.Enabled = false;
            if (CategoryTxtBx.Text.Length == 0)
            {
                // Only an emptied name box lets the user pick an existing category again.
                CategoryDD.Enabled = true;
            }
        }

        // CLEAN SINGLE LINES
        private string CleanLine(string s)
        {
            // Each replacement is applied to the result of the one before. Example: "Is 2^3
            // `odd`$" becomes "Is 2,3 'odd'?" and "~hi~" becomes "\"hi\"". This is how commas,
            // which the CSV split would treat as separators, and the other replaced characters
            // reach the service.
            return s.Replace("^", ",").Replace("`", "'").Replace("$", "?").Replace("~", "\"");

        }

        // UPLOAD
        private void UploadBtn_Click(object sender, EventArgs e)
        {
            // Input controls are turned off for the duration so the category, tier, file and
            // folder cannot change while questions are being sent.
            OutputTxtBx.Text = "";
            UploadBtn.Enabled = false;
            CategoryDD.Enabled = false;
            TierDD.Enabled = false;
            CategoryTxtBx.Enabled = false;
            SelectFileBtn.Enabled = false;
            SelectFolderBtn.Enabled = false;
            ValidateBtn.Enabled = false;


            OutputTxtBx.AppendText("Uploading Data");
            OutputTxtBx.AppendText(Environment.NewLine);

            // Stays empty if creating a new category fails. The question upload below is then
            // skipped.
            string CategoryId = "";

            /* CREATE CATEGORY */
            if ((CategoryDD.SelectedItem as ComboboxItem).Value.ToString() == "0")
            {
                // The placeholder is selected, so the name and description typed in the group box
                // become a new category at the chosen tier.
                OutputTxtBx.AppendText("Creating New Category");
                OutputTxtBx.AppendText(Environment.NewLine);

                using (GameEngineClient stub = new GameEngineClient())
                {
                    try
                    {
                        CategorySet_Type csOut = new CategorySet_Type();
                        // Name and description pass through CleanLine like the question text. The
                        // tier value is the int stored on the TierDD item, parsed as a long.
                        ResultSet_Type rs = stub.CaptureCategory(CleanLine(CategoryTxtBx.Text), CleanLine(CategoryDescTxtBx.Text), long.Parse((TierDD.SelectedItem as ComboboxItem).Value.ToString()), out csOut);

                        if (rs.ResultCode != "R00")
                        {
                            PopUpBox(rs.ResultMessage, "Error");
                        }
                        else
                        {
                            // The service's new id becomes the category for every question and for
                            // the pack.
                            CategoryId = csOut.CategoryId.ToString();
                            OutputTxtBx.AppendText("Created successfully");
                            OutputTxtBx.AppendText(Environment.NewLine);
                        }
                    }
                    catch (Exception ex)
                    {
                        stub.Abort();
                        PopUpBox("System Unavailable. Please try again later. " + ex.ToString(), "Error");
                    }
                }
            }
            else
            {
                // An existing category's id is taken from the drop-down item's Value.
                CategoryId = (CategoryDD.SelectedItem as ComboboxItem).Value.ToString();
            }


            // CAPTURE QUESTIONS  
            if (CategoryId != "")
            {
                // Ids returned by CaptureQuestion are written here by position. A question whose
                // call throws keeps the array's default of 0 in its slot.
                long[] QuestionSet = new long[allQuestions.Length];

                int row = 0;

                OutputTxtBx.AppendText("Capturing questions");
                OutputTxtBx.AppendText(Environment.NewLine);

                // A failed question does not stop the loop. The rest are still sent, but any
                // failure means the pack is not created. Questions already stored by the service
                // are not removed by this code.
                bool errorOccurred = false;
                foreach (Questions a in allQuestions)
                {
                    // Services for capturing question
                    OutputTxtBx.AppendText("Uploading Question " + (row + 1) + " of " + allQuestions.Length);
                    OutputTxtBx.AppendText(Environment.NewLine);

                    // Each Questions row maps onto one QuestionSet_Type. The main question, the
                    // bonus question and the redemption question each get exactly three answers,
                    // and all text passes through CleanLine.
                    QuestionSet_Type newQuestion = new QuestionSet_Type();
                    newQuestion.Question = CleanLine(a.Question);
                    newQuestion.QuestionPoints = a.QuestionPoints;
                    // The answer order in the array follows the CSV column order: first, second,
                    // third.
                    newQuestion.AnswerSet = new AnswerSet_Type[3];



                    AnswerSet_Type c1 = new AnswerSet_Type();
                    c1.Answer = CleanLine(a.FirstAnswer);
                    c1.IsAnswerCorrect = a.FirstIsAnswerCorrect;
                    newQuestion.AnswerSet[0] = c1;

                    AnswerSet_Type c2 = new AnswerSet_Type();
                    c2.Answer = CleanLine(a.SecondAnswer);
                    c2.IsAnswerCorrect = a.SecondIsAnswerCorrect;
                    newQuestion.AnswerSet[1] = c2;

                    AnswerSet_Type c3 = new AnswerSet_Type();
                    c3.Answer = CleanLine(a.ThirdAnswer);
                    c3.IsAnswerCorrect = a.ThirdIsAnswerCorrect;
                    newQuestion.AnswerSet[2] = c3;

                    newQuestion.BonusAction = CleanLine(a.BonusAction);
                    // In XmlSerializer-style service proxies, a ...Specified flag tells the
                    // serializer to send the paired value. Without it, BonusPoints would be left
                    // out of the message.
                    newQuestion.BonusPointsSpecified = true;
                    newQuestion.BonusPoints = a.BonusPoints;
                    // Image and the ImageType fields below carry the Base64 file content and the
                    // extension text that ValidateCSV stored.
                    newQuestion.Image = a.ImageName;
                    newQuestion.ImageType = a.ImageType;
                    newQuestion.RedemptionAction = CleanLine(a.RedemptionAction);
                    newQuestion.RedemptionPoints = a.RedemptionActionPoints;

                    // BonusQuestion and Redemption share the Redemption_Type shape: question,
                    // points, three answers, image and image type.
                    newQuestion.BonusQuestion = new Redemption_Type();
                    newQuestion.BonusQuestion.Question = CleanLine(a.BonusQuestion);
                    newQuestion.BonusQuestion.QuestionPoints = a.BonusQuestionPoints;
                    newQuestion.BonusQuestion.AnswerSet = new AnswerSet_Type[3];

                    newQuestion.BonusQuestion.AnswerSet[0] = new AnswerSet_Type();
                    newQuestion.BonusQuestion.AnswerSet[0].Answer = CleanLine(a.BonusFirstAnswer);
                    newQuestion.BonusQuestion.AnswerSet[0].IsAnswerCorrect = a.BonusFirstIsAnswerCorrect;

                    newQuestion.BonusQuestion.AnswerSet[1] = new AnswerSet_Type();
                    newQuestion.BonusQuestion.AnswerSet[1].Answer = CleanLine(a.BonusSecondAnswer);
                    newQuestion.BonusQuestion.AnswerSet[1].IsAnswerCorrect = a.BonusSecondIsAnswerCorrect;

                    newQuestion.BonusQuestion.AnswerSet[2] = new AnswerSet_Type();
                    newQuestion.BonusQuestion.AnswerSet[2].Answer = CleanLine(a.BonusThirdAnswer);
                    newQuestion.BonusQuestion.AnswerSet[2].IsAnswerCorrect = a.BonusThirdIsAnswerCorrect;

                    newQuestion.BonusQuestion.Image = a.BonusImageName;
                    newQuestion.BonusQuestion.ImageType = a.BonusImageType;


                    newQuestion.ValidFromDate = a.ValidFromDate;
                    newQuestion.ExpiryDate = a.ExpiryDate;
                    // Every question in this upload gets the same category id, whether it was
                    // newly created or chosen from the list.
                    newQuestion.CategoryId = long.Parse(CategoryId);

                    newQuestion.Redemption = new Redemption_Type();
                    newQuestion.Redemption.Question = CleanLine(a.RedemptionQuestion);
                    newQuestion.Redemption.QuestionPoints = a.RedemptionQuestionPoints;
                    newQuestion.Redemption.AnswerSet = new AnswerSet_Type[3];

                    newQuestion.Redemption.AnswerSet[0] = new AnswerSet_Type();
                    newQuestion.Redemption.AnswerSet[0].Answer = CleanLine(a.RedemptionFirstAnswer);
                    newQuestion.Redemption.AnswerSet[0].IsAnswerCorrect = a.RedemptionFirstIsAnswerCorrect;

                    newQuestion.Redemption.AnswerSet[1] = new AnswerSet_Type();
                    newQuestion.Redemption.AnswerSet[1].Answer = CleanLine(a.RedemptionSecondAnswer);
                    newQuestion.Redemption.AnswerSet[1].IsAnswerCorrect = a.RedemptionSecondIsAnswerCorrect;

                    newQuestion.Redemption.AnswerSet[2] = new AnswerSet_Type();
                    newQuestion.Redemption.AnswerSet[2].Answer = CleanLine(a.RedemptionThirdAnswer);
                    newQuestion.Redemption.AnswerSet[2].IsAnswerCorrect = a.RedemptionThirdIsAnswerCorrect;

                    newQuestion.Redemption.Image = a.RedemptionImageName;
                    newQuestion.Redemption.ImageType = a.RedemptionImageType;
                    
                    // A new client is opened and disposed for each question, so one failed call,
                    // which is then aborted, does not affect the next question.
                    using (GameEngineClient stub = new GameEngineClient())
                    {
                        try
                        {
                            // The new question's id is written straight into its slot in
                            // QuestionSet, which is later sent whole to CaptureQuestionPack.
                            ResultSet_Type rs = stub.CaptureQuestion(newQuestion, out QuestionSet[row]);

                            if (rs.ResultCode != "R00")
                            {
                                OutputTxtBx.AppendText("System error occured, please contact help desk. " + rs.ResultMessage);
                                OutputTxtBx.AppendText(Environment.NewLine);
                                // A non-R00 result is logged but not retried. It only blocks the
                                // pack step.
                                errorOccurred = true;
                            }
                            else
                            {
                                OutputTxtBx.AppendText("Successully uploaded Question " + (row + 1) + " of " + allQuestions.Length + " ID: " + QuestionSet[row]);
                                OutputTxtBx.AppendText(Environment.NewLine);
                            }
                        }
                        catch (Exception ex)
                        {
                            stub.Abort();
                            OutputTxtBx.AppendText("Failed to upload Question " + (row + 1) + " of " + allQuestions.Length + " Exception: " + ex.ToString());
                            OutputTxtBx.AppendText(Environment.NewLine);
                            errorOccurred = true;
                        }
                    }
                    // row moves on whether the upload succeeded or not, keeping QuestionSet
                    // aligned with allQuestions.
                    row++;
                }


                // PROCEED TO CREATE PACK WITH CATEGORY ID AND QUESTION IDS
                if (!errorOccurred)
                {
                    // Reached only when every question returned R00, so QuestionSet holds an id
                    // for each of them.
                    OutputTxtBx.AppendText("Creating pack");
                    OutputTxtBx.AppendText(Environment.NewLine);
                    bool errorOccurred2 = false;

                    using (GameEngineClient stub = new GameEngineClient())
                    {
                        try
                        {
                            // Outputs
                            long packId = 0;

                            // applyToAll is true only for tier 0. Tiers 1 and 2 send false.
                            bool applyToAll = true;
                            if (long.Parse((TierDD.SelectedItem as ComboboxItem).Value.ToString()) != 0)
                            {
                                applyToAll = false;
                            }

                            // Service to create pack
                            ResultSet_Type rs1 = stub.CaptureQuestionPack(long.Parse(CategoryId), QuestionSet, applyToAll, out packId);

                            // A pack failure is reported in the output but leaves the questions
                            // already uploaded in place.
                            if (rs1.ResultCode != "R00")
                            {
                                OutputTxtBx.AppendText("Failed creating Pack. System error occured, please contact help desk. " + rs1.ResultMessage);
                                OutputTxtBx.AppendText(Environment.NewLine);
                                errorOccurred2 = true;
                            }
                            else
                            {
                                OutputTxtBx.AppendText("Pack Created Successfully. ID: " + packId);
                                OutputTxtBx.AppendText(Environment.NewLine);
                            }
                        }
                        catch (Exception ex)
                        {
                            stub.Abort();
                            OutputTxtBx.AppendText("Failed to create question pack. Exception: " + ex.ToString());
                            OutputTxtBx.AppendText(Environment.NewLine);
                            errorOccurred2 = true;
                        }
                    }

                    // On success the inputs are turned back on here. The block after this branch
                    // does the same again for every outcome.
                    if (!errorOccurred2)
                    {
                        OutputTxtBx.AppendText("Question Pack now available in Game");
                        OutputTxtBx.AppendText(Environment.NewLine);
                        OutputTxtBx.AppendText("All Data uploaded successfully");
                        OutputTxtBx.AppendText(Environment.NewLine);
                        CategoryDD.Enabled = true;
                        CategoryTxtBx.Enabled = true;
                        SelectFileBtn.Enabled = true;
                        SelectFolderBtn.Enabled = true;
                        ValidateBtn.Enabled = true;
                        UploadBtn.Enabled = false;
                    }
                    else
                    {
                        OutputTxtBx.AppendText("System error occured, please contact help desk. Create Pack finished with errors");
                        OutputTxtBx.AppendText(Environment.NewLine);
                    }

                }
                else
                {
                    OutputTxtBx.AppendText("System error occured, please contact help desk. Upload finished with errors");
                    OutputTxtBx.AppendText(Environment.NewLine);
                }
            }
            else
            {
                // Reached when creating the new category failed and CategoryId stayed empty.
                OutputTxtBx.AppendText("System unavailable, please contact help desk.");
                OutputTxtBx.AppendText(Environment.NewLine);
            }

            // This runs after every outcome. The inputs come back on, TierDD included, and upload
            // is turned off so the same data cannot be sent twice without a new validation.
            CategoryDD.Enabled = true;
            CategoryTxtBx.Enabled = true;
            SelectFileBtn.Enabled = true;
            SelectFolderBtn.Enabled = true;
            ValidateBtn.Enabled = true;
            UploadBtn.Enabled = false;
            TierDD.Enabled = true;

            // Reset data
            allQuestions = null;
            // allQuestions was set to null just above, so a further upload needs ValidateBtn_Click
            // to run ValidateCSV again.
            QuestionCount = 0;
            
        }

        /// <summary>
        /// One parsed CSV row, with fields in the column order ValidateCSV reads. Category is
        /// stored from the CSV, but the upload takes the category id from the form instead. The
        /// three ...ImageName properties hold Base64 file content, and the ...ImageType properties
        /// hold the extension text.
        /// </summary>
        public class Questions
        {
            public string Category { get; set; }
            public string Question { get; set; }
            public int QuestionPoints { get; set; }
            public string FirstAnswer { get; set; }
            public bool FirstIsAnswerCorrect { get; set; }
            public string SecondAnswer { get; set; }
            public bool SecondIsAnswerCorrect { get; set; }
            public string ThirdAnswer { get; set; }
            public bool ThirdIsAnswerCorrect { get; set; }
            public string BonusAction { get; set; }
            public int BonusPoints { get; set; }
            public string RedemptionAction { get; set; }
            public int RedemptionActionPoints { get; set; }
            /// <summary>
            /// Holds the Base64 text of the image file, not the file's name.
            /// </summary>
            public string ImageName { get; set; }
            public string ImageType { get; set; }
            public DateTime ValidFromDate { get; set; }
            public DateTime ExpiryDate { get; set; }
            public string RedemptionQuestion { get; set; }
            public int RedemptionQuestionPoints { get; set; }
            public string RedemptionFirstAnswer { get; set; }
            public bool RedemptionFirstIsAnswerCorrect { get; set; }
            public string RedemptionSecondAnswer { get; set; }
            public bool RedemptionSecondIsAnswerCorrect { get; set; }
            public string RedemptionThirdAnswer { get; set; }
            public bool RedemptionThirdIsAnswerCorrect { get; set; }
            public string RedemptionImageName { get; set; }
            public string RedemptionImageType { get; set; }
            public string BonusQuestion { get; set; }
            public int BonusQuestionPoints { get; set; }
            public string BonusFirstAnswer { get; set; }
            public bool BonusFirstIsAnswerCorrect { get; set; }
            public string BonusSecondAnswer { get; set; }
            public bool BonusSecondIsAnswerCorrect { get; set; }
            public string BonusThirdAnswer { get; set; }
            public bool BonusThirdIsAnswerCorrect { get; set; }
            public string BonusImageName { get; set; }
            public string BonusImageType { get; set; }
        }

        /// <summary>
        /// This form is hidden, not closed, so it stays alive in the background while the Voucher
        /// form is shown.
        /// </summary>
        private void CreateVoucherBtn_Click(object sender, EventArgs e)
        {
            this.Hide();
            Voucher c = new Voucher();
            c.Show();
        }

        /// <summary>
        /// Same pattern as the voucher button: this form is hidden and the UploadBoard form is
        /// shown.
        /// </summary>
        private void UploadBoardBtn_Click(object sender, EventArgs e)
        {
            this.Hide();
            UploadBoard c = new UploadBoard();
            c.Show();
        }

        /// <summary>
        /// Hides this form and opens QuestionsToExpire, which is labelled "Edit Questions" on the
        /// button.
        /// </summary>
        private void GetExpBtn_Click(object sender, EventArgs e)
        {
            this.Hide();
            QuestionsToExpire c = new QuestionsToExpire();
            c.Show();
        }

        private void TierDD_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Hides this form and opens the EditCategory form, in the same way as the other navigation
        /// buttons.
        /// </summary>
        private void EditCategoryBtn_Click(object sender, EventArgs e)
        {
            this.Hide();
            EditCategory c = new EditCategory();
            c.Show();
        }



    }
}
