/*
 * Lets an operator edit quiz questions held by the game engine service. Choosing a category in the
 * drop-down, or pressing the button that passes 0, fills the id list from GetExpiredQuestions.
 * Selecting an id loads that question: every field of its main, bonus and redemption parts is
 * copied into the shared SingleQuestion object and shown in the matching control. The change-image
 * buttons put new Base64 image data into SingleQuestion. Save runs validateQuestion, which copies
 * the edited controls back into SingleQuestion, then builds a QuestionSet_Type from it and sends
 * it through EditQuestion under the selected id.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuizAlienDataUpload.GameEngineSvc;
using System.IO;

namespace QuizAlienDataUpload
{
    public partial class QuestionsToExpire : Form
    {
        // Empty until a question is selected, so a picture chosen before that has somewhere to go.
        private Questions SingleQuestion = new Questions();
        public QuestionsToExpire()
        {
            // Creates and lays out every control and wires the event handlers. It must run before
            // anything touches a control.
            InitializeComponent();
        }

        private void QuestionsToExpire_Load(object sender, EventArgs e)
        {
            // Leaves the id list empty, so nothing can be loaded or saved until a category or the
            // button fills it.
            this.QidLstBx.Items.Clear();

            // The placeholder's Value of 0 is what CategoryDD_SelectedIndexChanged checks for when
            // it skips the service call. Real categories must never use 0 as their Value.
            ComboboxItem DefaultItem = new ComboboxItem();
            DefaultItem.Text = "Select a category";
            DefaultItem.Value = 0;
            CategoryDD.Items.Add(DefaultItem);
            // Moving the selection from -1 to 0 raises CategoryDD_SelectedIndexChanged. That
            // handler clears the list and stops at the placeholder, so no service call happens
            // here.
            CategoryDD.SelectedIndex = 0;

            using (GameEngineClient client = new GameEngineClient())
            {
                try
                {
                
                    // Because catSet is an out argument, GetCategory replaces this preallocated
                    // array with whatever the service returns.
                    CategorySet_Type[] catSet = new CategorySet_Type[10000];
                    // Passes a single id of 0. Every category the service returns for it is added
                    // to the drop-down.
                    Int64[] ExistingCategoryIds = { 0 };
                    var result = client.GetCategory(ExistingCategoryIds, out catSet);

                    // "R00" is the only result code this form treats as success. On any other code
                    // the drop-down keeps just the placeholder.
                    if (result.ResultCode != "R00")
                    {
                        this.PopUpBox(result.ResultMessage, "Error");
                        return;
                    }
                    else
                    {

                      
                        foreach (CategorySet_Type c in catSet)
                        {
                            // Each entry shows the category name, because ComboboxItem.ToString
                            // returns Text. Value carries the CategoryId that
                            // CategoryDD_SelectedIndexChanged later parses back into an Int64.
                            ComboboxItem NewItem = new ComboboxItem();
                            NewItem.Text = c.CategoryName;
                            NewItem.Value = c.CategoryId;
                            CategoryDD.Items.Add(NewItem);
                        }

                    }
                }
                catch (Exception ex)
                {
                    // Abort ends the client immediately, so leaving the using block does not try a
                    // normal close on a connection that has just failed.
                    client.Abort();
                    this.PopUpBox("System Unavailable. Please try again later. " + ex.ToString(), "Error");
                    return;
                }
            }
        }

        private void QidLstBx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the list while an item is selected raises this event with no selection.
            // Load, the category handler and button1_Click all clear the list, so this guard stops
            // them from triggering a load.
            if (this.QidLstBx.SelectedItem == null)
            {
                return;
            }

            // Starting from a fresh object means no value or image from the previously selected
            // question can leak into this one's save.
            this.SingleQuestion = new Questions();

            using (GameEngineClient client = new GameEngineClient())
            {
                QuestionSet_Type TheQuestion = new QuestionSet_Type();
                // List items are the ToString form of Int64 ids, so Int64.Parse reverses exactly
                // what button1_Click and the category handler wrote.
                var result = client.GetQuestion(Int64.Parse(this.QidLstBx.SelectedItem.ToString()), out TheQuestion);
                if (result.ResultCode == "R00")
                {
                    // Category is stored as a string. SaveBtn_Click parses it back into
                    // CategoryId, so the category of a question cannot be changed on this form.
                    this.SingleQuestion.Category = TheQuestion.CategoryId.ToString();
                    this.CategoryIdTxtBx.Text = this.SingleQuestion.Category;

                    Int64[] CategoryIds = { TheQuestion.CategoryId };
                    // This one-element array is replaced by the out argument. Element 0 is read
                    // only when that second call also returns "R00"; otherwise the category name
                    // box keeps its previous text.
                    CategorySet_Type[] CategoryWithThatId = new CategorySet_Type[1];
                    var CategoryResult = client.GetCategory(CategoryIds, out CategoryWithThatId);
                    if (CategoryResult.ResultCode == "R00")
                    {
                        this.CategoryTxtBx.Text = CategoryWithThatId[0].CategoryName;
                    }

                    this.SingleQuestion.Question = TheQuestion.Question;
                    this.QuestionTxtBx.Text = this.SingleQuestion.Question;
                    this.SingleQuestion.QuestionPoints = TheQuestion.QuestionPoints;
                    this.QuestionPointsTxtBx.Text = this.SingleQuestion.QuestionPoints.ToString();
                    // The main, bonus and redemption parts each read AnswerSet[0] to [2]. A part
                    // with fewer than three answers throws an index exception at that point.
                    this.SingleQuestion.FirstIsAnswerCorrect = TheQuestion.AnswerSet[0].IsAnswerCorrect;
                    // bool.ToString yields "True" or "False". These are exactly the two strings
                    // validateQuestion accepts, so an untouched loaded question passes that check.
                    this.IsAnswerCorrect1TxtBx.Text = this.SingleQuestion.FirstIsAnswerCorrect.ToString();
                    this.SingleQuestion.FirstAnswer = TheQuestion.AnswerSet[0].Answer;
                    this.Answer1TxtBx.Text = this.SingleQuestion.FirstAnswer;
                    this.SingleQuestion.SecondIsAnswerCorrect = TheQuestion.AnswerSet[1].IsAnswerCorrect;
                    this.IsAnswerCorrect2TxtBx.Text = this.SingleQuestion.SecondIsAnswerCorrect.ToString();
                    this.SingleQuestion.SecondAnswer = TheQuestion.AnswerSet[1].Answer;
                    this.Answer2TxtBx.Text = this.SingleQuestion.SecondAnswer;
                    this.SingleQuestion.ThirdIsAnswerCorrect = TheQuestion.AnswerSet[2].IsAnswerCorrect;
                    this.IsAnswerCorrect3TxtBx.Text = this.SingleQuestion.ThirdIsAnswerCorrect.ToString();
                    this.SingleQuestion.ThirdAnswer = TheQuestion.AnswerSet[2].Answer;
                    this.Answer3TxtBx.Text = this.SingleQuestion.ThirdAnswer;
                    this.SingleQuestion.BonusAction = TheQuestion.BonusAction;
                    this.BonusActionTxtBx.Text = this.SingleQuestion.BonusAction;
                    this.SingleQuestion.BonusPoints = TheQuestion.BonusPoints;
                    this.BonusPointsTxtBx.Text = this.SingleQuestion.BonusPoints.ToString();
                    this.SingleQuestion.RedemptionAction = TheQuestion.RedemptionAction;
                    this.RedemptionActionTxtBx.Text = this.SingleQuestion.RedemptionAction;
                    this.SingleQuestion.RedemptionActionPoints = TheQuestion.RedemptionPoints;
                    this.RedemptionPointsTxtBx.Text = this.SingleQuestion.RedemptionActionPoints.ToString();
                    // ImageName holds the Base64 text of the image itself, not a file name. The
                    // same string is decoded for display here and sent back unchanged on save
                    // unless a change-image button replaces it.
                    this.SingleQuestion.ImageName = TheQuestion.Image;
                    this.QuestionImgBx.Image = ByteToImage(Convert.FromBase64String(TheQuestion.Image));
                    this.SingleQuestion.ImageType = TheQuestion.ImageType;
                    // Both dates go into the pickers. The time of day is kept in SingleQuestion
                    // until validateQuestion reduces it to the date.
                    this.SingleQuestion.ValidFromDate = TheQuestion.ValidFromDate;
                    this.ValidFromDTP.Value = this.SingleQuestion.ValidFromDate;
                    this.SingleQuestion.ExpiryDate = TheQuestion.ExpiryDate;
                    this.ExpiryDateDTP.Value = this.SingleQuestion.ExpiryDate;
                    this.SingleQuestion.RedemptionQuestion = TheQuestion.Redemption.Question;
                    this.RedemptionQuestionTxtBx.Text = this.SingleQuestion.RedemptionQuestion;
                    this.SingleQuestion.RedemptionQuestionPoints = TheQuestion.Redemption.QuestionPoints;
                    this.RedemptionQuestionPointsTxtBx.Text = this.SingleQuestion.RedemptionQuestionPoints.ToString();
                    this.SingleQuestion.RedemptionFirstIsAnswerCorrect = TheQuestion.Redemption.AnswerSet[0].IsAnswerCorrect;
                    this.RedemptionIsAnswerCorrect1TxtBx.Text = this.SingleQuestion.RedemptionFirstIsAnswerCorrect.ToString();
                    this.SingleQuestion.RedemptionFirstAnswer = TheQuestion.Redemption.AnswerSet[0].Answer;
                    this.RedemptionAnswer1TxtBx.Text = this.SingleQuestion.RedemptionFirstAnswer;
                    this.SingleQuestion.RedemptionSecondIsAnswerCorrect = TheQuestion.Redemption.AnswerSet[1].IsAnswerCorrect;
                    this.RedemptionIsAnswerCorrect2TxtBx.Text = this.SingleQuestion.RedemptionSecondIsAnswerCorrect.ToString();
                    this.SingleQuestion.RedemptionSecondAnswer = TheQuestion.Redemption.AnswerSet[1].Answer;
                    this.RedemptionAnswer2TxtBx.Text = this.SingleQuestion.RedemptionSecondAnswer;
                    this.SingleQuestion.RedemptionThirdIsAnswerCorrect = TheQuestion.Redemption.AnswerSet[2].IsAnswerCorrect;
                    this.RedemptionIsAnswerCorrect3TxtBx.Text = this.SingleQuestion.RedemptionThirdIsAnswerCorrect.ToString();
                    this.SingleQuestion.RedemptionThirdAnswer = TheQuestion.Redemption.AnswerSet[2].Answer;
                    this.RedemptionAnswer3TxtBx.Text = this.SingleQuestion.RedemptionThirdAnswer;
                    this.SingleQuestion.RedemptionImageName = TheQuestion.Redemption.Image;
                    this.RedemptionImgBx.Image = ByteToImage(Convert.FromBase64String(TheQuestion.Redemption.Image));
                    this.SingleQuestion.RedemptionImageType = TheQuestion.Redemption.ImageType;
                    // The bonus part is read from TheQuestion.BonusQuestion. Its fields are copied
                    // in the same order as the redemption part above.
                    this.SingleQuestion.BonusQuestion = TheQuestion.BonusQuestion.Question;
                    this.BonusQuestionTxtBx.Text = this.SingleQuestion.BonusQuestion;
                    this.SingleQuestion.BonusQuestionPoints = TheQuestion.BonusQuestion.QuestionPoints;
                    this.BonusQuestionPointsTxtBx.Text = this.SingleQuestion.BonusQuestionPoints.ToString();
                    this.SingleQuestion.BonusFirstIsAnswerCorrect = TheQuestion.BonusQuestion.AnswerSet[0].IsAnswerCorrect;
                    this.BonusIsAnswerCorrect1TxtBx.Text = this.SingleQuestion.BonusFirstIsAnswerCorrect.ToString();
                    this.SingleQuestion.BonusFirstAnswer = TheQuestion.BonusQuestion.AnswerSet[0].Answer;
                    this.BonusAnswer1TxtBx.Text = this.SingleQuestion.BonusFirstAnswer;
                    this.SingleQuestion.BonusSecondIsAnswerCorrect = TheQuestion.BonusQuestion.AnswerSet[1].IsAnswerCorrect;
                    this.BonusIsAnswerCorrect2TxtBx.Text = this.SingleQuestion.BonusSecondIsAnswerCorrect.ToString();
                    this.SingleQuestion.BonusSecondAnswer = TheQuestion.BonusQuestion.AnswerSet[1].Answer;
                    this.BonusAnswer2TxtBx.Text = this.SingleQuestion.BonusSecondAnswer;
                    this.SingleQuestion.BonusThirdIsAnswerCorrect = TheQuestion.BonusQuestion.AnswerSet[2].IsAnswerCorrect;
                    this.BonusIsAnswerCorrect3TxtBx.Text = this.SingleQuestion.BonusThirdIsAnswerCorrect.ToString();
                    this.SingleQuestion.BonusThirdAnswer = TheQuestion.BonusQuestion.AnswerSet[2].Answer;
                    this.BonusAnswer3TxtBx.Text = this.SingleQuestion.BonusThirdAnswer;
                    this.SingleQuestion.BonusImageName = TheQuestion.BonusQuestion.Image;
                    this.BonusImgBx.Image = ByteToImage(Convert.FromBase64String(TheQuestion.BonusQuestion.Image));
                    this.SingleQuestion.BonusImageType = TheQuestion.BonusQuestion.ImageType;
                }
            }
        }

        /// <summary>
        /// Copies the bytes into a memory stream and decodes them into a Bitmap. The false argument
        /// turns off colour correction. Bytes that are not a readable image make the Bitmap
        /// constructor throw.
        /// </summary>
        public Bitmap ByteToImage(byte[] blob)
        {
            MemoryStream mStream = new MemoryStream();
            mStream.Write(blob, 0, blob.Length);
            Bitmap bm = new Bitmap(mStream, false);
            mStream.Dispose();
            return bm;
        }

        /// <summary>
        /// All three change-image buttons share openFileDialog1. Cancelling the dialog leaves both
        /// the picture and SingleQuestion as they were.
        /// </summary>
        private void ChangeImageBtn_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The whole file is read. Its Base64 form goes into SingleQuestion, and the raw
                // bytes are used for the preview. Only the image data changes; ImageType keeps the
                // value loaded from the service.
                byte[] imgbyte = File.ReadAllBytes(openFileDialog1.FileName);
                string strbase64 = Convert.ToBase64String(imgbyte);
                SingleQuestion.ImageName = strbase64;
                this.QuestionImgBx.Image = ByteToImage(imgbyte);
            }
        }

        /// <summary>
        /// Same steps as ChangeImageBtn_Click, but it sets BonusImageName and the bonus picture.
        /// </summary>
        private void ChangeBonusImageBtn_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                byte[] imgbyte = File.ReadAllBytes(openFileDialog1.FileName);
                string strbase64 = Convert.ToBase64String(imgbyte);
                SingleQuestion.BonusImageName = strbase64;
                this.BonusImgBx.Image = ByteToImage(imgbyte);
            }
        }

        /// <summary>
        /// Same steps as ChangeImageBtn_Click, but it sets RedemptionImageName and the redemption
        /// picture.
        /// </summary>
        private void ChangeRedemptionImageBtn_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                byte[] imgbyte = File.ReadAllBytes(openFileDialog1.FileName);
                string strbase64 = Convert.ToBase64String(imgbyte);
                SingleQuestion.RedemptionImageName = strbase64;
                this.RedemptionImgBx.Image = ByteToImage(imgbyte);
            }
        }

        /// <summary>
        /// Returns "" when every field passes, or else the message for the first field that fails.
        /// Fields are checked in a fixed order: main question, bonus and redemption actions, dates,
        /// redemption question, then bonus question. Each value is written into SingleQuestion as
        /// soon as it passes, so after a failure SingleQuestion holds a mix of edited and loaded
        /// values.
        /// </summary>
        private string validateQuestion()
        {
            // Text fields must be 1 to 200 characters. An empty box fails with "You have captured
            // 0 characters", and 201 characters fails the same way.
            if ((this.QuestionTxtBx.Text.Length > 0) && (this.QuestionTxtBx.Text.Length <= 200))
            {
                this.SingleQuestion.Question = this.QuestionTxtBx.Text;
            }
            else
            {
                return "Please capture a valid question. Maximum length is 200. You have captured " + this.QuestionTxtBx.Text.Length + " characters";
            }

            // isLong is checked before Int64.Parse, so the parse here cannot throw. "12" passes,
            // while "12.5" and "abc" return the message.
            if (isLong(this.QuestionPointsTxtBx.Text))
            {
                this.SingleQuestion.QuestionPoints = Int64.Parse(this.QuestionPointsTxtBx.Text);
            }
            else
            {
                return "Invalid Question Points. Please enter a numeric value.";
            }

            if ((this.Answer1TxtBx.Text.Length > 0) && (this.Answer1TxtBx.Text.Length <= 200))
            {
                this.SingleQuestion.FirstAnswer = this.Answer1TxtBx.Text;
            }
            else
            {
                return "Please capture a valid Answer 1. Maximum length is 200. You have captured " + this.Answer1TxtBx.Text.Length + " characters";
            }

            if ((this.Answer2TxtBx.Text.Length > 0) && (this.Answer2TxtBx.Text.Length <= 200))
            {
                this.SingleQuestion.SecondAnswer = this.Answer2TxtBx.Text;
            }
            else
            {
                return "Please capture a valid Answer 2. Maximum length is 200. You have captured " + this.Answer2TxtBx.Text.Length + " characters";
            }

            if ((this.Answer3TxtBx.Text.Length > 0) && (this.Answer3TxtBx.Text.Length <= 200))
            {
                this.SingleQuestion.ThirdAnswer = this.Answer3TxtBx.Text;
            }
            else
            {
                return "Please capture a valid Answer 3. Maximum length is 200. You have captured " + this.Answer3TxtBx.Text.Length + " characters";
            }

            // The match is exact and case-sensitive. "true" or " True" is rejected, and only
            // "True" sets the flag.
            if ((this.IsAnswerCorrect1TxtBx.Text == "True") || (this.IsAnswerCorrect1TxtBx.Text == "False"))
            {
                if (this.IsAnswerCorrect1TxtBx.Text == "True")
                {
                    this.SingleQuestion.FirstIsAnswerCorrect = true;
                }
                else
                {
                    this.SingleQuestion.FirstIsAnswerCorrect = false;
                }
            }
            else
            {
                return "Please capture a valid Is Answer Correct 1. Valid values are \"True\" or \"False\"";
            }

            if ((this.IsAnswerCorrect2TxtBx.Text == "True") || (this.IsAnswerCorrect2TxtBx.Text == "False"))
            {
                if (this.IsAnswerCorrect2TxtBx.Text == "True")
                {
                    this.SingleQuestion.SecondIsAnswerCorrect = true;
                }
                else
                {
                    this.SingleQuestion.SecondIsAnswerCorrect = false;
                }
            }
            else
            {
                return "Please capture a valid Is Answer Correct 2. Valid values are \"True\" or \"False\"";
            }

            if ((this.IsAnswerCorrect3TxtBx.Text == "True") || (this.IsAnswerCorrect3TxtBx.Text == "False"))
            {
                if (this.IsAnswerCorrect3TxtBx.Text == "True")
                {
                    this.SingleQuestion.ThirdIsAnswerCorrect = true;
                }
                else
                {
                    this.SingleQuestion.ThirdIsAnswerCorrect = false;
                }
            }
            else
            {
                return "Please capture a valid Is Answer Correct 3. Valid values are \"True\" or \"False\"";
            }

            // Runs only after all three flags have parsed, and it needs at least one true. Several
            // true answers are allowed. For example, flags of False, False, True pass, while
            // False, False, False are rejected.
            if ((this.SingleQuestion.FirstIsAnswerCorrect == false) && (this.SingleQuestion.SecondIsAnswerCorrect == false) && (this.SingleQuestion.ThirdIsAnswerCorrect == false))
            {
                return "You must have one correct answer for your question. Please correct this.";
            }


            if ((this.BonusActionTxtBx.Text.Length > 0) && (this.BonusActionTxtBx.Text.Length <= 200))
            {
                this.SingleQuestion.BonusAction = this.BonusActionTxtBx.Text;
            }
            else
            {
                return "Please capture a valid Bonus Action. Maximum length is 200. You have captured " + this.BonusActionTxtBx.Text.Length + " characters";
            }

            if (isLong(this.BonusPointsTxtBx.Text))
            {
                this.SingleQuestion.BonusPoints = Int64.Parse(this.BonusPointsTxtBx.Text);
            }
            else
            {
                return "Invalid Bonus Action Points. Please enter a numeric value.";
            }

            if ((this.RedemptionActionTxtBx.Text.Length > 0) && (this.RedemptionActionTxtBx.Text.Length <= 200))
            {
                this.SingleQuestion.RedemptionAction = this.RedemptionActionTxtBx.Text;
            }
            else
            {
                return "Please capture a valid Redemption Action. Maximum length is 200. You have captured " + this.RedemptionActionTxtBx.Text.Length + " characters";
            }

            if (isLong(this.RedemptionPointsTxtBx.Text))
            {
                this.SingleQuestion.RedemptionActionPoints = Int64.Parse(this.RedemptionPointsTxtBx.Text);
            }
            else
            {
                return "Invalid Redemption Action Points. Please enter a numeric value.";
            }

            // Formatting to year, month and day and parsing back drops the time of day. A picker
            // value at 14:30 on some day comes back as 00:00 on that day. The two dates are not
            // compared with each other.
            this.SingleQuestion.ValidFromDate = DateTime.Parse(this.ValidFromDTP.Value.ToString("yyyy/MM/dd"));
            
            this.SingleQuestion.ExpiryDate = DateTime.Parse(this.ExpiryDateDTP.Value.ToString("yyyy/MM/dd"));

            // The redemption question repeats the main question's rules: text of 1 to 200
            // characters, numeric points, three answers, exact "True" or "False" flags, and at
            // least one correct answer.
            if ((this.RedemptionQuestionTxtBx.Text.Length > 0) && (this.RedemptionQuestionTxtBx.Text.Length <= 200))
            {
                this.SingleQuestion.RedemptionQuestion = this.RedemptionQuestionTxtBx.Text;
            }
            else
            {
                return "Please capture a valid Redemption question. Maximum length is 200. You have captured " + this.RedemptionQuestionTxtBx.Text.Length + " characters";
            }

            if (isLong(this.RedemptionQuestionPointsTxtBx.Text))
            {
                this.SingleQuestion.RedemptionQuestionPoints = Int64.Parse(this.RedemptionQuestionPointsTxtBx.Text);
            }
            else
            {
                return "Invalid Redemption Question Points. Please enter a numeric value.";
            }

            if ((this.RedemptionAnswer1TxtBx.Text.Length > 0) && (this.RedemptionAnswer1TxtBx.Text.Length <= 200))
            {
                this.SingleQuestion.RedemptionFirstAnswer = this.RedemptionAnswer1TxtBx.Text;
            }
            else
            {
                return "Please capture a valid Redemption Answer 1. Maximum length is 200. You have captured " + this.RedemptionAnswer1TxtBx.Text.Length + " characters";
            }

            if ((this.RedemptionAnswer2TxtBx.Text.Length > 0) && (this.RedemptionAnswer2TxtBx.Text.Length <= 200))
            {
                this.SingleQuestion.RedemptionSecondAnswer = this.RedemptionAnswer2TxtBx.Text;
            }
            else
            {
                return "Please capture a valid Redemption Answer 2. Maximum length is 200. You have captured " + this.RedemptionAnswer2TxtBx.Text.Length + " characters";
            }

            if ((this.RedemptionAnswer3TxtBx.Text.Length > 0) && (this.RedemptionAnswer3TxtBx.Text.Length <= 200))
            {
                this.SingleQuestion.RedemptionThirdAnswer = this.RedemptionAnswer3TxtBx.Text;
            }
            else
            {
                return "Please capture a valid Redemption Answer 3. Maximum length is 200. You have captured " + this.RedemptionAnswer3TxtBx.Text.Length + " characters";
            }

            if ((this.RedemptionIsAnswerCorrect1TxtBx.Text == "True") || (this.RedemptionIsAnswerCorrect1TxtBx.Text == "False"))
            {
                if (this.RedemptionIsAnswerCorrect1TxtBx.Text == "True")
                {
                    this.SingleQuestion.RedemptionFirstIsAnswerCorrect = true;
                }
                else
                {
                    this.SingleQuestion.RedemptionFirstIsAnswerCorrect = false;
                }
            }
            else
            {
                return "Please capture a valid Redemption Is Answer Correct 1. Valid values are \"True\" or \"False\"";
            }

            if ((this.RedemptionIsAnswerCorrect2TxtBx.Text == "True") || (this.RedemptionIsAnswerCorrect2TxtBx.Text == "False"))
            {
                if (this.RedemptionIsAnswerCorrect2TxtBx.Text == "True")
                {
                    this.SingleQuestion.RedemptionSecondIsAnswerCorrect = true;
                }
                else
                {
                    this.SingleQuestion.RedemptionSecondIsAnswerCorrect = false;
                }
            }
            else
            {
                return "Please capture a valid Redemption Is Answer Correct 2. Valid values are \"True\" or \"False\"";
            }

            if ((this.RedemptionIsAnswerCorrect3TxtBx.Text == "True") || (this.RedemptionIsAnswerCorrect3TxtBx.Text == "False"))
            {
                if (this.RedemptionIsAnswerCorrect3TxtBx.Text == "True")
                {
                    this.SingleQuestion.RedemptionThirdIsAnswerCorrect = true;
                }
                else
                {
                    this.SingleQuestion.RedemptionThirdIsAnswerCorrect = false;
                }
            }
            else
            {
                return "Please capture a valid Redemption Is Answer Correct 3. Valid values are \"True\" or \"False\"";
            }

            if ((this.SingleQuestion.RedemptionFirstIsAnswerCorrect == false) && (this.SingleQuestion.RedemptionSecondIsAnswerCorrect == false) && (this.SingleQuestion.RedemptionThirdIsAnswerCorrect == false))
            {
                return "You must have one correct answer for your Redemption question. Please correct this.";
            }

            // The bonus question is checked last, under the same rules as the redemption question.
            if ((this.BonusQuestionTxtBx.Text.Length > 0) && (this.BonusQuestionTxtBx.Text.Length <= 200))
            {
                this.SingleQuestion.BonusQuestion = this.BonusQuestionTxtBx.Text;
            }
            else
            {
                return "Please capture a valid Bonus question. Maximum length is 200. You have captured " + this.BonusQuestionTxtBx.Text.Length + " characters";
            }

            if (isLong(this.BonusQuestionPointsTxtBx.Text))
            {
                this.SingleQuestion.BonusQuestionPoints = Int64.Parse(this.BonusQuestionPointsTxtBx.Text);
            }
            else
            {
                return "Invalid Bonus Question Points. Please enter a numeric value.";
            }

            if ((this.BonusAnswer1TxtBx.Text.Length > 0) && (this.BonusAnswer1TxtBx.Text.Length <= 200))
            {
                this.SingleQuestion.BonusFirstAnswer = this.BonusAnswer1TxtBx.Text;
            }
            else
            {
                return "Please capture a valid Bonus Answer 1. Maximum length is 200. You have captured " + this.BonusAnswer1TxtBx.Text.Length + " characters";
            }

            if ((this.BonusAnswer2TxtBx.Text.Length > 0) && (this.BonusAnswer2TxtBx.Text.Length <= 200))
            {
                this.SingleQuestion.BonusSecondAnswer = this.BonusAnswer2TxtBx.Text;
            }
            else
            {
                return "Please capture a valid Bonus Answer 2. Maximum length is 200. You have captured " + this.BonusAnswer2TxtBx.Text.Length + " characters";
            }

            if ((this.BonusAnswer3TxtBx.Text.Length > 0) && (this.BonusAnswer3TxtBx.Text.Length <= 200))
            {
                this.SingleQuestion.BonusThirdAnswer = this.BonusAnswer3TxtBx.Text;
            }
            else
            {
                return "Please capture a valid Bonus Answer 3. Maximum length is 200. You have captured " + this.BonusAnswer3TxtBx.Text.Length + " characters";
            }

            if ((this.BonusIsAnswerCorrect1TxtBx.Text == "True") || (this.BonusIsAnswerCorrect1TxtBx.Text == "False"))
            {
                if (this.BonusIsAnswerCorrect1TxtBx.Text == "True")
                {
                    this.SingleQuestion.BonusFirstIsAnswerCorrect = true;
                }
                else
                {
                    this.SingleQuestion.BonusFirstIsAnswerCorrect = false;
                }
            }
            else
            {
                return "Please capture a valid Bonus Is Answer Correct 1. Valid values are \"True\" or \"False\"";
            }

            if ((this.BonusIsAnswerCorrect2TxtBx.Text == "True") || (this.BonusIsAnswerCorrect2TxtBx.Text == "False"))
            {
                if (this.BonusIsAnswerCorrect2TxtBx.Text == "True")
                {
                    this.SingleQuestion.BonusSecondIsAnswerCorrect = true;
                }
                else
                {
                    this.SingleQuestion.BonusSecondIsAnswerCorrect = false;
                }
            }
            else
            {
                return "Please capture a valid Bonus Is Answer Correct 2. Valid values are \"True\" or \"False\"";
            }

            if ((this.BonusIsAnswerCorrect3TxtBx.Text == "True") || (this.BonusIsAnswerCorrect3TxtBx.Text == "False"))
            {
                if (this.BonusIsAnswerCorrect3TxtBx.Text == "True")
                {
                    this.SingleQuestion.BonusThirdIsAnswerCorrect = true;
                }
                else
                {
                    this.SingleQuestion.BonusThirdIsAnswerCorrect = false;
                }
            }
            else
            {
                return "Please capture a valid Bonus Is Answer Correct 3. Valid values are \"True\" or \"False\"";
            }

            if ((this.SingleQuestion.BonusFirstIsAnswerCorrect == false) && (this.SingleQuestion.BonusSecondIsAnswerCorrect == false) && (this.SingleQuestion.BonusThirdIsAnswerCorrect == false))
            {
                return "You must have one correct answer for your Bonus question. Please correct this.";
            }


            // An empty string is the success signal that SaveBtn_Click compares against.
            return "";
        }

        /// <summary>
        /// Int64.Parse accepts surrounding white space and a leading sign, so "-5" counts as valid
        /// and negative points get through. Null, non-digit text and values above
        /// 9223372036854775807 all throw and give false.
        /// </summary>
        public bool isLong(string s)
        {
            try
            {
                Int64.Parse(s);
                return true;
            }
            catch (Exception)
            {
                //nothing to do, just swallow the exception
                return false;
            }
        }

        /// <summary>
        /// Works like isLong but tries DateTime.Parse with the current culture's rules. Any
        /// exception gives false.
        /// </summary>
        public bool isDateTime(string s)
        {
            try
            {
                DateTime.Parse(s);
                return true;
            }
            catch (Exception)
            {
                //nothing to do, just swallow the exception
                return false;
            }
        }

        public void PopUpBox(string message, string title)
        {
            // Shows OK and Cancel buttons but ignores the result, so Cancel acts the same as OK.
            MessageBox.Show(message, title, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Asterisk);
        }

        private void SaveBtn_Click(object sender, EventArgs e)
        {
            // Saving needs a selected question: the id to save under is the selected list item,
            // and SingleQuestion was loaded from it.
            if (this.QidLstBx.SelectedItem == null)
            {
                this.PopUpBox("Please select a question", "Validation Error");
                return;
            }

            // Validation also copies the control values into SingleQuestion, so it must run before
            // TheQuestion is built from SingleQuestion.
            string Validity = validateQuestion();

            if (Validity == "")
            {
                using (GameEngineClient client = new GameEngineClient())
                {
                    QuestionSet_Type TheQuestion = new QuestionSet_Type();
                    TheQuestion.Question = this.SingleQuestion.Question;
                    TheQuestion.QuestionPoints = this.SingleQuestion.QuestionPoints;
                    // Parsing Category relies on the question-selection handler having set it from
                    // a numeric CategoryId.
                    TheQuestion.CategoryId = Int64.Parse(this.SingleQuestion.Category);
                    TheQuestion.AnswerSet = new AnswerSet_Type[3];
                    TheQuestion.AnswerSet[0] = new AnswerSet_Type();
                    TheQuestion.AnswerSet[0].Answer = this.SingleQuestion.FirstAnswer;
                    TheQuestion.AnswerSet[0].IsAnswerCorrect = this.SingleQuestion.FirstIsAnswerCorrect;
                    TheQuestion.AnswerSet[1] = new AnswerSet_Type();
                    TheQuestion.AnswerSet[1].Answer = this.SingleQuestion.SecondAnswer;
                    TheQuestion.AnswerSet[1].IsAnswerCorrect = this.SingleQuestion.SecondIsAnswerCorrect;
                    TheQuestion.AnswerSet[2] = new AnswerSet_Type();
                    TheQuestion.AnswerSet[2].Answer = this.SingleQuestion.ThirdAnswer;
                    TheQuestion.AnswerSet[2].IsAnswerCorrect = this.SingleQuestion.ThirdIsAnswerCorrect;
                    TheQuestion.BonusAction = this.SingleQuestion.BonusAction;
                    TheQuestion.BonusPoints = this.SingleQuestion.BonusPoints;
                    TheQuestion.RedemptionAction = this.SingleQuestion.RedemptionAction;
                    TheQuestion.RedemptionPoints = this.SingleQuestion.RedemptionActionPoints;
                    // Repeats the date-only normalisation from validateQuestion, so the service
                    // receives midnight values.
                    TheQuestion.ValidFromDate = DateTime.Parse(this.SingleQuestion.ValidFromDate.ToString("yyyy/MM/dd"));
                    TheQuestion.ExpiryDate = DateTime.Parse(this.SingleQuestion.ExpiryDate.ToString("yyyy/MM/dd"));
                    // The Base64 string loaded from the service, or put there by a change-image
                    // button.
                    TheQuestion.Image = this.SingleQuestion.ImageName;
                    TheQuestion.ImageType = this.SingleQuestion.ImageType;
                    //// Redemption Question
                    TheQuestion.Redemption = new Redemption_Type();
                    TheQuestion.Redemption.Question = this.SingleQuestion.RedemptionQuestion;
                    TheQuestion.Redemption.QuestionPoints = this.SingleQuestion.RedemptionQuestionPoints;
                    TheQuestion.Redemption.AnswerSet = new AnswerSet_Type[3];
                    TheQuestion.Redemption.AnswerSet[0] = new AnswerSet_Type();
                    TheQuestion.Redemption.AnswerSet[0].Answer = this.SingleQuestion.RedemptionFirstAnswer;
                    TheQuestion.Redemption.AnswerSet[0].IsAnswerCorrect = this.SingleQuestion.RedemptionFirstIsAnswerCorrect;
                    TheQuestion.Redemption.AnswerSet[1] = new AnswerSet_Type();
                    TheQuestion.Redemption.AnswerSet[1].Answer = this.SingleQuestion.RedemptionSecondAnswer;
                    TheQuestion.Redemption.AnswerSet[1].IsAnswerCorrect = this.SingleQuestion.RedemptionSecondIsAnswerCorrect;
                    TheQuestion.Redemption.AnswerSet[2] = new AnswerSet_Type();
                    TheQuestion.Redemption.AnswerSet[2].Answer = this.SingleQuestion.RedemptionThirdAnswer;
                    TheQuestion.Redemption.AnswerSet[2].IsAnswerCorrect = this.SingleQuestion.RedemptionThirdIsAnswerCorrect;
                    TheQuestion.Redemption.Image = this.SingleQuestion.RedemptionImageName;
                    TheQuestion.Redemption.ImageType = this.SingleQuestion.RedemptionImageType;
                    //// Bonus Question
                    TheQuestion.BonusQuestion = new Redemption_Type();
                    TheQuestion.BonusQuestion.Question = this.SingleQuestion.BonusQuestion;
                    TheQuestion.BonusQuestion.QuestionPoints = this.SingleQuestion.BonusQuestionPoints;
                    TheQuestion.BonusQuestion.AnswerSet = new AnswerSet_Type[3];
                    TheQuestion.BonusQuestion.AnswerSet[0] = new AnswerSet_Type();
                    TheQuestion.BonusQuestion.AnswerSet[0].Answer = this.SingleQuestion.BonusFirstAnswer;
                    TheQuestion.BonusQuestion.AnswerSet[0].IsAnswerCorrect = this.SingleQuestion.BonusFirstIsAnswerCorrect;
                    TheQuestion.BonusQuestion.AnswerSet[1] = new AnswerSet_Type();
                    TheQuestion.BonusQuestion.AnswerSet[1].Answer = this.SingleQuestion.BonusSecondAnswer;
                    TheQuestion.BonusQuestion.AnswerSet[1].IsAnswerCorrect = this.SingleQuestion.BonusSecondIsAnswerCorrect;
                    TheQuestion.BonusQuestion.AnswerSet[2] = new AnswerSet_Type();
                    TheQuestion.BonusQuestion.AnswerSet[2].Answer = this.SingleQuestion.BonusThirdAnswer;
                    TheQuestion.BonusQuestion.AnswerSet[2].IsAnswerCorrect = this.SingleQuestion.BonusThirdIsAnswerCorrect;
                    TheQuestion.BonusQuestion.Image = this.SingleQuestion.BonusImageName;
                    TheQuestion.BonusQuestion.ImageType = this.SingleQuestion.BonusImageType;
                    // Follows the XML-serialisation convention for optional values: when a
                    // Specified flag is false, the serializer leaves the matching value out of the
                    // message. Setting it makes sure BonusPoints is sent.
                    TheQuestion.BonusPointsSpecified = true;

                    // Saves under the id of the item selected now. This is the question that was
                    // loaded, because each new selection reloads SingleQuestion.
                    var result = client.EditQuestion(Int64.Parse(this.QidLstBx.SelectedItem.ToString()), TheQuestion);
                    if (result.ResultCode == "R00")
                    {
                        this.PopUpBox("Saved successfully", "Info");
                    }
                    else
                    {
                        // On failure the service's message is shown. The form keeps the edits so
                        // the operator can retry.
                        this.PopUpBox(result.ResultMessage, "Error");
                        return;
                    }
                }
            }
            else
            {
                this.PopUpBox(Validity, "Validation Error");
                return;
            }
        }

        private void ExitBtn_Click(object sender, EventArgs e)
        {
            // Closes this form and shows a new main screen in its place.
            this.Close();
            Form1 MainScreen = new Form1();
            MainScreen.Show();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Clearing the list first means a failed call leaves it empty rather than showing ids
            // from an earlier search.
            this.QidLstBx.Items.Clear();

            using (GameEngineClient client = new GameEngineClient())
            {
                Int64[] Qids = new Int64[10000];
                // Passes 0 where the category handler passes a category id. Qids is replaced by
                // the out argument, and on any code other than "R00" the list stays empty.
                var result = client.GetExpiredQuestions(0, out Qids);
                if (result.ResultCode == "R00")
                {
                    foreach (Int64 qid in Qids)
                    {
                        // Ids are stored as strings. The question-selection handler and
                        // SaveBtn_Click parse them back with Int64.Parse.
                        this.QidLstBx.Items.Add(qid.ToString());
                    }
                }
            }

        }

        private void CategoryDD_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clears on every change, including a return to the placeholder, so the list never
            // shows ids from a category that is no longer selected.
            this.QidLstBx.Items.Clear();
            // Compares the string form of Value with "0" to spot the placeholder added on load.
            // Only real categories reach the service.
            if ((this.CategoryDD.SelectedItem as ComboboxItem).Value.ToString() != "0")
            {
                using (GameEngineClient client = new GameEngineClient())
                {
                    Int64[] Qids = new Int64[10000];
                    // Value is stored as an object, so it goes through ToString and Int64.Parse to
                    // become the Int64 id the service expects.
                    var result = client.GetExpiredQuestions(Int64.Parse((this.CategoryDD.SelectedItem as ComboboxItem).Value.ToString()), out Qids);
                    if (result.ResultCode == "R00")
                    {
                        foreach (Int64 qid in Qids)
                        {
                            this.QidLstBx.Items.Add(qid.ToString());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Holds one drop-down entry. Text is what the combo box shows, because ToString returns
        /// it, and Value carries the category id.
        /// </summary>
        public class ComboboxItem
        {
            public string Text { get; set; }
            public object Value { get; set; }

            public override string ToString()
            {
                return Text;
            }
        }

        /// <summary>
        /// A flat holder for the main question, its bonus and redemption actions, and the bonus and
        /// redemption sub-questions. Each has three answers with matching correctness flags. The
        /// selection handler fills it from the service, validateQuestion overwrites it from the
        /// controls, and SaveBtn_Click copies it into the service type.
        /// </summary>
        public class Questions
        {
            public string Category { get; set; }
            public string Question { get; set; }
            public Int64 QuestionPoints { get; set; }
            public string FirstAnswer { get; set; }
            public bool FirstIsAnswerCorrect { get; set; }
            public string SecondAnswer { get; set; }
            public bool SecondIsAnswerCorrect { get; set; }
            public string ThirdAnswer { get; set; }
            public bool ThirdIsAnswerCorrect { get; set; }
            public string BonusAction { get; set; }
            public Int64 BonusPoints { get; set; }
            public string RedemptionAction { get; set; }
            public Int64 RedemptionActionPoints { get; set; }
            public string ImageName { get; set; }
            public string ImageType { get; set; }
            public DateTime ValidFromDate { get; set; }
            public DateTime ExpiryDate { get; set; }
            public string RedemptionQuestion { get; set; }
            public Int64 RedemptionQuestionPoints { get; set; }
            public string RedemptionFirstAnswer { get; set; }
            public bool RedemptionFirstIsAnswerCorrect { get; set; }
            public string RedemptionSecondAnswer { get; set; }
            public bool RedemptionSecondIsAnswerCorrect { get; set; }
            public string RedemptionThirdAnswer { get; set; }
            public bool RedemptionThirdIsAnswerCorrect { get; set; }
            public string RedemptionImageName { get; set; }
            public string RedemptionImageType { get; set; }
            public string BonusQuestion { get; set; }
            public Int64 BonusQuestionPoints { get; set; }
            public string BonusFirstAnswer { get; set; }
            public bool BonusFirstIsAnswerCorrect { get; set; }
            public string BonusSecondAnswer { get; set; }
            public bool BonusSecondIsAnswerCorrect { get; set; }
            public string BonusThirdAnswer { get; set; }
            public bool BonusThirdIsAnswerCorrect { get; set; }
            public string BonusImageName { get; set; }
            public string BonusImageType { get; set; }
        }

    }
}
