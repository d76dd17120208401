namespace QuizAlienDataUpload
{
    partial class QuestionsToExpire
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.QidLstBx = new System.Windows.Forms.ListBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.RedemptionPointsTxtBx = new System.Windows.Forms.TextBox();
            this.RedemptionActionTxtBx = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.BonusPointsTxtBx = new System.Windows.Forms.TextBox();
            this.BonusActionTxtBx = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.ChangeImageBtn = new System.Windows.Forms.Button();
            this.ExpiryDateDTP = new System.Windows.Forms.DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.ValidFromDTP = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.QuestionImgBx = new System.Windows.Forms.PictureBox();
            this.IsAnswerCorrect3TxtBx = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Answer3TxtBx = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.IsAnswerCorrect2TxtBx = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Answer2TxtBx = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.IsAnswerCorrect1TxtBx = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Answer1TxtBx = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.QuestionPointsTxtBx = new System.Windows.Forms.TextBox();
            this.QuestionTxtBx = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ChangeBonusImageBtn = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.BonusImgBx = new System.Windows.Forms.PictureBox();
            this.BonusIsAnswerCorrect3TxtBx = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.BonusAnswer3TxtBx = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.BonusIsAnswerCorrect2TxtBx = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.BonusAnswer2TxtBx = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.BonusIsAnswerCorrect1TxtBx = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.BonusAnswer1TxtBx = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.BonusQuestionPointsTxtBx = new System.Windows.Forms.TextBox();
            this.BonusQuestionTxtBx = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ChangeRedemptionImageBtn = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.RedemptionImgBx = new System.Windows.Forms.PictureBox();
            this.RedemptionIsAnswerCorrect3TxtBx = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.RedemptionAnswer3TxtBx = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.RedemptionIsAnswerCorrect2TxtBx = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.RedemptionAnswer2TxtBx = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.RedemptionIsAnswerCorrect1TxtBx = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.RedemptionAnswer1TxtBx = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.RedemptionQuestionPointsTxtBx = new System.Windows.Forms.TextBox();
            this.RedemptionQuestionTxtBx = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.CategoryTxtBx = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.CategoryIdTxtBx = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.SaveBtn = new System.Windows.Forms.Button();
            this.ExitBtn = new System.Windows.Forms.Button();
            this.label36 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.label37 = new System.Windows.Forms.Label();
            this.CategoryDD = new System.Windows.Forms.ComboBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QuestionImgBx)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BonusImgBx)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RedemptionImgBx)).BeginInit();
            this.SuspendLayout();
            // 
            // QidLstBx
            // 
            this.QidLstBx.FormattingEnabled = true;
            this.QidLstBx.Location = new System.Drawing.Point(13, 35);
            this.QidLstBx.Name = "QidLstBx";
            this.QidLstBx.Size = new System.Drawing.Size(102, 628);
            this.QidLstBx.TabIndex = 0;
            this.QidLstBx.SelectedIndexChanged += new System.EventHandler(this.QidLstBx_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.RedemptionPointsTxtBx);
            this.groupBox1.Controls.Add(this.RedemptionActionTxtBx);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.BonusPointsTxtBx);
            this.groupBox1.Controls.Add(this.BonusActionTxtBx);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.ChangeImageBtn);
            this.groupBox1.Controls.Add(this.ExpiryDateDTP);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.ValidFromDTP);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.QuestionImgBx);
            this.groupBox1.Controls.Add(this.IsAnswerCorrect3TxtBx);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.Answer3TxtBx);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.IsAnswerCorrect2TxtBx);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.Answer2TxtBx);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.IsAnswerCorrect1TxtBx);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.Answer1TxtBx);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.QuestionPointsTxtBx);
            this.groupBox1.Controls.Add(this.QuestionTxtBx);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(122, 55);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1110, 336);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Question";
            // 
            // RedemptionPointsTxtBx
            // 
            this.RedemptionPointsTxtBx.Location = new System.Drawing.Point(659, 178);
            this.RedemptionPointsTxtBx.Name = "RedemptionPointsTxtBx";
            this.RedemptionPointsTxtBx.Size = new System.Drawing.Size(68, 20);
            this.RedemptionPointsTxtBx.TabIndex = 30;
            // 
            // RedemptionActionTxtBx
            // 
            this.RedemptionActionTxtBx.Location = new System.Drawing.Point(659, 153);
            this.RedemptionActionTxtBx.Name = "RedemptionActionTxtBx";
            this.RedemptionActionTxtBx.Size = new System.Drawing.Size(445, 20);
            this.RedemptionActionTxtBx.TabIndex = 29;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(565, 181);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(96, 13);
            this.label14.TabIndex = 28;
            this.label14.Text = "Redemption Points";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(565, 156);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(97, 13);
            this.label15.TabIndex = 27;
            this.label15.Text = "Redemption Action";
            // 
            // BonusPointsTxtBx
            // 
            this.BonusPointsTxtBx.Location = new System.Drawing.Point(659, 127);
            this.BonusPointsTxtBx.Name = "BonusPointsTxtBx";
            this.BonusPointsTxtBx.Size = new System.Drawing.Size(68, 20);
            this.BonusPointsTxtBx.TabIndex = 26;
            // 
            // BonusActionTxtBx
            // 
            this.BonusActionTxtBx.Location = new System.Drawing.Point(659, 102);
            this.BonusActionTxtBx.Name = "BonusActionTxtBx";
            this.BonusActionTxtBx.Size = new System.Drawing.Size(445, 20);
            this.BonusActionTxtBx.TabIndex = 25;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(565, 130);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(69, 13);
            this.label12.TabIndex = 24;
            this.label12.Text = "Bonus Points";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(565, 105);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 13);
            this.label13.TabIndex = 23;
            this.label13.Text = "Bonus Action";
            // 
            // ChangeImageBtn
            // 
            this.ChangeImageBtn.Location = new System.Drawing.Point(17, 171);
            this.ChangeImageBtn.Name = "ChangeImageBtn";
            this.ChangeImageBtn.Size = new System.Drawing.Size(75, 52);
            this.ChangeImageBtn.TabIndex = 22;
            this.ChangeImageBtn.Text = "Change Image";
            this.ChangeImageBtn.UseVisualStyleBackColor = true;
            this.ChangeImageBtn.Click += new System.EventHandler(this.ChangeImageBtn_Click);
            // 
            // ExpiryDateDTP
            // 
            this.ExpiryDateDTP.Location = new System.Drawing.Point(660, 67);
            this.ExpiryDateDTP.Name = "ExpiryDateDTP";
            this.ExpiryDateDTP.Size = new System.Drawing.Size(200, 20);
            this.ExpiryDateDTP.TabIndex = 21;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(613, 68);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 13);
            this.label11.TabIndex = 20;
            this.label11.Text = "Expires";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(599, 41);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 13);
            this.label10.TabIndex = 19;
            this.label10.Text = "Valid From";
            // 
            // ValidFromDTP
            // 
            this.ValidFromDTP.Location = new System.Drawing.Point(661, 41);
            this.ValidFromDTP.Name = "ValidFromDTP";
            this.ValidFromDTP.Size = new System.Drawing.Size(200, 20);
            this.ValidFromDTP.TabIndex = 18;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(14, 155);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(81, 13);
            this.label9.TabIndex = 17;
            this.label9.Text = "Question Image";
            // 
            // QuestionImgBx
            // 
            this.QuestionImgBx.Location = new System.Drawing.Point(102, 155);
            this.QuestionImgBx.Name = "QuestionImgBx";
            this.QuestionImgBx.Size = new System.Drawing.Size(175, 175);
            this.QuestionImgBx.TabIndex = 16;
            this.QuestionImgBx.TabStop = false;
            // 
            // IsAnswerCorrect3TxtBx
            // 
            this.IsAnswerCorrect3TxtBx.Location = new System.Drawing.Point(374, 129);
            this.IsAnswerCorrect3TxtBx.Name = "IsAnswerCorrect3TxtBx";
            this.IsAnswerCorrect3TxtBx.Size = new System.Drawing.Size(135, 20);
            this.IsAnswerCorrect3TxtBx.TabIndex = 15;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(281, 132);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(96, 13);
            this.label7.TabIndex = 14;
            this.label7.Text = "Is Answer Correct?";
            // 
            // Answer3TxtBx
            // 
            this.Answer3TxtBx.Location = new System.Drawing.Point(102, 129);
            this.Answer3TxtBx.Name = "Answer3TxtBx";
            this.Answer3TxtBx.Size = new System.Drawing.Size(173, 20);
            this.Answer3TxtBx.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(11, 132);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 13);
            this.label8.TabIndex = 12;
            this.label8.Text = "Answer";
            // 
            // IsAnswerCorrect2TxtBx
            // 
            this.IsAnswerCorrect2TxtBx.Location = new System.Drawing.Point(373, 102);
            this.IsAnswerCorrect2TxtBx.Name = "IsAnswerCorrect2TxtBx";
            this.IsAnswerCorrect2TxtBx.Size = new System.Drawing.Size(135, 20);
            this.IsAnswerCorrect2TxtBx.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(280, 105);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(96, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "Is Answer Correct?";
            // 
            // Answer2TxtBx
            // 
            this.Answer2TxtBx.Location = new System.Drawing.Point(101, 102);
            this.Answer2TxtBx.Name = "Answer2TxtBx";
            this.Answer2TxtBx.Size = new System.Drawing.Size(173, 20);
            this.Answer2TxtBx.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 105);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Answer";
            // 
            // IsAnswerCorrect1TxtBx
            // 
            this.IsAnswerCorrect1TxtBx.Location = new System.Drawing.Point(373, 75);
            this.IsAnswerCorrect1TxtBx.Name = "IsAnswerCorrect1TxtBx";
            this.IsAnswerCorrect1TxtBx.Size = new System.Drawing.Size(135, 20);
            this.IsAnswerCorrect1TxtBx.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(280, 78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(96, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Is Answer Correct?";
            // 
            // Answer1TxtBx
            // 
            this.Answer1TxtBx.Location = new System.Drawing.Point(101, 75);
            this.Answer1TxtBx.Name = "Answer1TxtBx";
            this.Answer1TxtBx.Size = new System.Drawing.Size(173, 20);
            this.Answer1TxtBx.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Answer";
            // 
            // QuestionPointsTxtBx
            // 
            this.QuestionPointsTxtBx.Location = new System.Drawing.Point(101, 49);
            this.QuestionPointsTxtBx.Name = "QuestionPointsTxtBx";
            this.QuestionPointsTxtBx.Size = new System.Drawing.Size(68, 20);
            this.QuestionPointsTxtBx.TabIndex = 3;
            // 
            // QuestionTxtBx
            // 
            this.QuestionTxtBx.Location = new System.Drawing.Point(101, 24);
            this.QuestionTxtBx.Name = "QuestionTxtBx";
            this.QuestionTxtBx.Size = new System.Drawing.Size(445, 20);
            this.QuestionTxtBx.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Question Points";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Question";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ChangeBonusImageBtn);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.BonusImgBx);
            this.groupBox2.Controls.Add(this.BonusIsAnswerCorrect3TxtBx);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.BonusAnswer3TxtBx);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.BonusIsAnswerCorrect2TxtBx);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.BonusAnswer2TxtBx);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.BonusIsAnswerCorrect1TxtBx);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.BonusAnswer1TxtBx);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.BonusQuestionPointsTxtBx);
            this.groupBox2.Controls.Add(this.BonusQuestionTxtBx);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Location = new System.Drawing.Point(122, 397);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(552, 337);
            this.groupBox2.TabIndex = 31;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Bonus Question";
            // 
            // ChangeBonusImageBtn
            // 
            this.ChangeBonusImageBtn.Location = new System.Drawing.Point(17, 170);
            this.ChangeBonusImageBtn.Name = "ChangeBonusImageBtn";
            this.ChangeBonusImageBtn.Size = new System.Drawing.Size(75, 52);
            this.ChangeBonusImageBtn.TabIndex = 22;
            this.ChangeBonusImageBtn.Text = "Change Image";
            this.ChangeBonusImageBtn.UseVisualStyleBackColor = true;
            this.ChangeBonusImageBtn.Click += new System.EventHandler(this.ChangeBonusImageBtn_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(14, 154);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(81, 13);
            this.label22.TabIndex = 17;
            this.label22.Text = "Question Image";
            // 
            // BonusImgBx
            // 
            this.BonusImgBx.Location = new System.Drawing.Point(102, 154);
            this.BonusImgBx.Name = "BonusImgBx";
            this.BonusImgBx.Size = new System.Drawing.Size(175, 175);
            this.BonusImgBx.TabIndex = 16;
            this.BonusImgBx.TabStop = false;
            // 
            // BonusIsAnswerCorrect3TxtBx
            // 
            this.BonusIsAnswerCorrect3TxtBx.Location = new System.Drawing.Point(374, 128);
            this.BonusIsAnswerCorrect3TxtBx.Name = "BonusIsAnswerCorrect3TxtBx";
            this.BonusIsAnswerCorrect3TxtBx.Size = new System.Drawing.Size(135, 20);
            this.BonusIsAnswerCorrect3TxtBx.TabIndex = 15;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(281, 131);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(96, 13);
            this.label23.TabIndex = 14;
            this.label23.Text = "Is Answer Correct?";
            // 
            // BonusAnswer3TxtBx
            // 
            this.BonusAnswer3TxtBx.Location = new System.Drawing.Point(102, 128);
            this.BonusAnswer3TxtBx.Name = "BonusAnswer3TxtBx";
            this.BonusAnswer3TxtBx.Size = new System.Drawing.Size(173, 20);
            this.BonusAnswer3TxtBx.TabIndex = 13;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(11, 131);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(42, 13);
            this.label24.TabIndex = 12;
            this.label24.Text = "Answer";
            // 
            // BonusIsAnswerCorrect2TxtBx
            // 
            this.BonusIsAnswerCorrect2TxtBx.Location = new System.Drawing.Point(373, 101);
            this.BonusIsAnswerCorrect2TxtBx.Name = "BonusIsAnswerCorrect2TxtBx";
            this.BonusIsAnswerCorrect2TxtBx.Size = new System.Drawing.Size(135, 20);
            this.BonusIsAnswerCorrect2TxtBx.TabIndex = 11;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(280, 104);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(96, 13);
            this.label25.TabIndex = 10;
            this.label25.Text = "Is Answer Correct?";
            // 
            // BonusAnswer2TxtBx
            // 
            this.BonusAnswer2TxtBx.Location = new System.Drawing.Point(101, 101);
            this.BonusAnswer2TxtBx.Name = "BonusAnswer2TxtBx";
            this.BonusAnswer2TxtBx.Size = new System.Drawing.Size(173, 20);
            this.BonusAnswer2TxtBx.TabIndex = 9;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 120);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(42, 13);
            this.label26.TabIndex = 8;
            this.label26.Text = "Answer";
            // 
            // BonusIsAnswerCorrect1TxtBx
            // 
            this.BonusIsAnswerCorrect1TxtBx.Location = new System.Drawing.Point(373, 74);
            this.BonusIsAnswerCorrect1TxtBx.Name = "BonusIsAnswerCorrect1TxtBx";
            this.BonusIsAnswerCorrect1TxtBx.Size = new System.Drawing.Size(135, 20);
            this.BonusIsAnswerCorrect1TxtBx.TabIndex = 7;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(280, 77);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(96, 13);
            this.label27.TabIndex = 6;
            this.label27.Text = "Is Answer Correct?";
            // 
            // BonusAnswer1TxtBx
            // 
            this.BonusAnswer1TxtBx.Location = new System.Drawing.Point(101, 74);
            this.BonusAnswer1TxtBx.Name = "BonusAnswer1TxtBx";
            this.BonusAnswer1TxtBx.Size = new System.Drawing.Size(173, 20);
            this.BonusAnswer1TxtBx.TabIndex = 5;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 77);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(42, 13);
            this.label28.TabIndex = 4;
            this.label28.Text = "Answer";
            // 
            // BonusQuestionPointsTxtBx
            // 
            this.BonusQuestionPointsTxtBx.Location = new System.Drawing.Point(101, 48);
            this.BonusQuestionPointsTxtBx.Name = "BonusQuestionPointsTxtBx";
            this.BonusQuestionPointsTxtBx.Size = new System.Drawing.Size(68, 20);
            this.BonusQuestionPointsTxtBx.TabIndex = 3;
            // 
            // BonusQuestionTxtBx
            // 
            this.BonusQuestionTxtBx.Location = new System.Drawing.Point(101, 23);
            this.BonusQuestionTxtBx.Name = "BonusQuestionTxtBx";
            this.BonusQuestionTxtBx.Size = new System.Drawing.Size(445, 20);
            this.BonusQuestionTxtBx.TabIndex = 2;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(7, 51);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(81, 13);
            this.label29.TabIndex = 1;
            this.label29.Text = "Question Points";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(7, 26);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(49, 13);
            this.label30.TabIndex = 0;
            this.label30.Text = "Question";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ChangeRedemptionImageBtn);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.RedemptionImgBx);
            this.groupBox3.Controls.Add(this.RedemptionIsAnswerCorrect3TxtBx);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.RedemptionAnswer3TxtBx);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.RedemptionIsAnswerCorrect2TxtBx);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.RedemptionAnswer2TxtBx);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.RedemptionIsAnswerCorrect1TxtBx);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.Controls.Add(this.RedemptionAnswer1TxtBx);
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.Controls.Add(this.RedemptionQuestionPointsTxtBx);
            this.groupBox3.Controls.Add(this.RedemptionQuestionTxtBx);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.label33);
            this.groupBox3.Location = new System.Drawing.Point(680, 397);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(552, 337);
            this.groupBox3.TabIndex = 32;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Redemption Question";
            // 
            // ChangeRedemptionImageBtn
            // 
            this.ChangeRedemptionImageBtn.Location = new System.Drawing.Point(17, 170);
            this.ChangeRedemptionImageBtn.Name = "ChangeRedemptionImageBtn";
            this.ChangeRedemptionImageBtn.Size = new System.Drawing.Size(75, 52);
            this.ChangeRedemptionImageBtn.TabIndex = 22;
            this.ChangeRedemptionImageBtn.Text = "Change Image";
            this.ChangeRedemptionImageBtn.UseVisualStyleBackColor = true;
            this.ChangeRedemptionImageBtn.Click += new System.EventHandler(this.ChangeRedemptionImageBtn_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(14, 154);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(81, 13);
            this.label16.TabIndex = 17;
            this.label16.Text = "Question Image";
            // 
            // RedemptionImgBx
            // 
            this.RedemptionImgBx.Location = new System.Drawing.Point(102, 154);
            this.RedemptionImgBx.Name = "RedemptionImgBx";
            this.RedemptionImgBx.Size = new System.Drawing.Size(175, 175);
            this.RedemptionImgBx.TabIndex = 16;
            this.RedemptionImgBx.TabStop = false;
            // 
            // RedemptionIsAnswerCorrect3TxtBx
            // 
            this.RedemptionIsAnswerCorrect3TxtBx.Location = new System.Drawing.Point(374, 128);
            this.RedemptionIsAnswerCorrect3TxtBx.Name = "RedemptionIsAnswerCorrect3TxtBx";
            this.RedemptionIsAnswerCorrect3TxtBx.Size = new System.Drawing.Size(135, 20);
            this.RedemptionIsAnswerCorrect3TxtBx.TabIndex = 15;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(281, 131);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(96, 13);
            this.label17.TabIndex = 14;
            this.label17.Text = "Is Answer Correct?";
            // 
            // RedemptionAnswer3TxtBx
            // 
            this.RedemptionAnswer3TxtBx.Location = new System.Drawing.Point(102, 128);
            this.RedemptionAnswer3TxtBx.Name = "RedemptionAnswer3TxtBx";
            this.RedemptionAnswer3TxtBx.Size = new System.Drawing.Size(173, 20);
            this.RedemptionAnswer3TxtBx.TabIndex = 13;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(11, 131);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(42, 13);
            this.label18.TabIndex = 12;
            this.label18.Text = "Answer";
            // 
            // RedemptionIsAnswerCorrect2TxtBx
            // 
            this.RedemptionIsAnswerCorrect2TxtBx.Location = new System.Drawing.Point(373, 101);
            this.RedemptionIsAnswerCorrect2TxtBx.Name = "RedemptionIsAnswerCorrect2TxtBx";
            this.RedemptionIsAnswerCorrect2TxtBx.Size = new System.Drawing.Size(135, 20);
            this.RedemptionIsAnswerCorrect2TxtBx.TabIndex = 11;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(280, 104);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(96, 13);
            this.label19.TabIndex = 10;
            this.label19.Text = "Is Answer Correct?";
            // 
            // RedemptionAnswer2TxtBx
            // 
            this.RedemptionAnswer2TxtBx.Location = new System.Drawing.Point(101, 101);
            this.RedemptionAnswer2TxtBx.Name = "RedemptionAnswer2TxtBx";
            this.RedemptionAnswer2TxtBx.Size = new System.Drawing.Size(173, 20);
            this.RedemptionAnswer2TxtBx.TabIndex = 9;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 104);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(42, 13);
            this.label20.TabIndex = 8;
            this.label20.Text = "Answer";
            // 
            // RedemptionIsAnswerCorrect1TxtBx
            // 
            this.RedemptionIsAnswerCorrect1TxtBx.Location = new System.Drawing.Point(373, 74);
            this.RedemptionIsAnswerCorrect1TxtBx.Name = "RedemptionIsAnswerCorrect1TxtBx";
            this.RedemptionIsAnswerCorrect1TxtBx.Size = new System.Drawing.Size(135, 20);
            this.RedemptionIsAnswerCorrect1TxtBx.TabIndex = 7;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(280, 77);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(96, 13);
            this.label21.TabIndex = 6;
            this.label21.Text = "Is Answer Correct?";
            // 
            // RedemptionAnswer1TxtBx
            // 
            this.RedemptionAnswer1TxtBx.Location = new System.Drawing.Point(101, 74);
            this.RedemptionAnswer1TxtBx.Name = "RedemptionAnswer1TxtBx";
            this.RedemptionAnswer1TxtBx.Size = new System.Drawing.Size(173, 20);
            this.RedemptionAnswer1TxtBx.TabIndex = 5;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(10, 77);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(42, 13);
            this.label31.TabIndex = 4;
            this.label31.Text = "Answer";
            // 
            // RedemptionQuestionPointsTxtBx
            // 
            this.RedemptionQuestionPointsTxtBx.Location = new System.Drawing.Point(101, 48);
            this.RedemptionQuestionPointsTxtBx.Name = "RedemptionQuestionPointsTxtBx";
            this.RedemptionQuestionPointsTxtBx.Size = new System.Drawing.Size(68, 20);
            this.RedemptionQuestionPointsTxtBx.TabIndex = 3;
            // 
            // RedemptionQuestionTxtBx
            // 
            this.RedemptionQuestionTxtBx.Location = new System.Drawing.Point(101, 23);
            this.RedemptionQuestionTxtBx.Name = "RedemptionQuestionTxtBx";
            this.RedemptionQuestionTxtBx.Size = new System.Drawing.Size(445, 20);
            this.RedemptionQuestionTxtBx.TabIndex = 2;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(7, 51);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(81, 13);
            this.label32.TabIndex = 1;
            this.label32.Text = "Question Points";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(7, 26);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(49, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "Question";
            // 
            // CategoryTxtBx
            // 
            this.CategoryTxtBx.Location = new System.Drawing.Point(222, 35);
            this.CategoryTxtBx.Name = "CategoryTxtBx";
            this.CategoryTxtBx.ReadOnly = true;
            this.CategoryTxtBx.Size = new System.Drawing.Size(276, 20);
            this.CategoryTxtBx.TabIndex = 34;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(128, 38);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(49, 13);
            this.label34.TabIndex = 33;
            this.label34.Text = "Category";
            // 
            // CategoryIdTxtBx
            // 
            this.CategoryIdTxtBx.Location = new System.Drawing.Point(573, 34);
            this.CategoryIdTxtBx.Name = "CategoryIdTxtBx";
            this.CategoryIdTxtBx.ReadOnly = true;
            this.CategoryIdTxtBx.Size = new System.Drawing.Size(95, 20);
            this.CategoryIdTxtBx.TabIndex = 36;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(506, 37);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(61, 13);
            this.label35.TabIndex = 35;
            this.label35.Text = "Category Id";
            // 
            // SaveBtn
            // 
            this.SaveBtn.Location = new System.Drawing.Point(13, 669);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(102, 23);
            this.SaveBtn.TabIndex = 37;
            this.SaveBtn.Text = "Save Question";
            this.SaveBtn.UseVisualStyleBackColor = true;
            this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            // 
            // ExitBtn
            // 
            this.ExitBtn.Location = new System.Drawing.Point(13, 703);
            this.ExitBtn.Name = "ExitBtn";
            this.ExitBtn.Size = new System.Drawing.Size(102, 23);
            this.ExitBtn.TabIndex = 38;
            this.ExitBtn.Text = "Exit";
            this.ExitBtn.UseVisualStyleBackColor = true;
            this.ExitBtn.Click += new System.EventHandler(this.ExitBtn_Click);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(8, 8);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(137, 13);
            this.label36.TabIndex = 39;
            this.label36.Text = "Select an existing category:";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(481, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(234, 23);
            this.button1.TabIndex = 41;
            this.button1.Text = "Get Questions expiring in the next 30 days";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(459, 11);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(16, 13);
            this.label37.TabIndex = 42;
            this.label37.Text = "or";
            // 
            // CategoryDD
            // 
            this.CategoryDD.FormattingEnabled = true;
            this.CategoryDD.Location = new System.Drawing.Point(150, 6);
            this.CategoryDD.Name = "CategoryDD";
            this.CategoryDD.Size = new System.Drawing.Size(303, 21);
            this.CategoryDD.TabIndex = 43;
            this.CategoryDD.SelectedIndexChanged += new System.EventHandler(this.CategoryDD_SelectedIndexChanged);
            // 
            // QuestionsToExpire
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1244, 783);
            this.ControlBox = false;
            this.Controls.Add(this.CategoryDD);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.ExitBtn);
            this.Controls.Add(this.SaveBtn);
            this.Controls.Add(this.CategoryIdTxtBx);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.CategoryTxtBx);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.QidLstBx);
            this.Name = "QuestionsToExpire";
            this.Text = "QuestionsToExpire";
            this.Load += new System.EventHandler(this.QuestionsToExpire_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QuestionImgBx)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BonusImgBx)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RedemptionImgBx)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ListBox QidLstBx;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox IsAnswerCorrect1TxtBx;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Answer1TxtBx;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox QuestionPointsTxtBx;
        private System.Windows.Forms.TextBox QuestionTxtBx;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker ExpiryDateDTP;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DateTimePicker ValidFromDTP;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.PictureBox QuestionImgBx;
        private System.Windows.Forms.TextBox IsAnswerCorrect3TxtBx;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox Answer3TxtBx;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox IsAnswerCorrect2TxtBx;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Answer2TxtBx;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button ChangeImageBtn;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TextBox RedemptionPointsTxtBx;
        private System.Windows.Forms.TextBox RedemptionActionTxtBx;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox BonusPointsTxtBx;
        private System.Windows.Forms.TextBox BonusActionTxtBx;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button ChangeBonusImageBtn;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.PictureBox BonusImgBx;
        private System.Windows.Forms.TextBox BonusIsAnswerCorrect3TxtBx;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox BonusAnswer3TxtBx;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox BonusIsAnswerCorrect2TxtBx;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox BonusAnswer2TxtBx;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox BonusIsAnswerCorrect1TxtBx;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox BonusAnswer1TxtBx;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox BonusQuestionPointsTxtBx;
        private System.Windows.Forms.TextBox BonusQuestionTxtBx;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button ChangeRedemptionImageBtn;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.PictureBox RedemptionImgBx;
        private System.Windows.Forms.TextBox RedemptionIsAnswerCorrect3TxtBx;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox RedemptionAnswer3TxtBx;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox RedemptionIsAnswerCorrect2TxtBx;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox RedemptionAnswer2TxtBx;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox RedemptionIsAnswerCorrect1TxtBx;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox RedemptionAnswer1TxtBx;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox RedemptionQuestionPointsTxtBx;
        private System.Windows.Forms.TextBox RedemptionQuestionTxtBx;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox CategoryTxtBx;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox CategoryIdTxtBx;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Button SaveBtn;
        private System.Windows.Forms.Button ExitBtn;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox CategoryDD;
    }
}
