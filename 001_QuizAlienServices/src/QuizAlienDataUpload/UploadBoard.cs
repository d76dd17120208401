/*
 * Validates a three-column CSV of board positions and messages, then sends the board layout to a
 * game engine service. Validate clears the shared state and calls ValidateCSV, which reads the
 * file once to check every row and write its findings to OutputTxtBx. If all rows pass, it reads
 * the file a second time to fill the layout array. An empty result string enables Upload, which
 * turns layout into Board_Type records with cleaned messages, calls UpdateBoard, then clears
 * layout and BoardCount. Validation must therefore succeed before each upload, because
 * UploadBtn_Click reads layout directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;

using QuizAlienDataUpload.GameEngineSvc;

namespace QuizAlienDataUpload
{
    public partial class UploadBoard : Form
    {
        /// <summary>
        /// Stays null until a validation passes; the Upload button is enabled only after
        /// ValidateCSV has filled it.
        /// </summary>
        Board[] layout;
        /// <summary>
        /// Counts data rows during validation; ValidateBtn_Click resets it to 0 before each run and
        /// after a failed one.
        /// </summary>
        Int32 BoardCount;

        public UploadBoard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The path changes only on OK, so cancelling the dialog keeps the previous path.
        /// </summary>
        private void SelectFileBtn_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                FileTxtBx.Text = openFileDialog1.FileName;
            }
        }

        /// <summary>
        /// Shows OK and Cancel buttons, but the result is discarded, so either one just dismisses
        /// the box.
        /// </summary>
        public void PopUpBox(string message, string title)
        {
            MessageBox.Show(message, title, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
        }


        /// <summary>
        /// Uses int.Parse with its default style, so surrounding spaces are accepted (" 10" is
        /// numeric). Empty text, decimals such as "10.5" and values too large for an int throw, and
        /// these give false.
        /// </summary>
        public bool isNumeric(string s)
        {
            try
            {
                int.Parse(s);

                return true;  // return the value true in case the conversion is possible
            }
            catch (Exception) // catch the exception in case anything goes wrong
            {
                return false; // return false 
            }
        }


        /// <summary>
        /// Returns "" when every row passes and "File is invalid" otherwise; the caller tests for
        /// "". Per-row results go to OutputTxtBx, not into the return value.
        /// </summary>
        public string ValidateCSV(string filepath)
        {
            string result = "";

            string line;

            Int32 lineNumber = 0;

            StreamReader file = new StreamReader(filepath);

            bool csvValid = true;

            while ((line = file.ReadLine()) != null)
            {
                Boolean lineValid = true;
                lineNumber++;
                OutputTxtBx.AppendText("Row " + lineNumber + ": ");
                OutputTxtBx.AppendText(System.Environment.NewLine);

                // Counts commas, so "10,20,Hello" gives 2 and passes. A message that contains its
                // own comma adds a column and fails; CleanLine turns "^" back into "," at upload
                // time for this reason.
                int count = line.Split(',').Length - 1;

                if(count != 2)
                {
                    OutputTxtBx.AppendText("Invalid Number of Columns. Expected 3, Found: " + (count + 1));
                    OutputTxtBx.AppendText(System.Environment.NewLine);
                    lineValid = false;
                }
                else
                {

                    List<string> items = line.Split(',').ToList();

                    // A first column of "x", in any case and with spaces trimmed, marks a header
                    // row. It skips all checks and is reported as valid.
                    if (items.ElementAt(0).ToLower().Trim() != "x")
                    {
                        // BoardCount is raised before the row is checked, so it counts every
                        // data row, valid or not; it is only used when the whole file passes.
                        BoardCount++;

                        // An empty X also fails isNumeric below, so an empty column reports
                        // "Invalid X Coordinate." twice.
                        if (items.ElementAt(0).Trim().Length == 0)
                        {
                            OutputTxtBx.AppendText("Invalid X Coordinate.");
                            OutputTxtBx.AppendText(System.Environment.NewLine);
                            lineValid = false;
                        }

                        if (!isNumeric(items.ElementAt(0)))
                        {
                            OutputTxtBx.AppendText("Invalid X Coordinate.");
                            OutputTxtBx.AppendText(System.Environment.NewLine);
                            lineValid = false;
                        }

                        // int.Parse is called only after isNumeric succeeds, so it cannot throw
                        // here.
                        if (isNumeric(items.ElementAt(0)) && !ValidateX(int.Parse(items.ElementAt(0))))
                        {
                            OutputTxtBx.AppendText("Invalid X Coordinate. Value needs to be in a mulitple of 10 and cannot exceed 1000");
                            OutputTxtBx.AppendText(System.Environment.NewLine);
                            lineValid = false;
                        }


                        // Y runs through the same three checks as X, and an empty value is again
                        // reported twice.
                        if (items.ElementAt(1).Trim().Length == 0)
                        {
                            OutputTxtBx.AppendText("Invalid Y Coordinate.");
                            OutputTxtBx.AppendText(System.Environment.NewLine);
                            lineValid = false;
                        }

                        if (!isNumeric(items.ElementAt(1)))
                        {
                            OutputTxtBx.AppendText("Invalid Y Coordinate.");
                            OutputTxtBx.AppendText(System.Environment.NewLine);

                            lineValid = false;
                        }

                        if (isNumeric(items.ElementAt(1)) && !ValidateY(int.Parse(items.ElementAt(1))))
                        {
                            OutputTxtBx.AppendText("Invalid Y Coordinate. Value needs to be in a mulitple of 10 and cannot exceed 740");
                            OutputTxtBx.AppendText(System.Environment.NewLine);
                            lineValid = false;
                        }

                        // Length is measured on the raw text. CleanLine swaps one character for
                        // one character, so the uploaded message has the same length.
                        if (items.ElementAt(2).Length > 80)
                        {
                            OutputTxtBx.AppendText("Invalid Message: Length cannot exceed 80 characters. Character Count is: " + items.ElementAt(2).Length);
                            OutputTxtBx.AppendText(System.Environment.NewLine);

                            lineValid = false;
                        }
                    }
                }

                // Once csvValid is false it stays false, but the loop goes on, so every row's
                // errors are listed.
                if (!lineValid)
                {
                    csvValid = false;
                }
                else
                {
                    OutputTxtBx.AppendText("Contains Valid Data");
                    OutputTxtBx.AppendText(System.Environment.NewLine);
                }
            }

            file.Close();

            if (!csvValid)
            {
                result = "File is invalid";
            }
            else
            {
                // Only rows whose first column is not "x" were counted into BoardCount, so the
                // array holds exactly one slot per data row and header rows marked "x" are
                // skipped.
                layout = new Board[BoardCount];

                // The second pass parses without checks because it runs only after every data row
                // has passed the first pass.
                StreamReader file2 = new StreamReader(filepath);

                lineNumber = 0;

                while ((line = file2.ReadLine()) != null)
                {
                    List<string> items = line.Split(',').ToList();

                    if (items.ElementAt(0).ToLower().Trim() != "x")
                    {
                        Board b = new Board();
                        b.X = int.Parse(items.ElementAt(0));
                        b.Y = int.Parse(items.ElementAt(1));
                        b.Message = items.ElementAt(2);

                        // lineNumber is reused here as the index into layout, not as a file row
                        // number; it advances only for data rows, keeping it in step with
                        // BoardCount.
                        layout[lineNumber] = b ;

                        lineNumber++;

                    }
                }

                file2.Close();
            }

            return result;
        }

        /// <summary>
        /// Disables Upload and clears the shared state first, so any early return leaves no stale
        /// layout behind.
        /// </summary>
        private void ValidateBtn_Click(object sender, EventArgs e)
        {
            OutputTxtBx.Text = "";

            UploadBtn.Enabled = false;

            layout = null;
            BoardCount = 0;

            FileInfo uploadFile = null;

            // uploadFile is set only for a non-empty path; the empty-path return below comes
            // before uploadFile is read.
            if (FileTxtBx.Text.Length > 0)
            {
                uploadFile = new FileInfo(FileTxtBx.Text);
            }

            if (FileTxtBx.Text.Length == 0)
            {
                PopUpBox("Please select a CSV file", "Validation Error");
                return;
            }

            if (!uploadFile.Exists)
            {
                PopUpBox("CSV file not found", "Validation Error");
                return;
            }

            // An empty result means every row passed and layout is filled.
            if (ValidateCSV(FileTxtBx.Text) == "")
            {
                UploadBtn.Enabled = true;
                return;
            }
            else
            {
                layout = null;
                BoardCount = 0;
                PopUpBox("Please correct CSV file", "Validation Error");
            }

        }

        /// <summary>
        /// Any multiple of 10 below 1001 passes: 1000 is accepted, while 1010 and 995 are rejected.
        /// </summary>
        public static bool ValidateX(int x)
        {
            return ((x % 10 == 0) && (x < 1001));
        }

        /// <summary>
        /// 740 is accepted, while 750 and 745 are rejected.
        /// </summary>
        public static bool ValidateY(int y)
        {
            return ((y % 10 == 0) && (y < 741));
        }

        /// <summary>
        /// Locks all three buttons during the call. Afterwards only Select and Validate are
        /// unlocked and layout is cleared, so another upload needs a fresh validation.
        /// </summary>
        private void UploadBtn_Click(object sender, EventArgs e)
        {
            OutputTxtBx.Text = "";

            UploadBtn.Enabled = false;
            SelectFileBtn.Enabled = false;
            ValidateBtn.Enabled = false;

            OutputTxtBx.AppendText("Uploading Data");
            OutputTxtBx.AppendText(System.Environment.NewLine);

            Int32 count = 0;

            OutputTxtBx.AppendText("Capturing board layout");
            OutputTxtBx.AppendText(System.Environment.NewLine);


            // Keeps the row order from the file: layout[i] becomes newBoardLayout[i].
            Board_Type[] newBoardLayout = new Board_Type[layout.Length];

            foreach (Board b in layout)
            {
                OutputTxtBx.AppendText("Uploading Board ");
                OutputTxtBx.AppendText(System.Environment.NewLine);

                newBoardLayout[count] = new Board_Type();

                newBoardLayout[count].X = b.X;
                newBoardLayout[count].Y = b.Y;
                newBoardLayout[count].Message = CleanLine(b.Message);

                count++;
            } 

            using (GameEngineClient w = new GameEngineClient())
            {
                try
                {
                    ResultSet_Type result = w.UpdateBoard(newBoardLayout);
                    // "R00" is the only code treated as success; any other code shows the
                    // service's message.
                    if(result.ResultCode != "R00")
                    {
                        OutputTxtBx.AppendText("System error occured, please contact help desk. " + result.ResultMessage);
                        OutputTxtBx.AppendText(System.Environment.NewLine);
                    }
                    else
                    {
                        OutputTxtBx.AppendText("Successully uploaded board layout");
                        OutputTxtBx.AppendText(System.Environment.NewLine);
                    }
                }
                catch (Exception ex)
                {
                    // A failed call can leave the client faulted, and disposing a faulted client throws.
                    w.Abort();
                    OutputTxtBx.AppendText("Failed to upload board. Exception: " + ex.ToString());
                    OutputTxtBx.AppendText(System.Environment.NewLine);
                }
            }

           

            SelectFileBtn.Enabled = true;
            ValidateBtn.Enabled = true;
            UploadBtn.Enabled = false;

            layout = null;
            BoardCount = 0;

        }

        /// <summary>
        /// Replacements run one after another, each mapping a single character: "Hi^ there$"
        /// becomes "Hi, there?".
        /// </summary>
        private String CleanLine(String s)
        {

            return s.Replace("^", ",").Replace("`", "'").Replace("$", "?").Replace("~", "\"");

        }

        /// <summary>
        /// Closes this form, then opens a new Form1.
        /// </summary>
        private void CancelBtn_Click(object sender, EventArgs e)
        {

            this.Close();

            Form1 f = new Form1();
            f.Show();
        }

        /// <summary>
        /// One data row held between validation and upload.
        /// </summary>
        public class Board
        {
            public int X { get; set; }
            public int Y { get; set;}
            public string Message { get; set; }

        }
    }



}
