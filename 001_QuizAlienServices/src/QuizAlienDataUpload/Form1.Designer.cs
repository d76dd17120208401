namespace QuizAlienDataUpload
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.CategoryDD = new System.Windows.Forms.ComboBox();
            this.CategoryTxtBx = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.FileTxtBx = new System.Windows.Forms.TextBox();
            this.SelectFileBtn = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.label5 = new System.Windows.Forms.Label();
            this.FolderTxtBx = new System.Windows.Forms.TextBox();
            this.SelectFolderBtn = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.OutputTxtBx = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ValidateBtn = new System.Windows.Forms.Button();
            this.UploadBtn = new System.Windows.Forms.Button();
            this.CreateVoucherBtn = new System.Windows.Forms.Button();
            this.UploadBoardBtn = new System.Windows.Forms.Button();
            this.GetExpBtn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CategoryDescTxtBx = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.TierDD = new System.Windows.Forms.ComboBox();
            this.EditCategoryBtn = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(35, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(137, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Select an existing category:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(104, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "or";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(54, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Category Name:";
            // 
            // CategoryDD
            // 
            this.CategoryDD.FormattingEnabled = true;
            this.CategoryDD.Location = new System.Drawing.Point(179, 52);
            this.CategoryDD.Name = "CategoryDD";
            this.CategoryDD.Size = new System.Drawing.Size(294, 21);
            this.CategoryDD.TabIndex = 3;
            this.CategoryDD.SelectedIndexChanged += new System.EventHandler(this.CategoryDD_SelectedIndexChanged);
            // 
            // CategoryTxtBx
            // 
            this.CategoryTxtBx.Location = new System.Drawing.Point(141, 19);
            this.CategoryTxtBx.Name = "CategoryTxtBx";
            this.CategoryTxtBx.Size = new System.Drawing.Size(294, 20);
            this.CategoryTxtBx.TabIndex = 4;
            this.CategoryTxtBx.TextChanged += new System.EventHandler(this.CategoryTxtBx_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(92, 239);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Select CSV File";
            // 
            // FileTxtBx
            // 
            this.FileTxtBx.Location = new System.Drawing.Point(179, 232);
            this.FileTxtBx.Name = "FileTxtBx";
            this.FileTxtBx.ReadOnly = true;
            this.FileTxtBx.Size = new System.Drawing.Size(294, 20);
            this.FileTxtBx.TabIndex = 6;
            // 
            // SelectFileBtn
            // 
            this.SelectFileBtn.Location = new System.Drawing.Point(479, 229);
            this.SelectFileBtn.Name = "SelectFileBtn";
            this.SelectFileBtn.Size = new System.Drawing.Size(101, 23);
            this.SelectFileBtn.TabIndex = 7;
            this.SelectFileBtn.Text = "Select File";
            this.SelectFileBtn.UseVisualStyleBackColor = true;
            this.SelectFileBtn.Click += new System.EventHandler(this.SelectFileBtn_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 268);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(157, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Select Folder containing images";
            // 
            // FolderTxtBx
            // 
            this.FolderTxtBx.Location = new System.Drawing.Point(179, 261);
            this.FolderTxtBx.Name = "FolderTxtBx";
            this.FolderTxtBx.ReadOnly = true;
            this.FolderTxtBx.Size = new System.Drawing.Size(294, 20);
            this.FolderTxtBx.TabIndex = 9;
            // 
            // SelectFolderBtn
            // 
            this.SelectFolderBtn.Location = new System.Drawing.Point(479, 259);
            this.SelectFolderBtn.Name = "SelectFolderBtn";
            this.SelectFolderBtn.Size = new System.Drawing.Size(101, 23);
            this.SelectFolderBtn.TabIndex = 10;
            this.SelectFolderBtn.Text = "Select Folder";
            this.SelectFolderBtn.UseVisualStyleBackColor = true;
            this.SelectFolderBtn.Click += new System.EventHandler(this.SelectFolderBtn_Click);
            // 
            // OutputTxtBx
            // 
            this.OutputTxtBx.Location = new System.Drawing.Point(18, 397);
            this.OutputTxtBx.Multiline = true;
            this.OutputTxtBx.Name = "OutputTxtBx";
            this.OutputTxtBx.Size = new System.Drawing.Size(562, 163);
            this.OutputTxtBx.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(18, 378);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "Output:";
            // 
            // ValidateBtn
            // 
            this.ValidateBtn.Location = new System.Drawing.Point(179, 350);
            this.ValidateBtn.Name = "ValidateBtn";
            this.ValidateBtn.Size = new System.Drawing.Size(150, 23);
            this.ValidateBtn.TabIndex = 14;
            this.ValidateBtn.Text = "Validate";
            this.ValidateBtn.UseVisualStyleBackColor = true;
            this.ValidateBtn.Click += new System.EventHandler(this.ValidateBtn_Click);
            // 
            // UploadBtn
            // 
            this.UploadBtn.Location = new System.Drawing.Point(335, 350);
            this.UploadBtn.Name = "UploadBtn";
            this.UploadBtn.Size = new System.Drawing.Size(138, 23);
            this.UploadBtn.TabIndex = 15;
            this.UploadBtn.Text = "Upload Data";
            this.UploadBtn.UseVisualStyleBackColor = true;
            this.UploadBtn.Click += new System.EventHandler(this.UploadBtn_Click);
            // 
            // CreateVoucherBtn
            // 
            this.CreateVoucherBtn.Location = new System.Drawing.Point(18, 7);
            this.CreateVoucherBtn.Name = "CreateVoucherBtn";
            this.CreateVoucherBtn.Size = new System.Drawing.Size(106, 23);
            this.CreateVoucherBtn.TabIndex = 16;
            this.CreateVoucherBtn.Text = "Create Voucher";
            this.CreateVoucherBtn.UseVisualStyleBackColor = true;
            this.CreateVoucherBtn.Click += new System.EventHandler(this.CreateVoucherBtn_Click);
            // 
            // UploadBoardBtn
            // 
            this.UploadBoardBtn.Location = new System.Drawing.Point(130, 7);
            this.UploadBoardBtn.Name = "UploadBoardBtn";
            this.UploadBoardBtn.Size = new System.Drawing.Size(107, 23);
            this.UploadBoardBtn.TabIndex = 17;
            this.UploadBoardBtn.Text = "Upload Board";
            this.UploadBoardBtn.UseVisualStyleBackColor = true;
            this.UploadBoardBtn.Click += new System.EventHandler(this.UploadBoardBtn_Click);
            // 
            // GetExpBtn
            // 
            this.GetExpBtn.Location = new System.Drawing.Point(243, 7);
            this.GetExpBtn.Name = "GetExpBtn";
            this.GetExpBtn.Size = new System.Drawing.Size(105, 23);
            this.GetExpBtn.TabIndex = 18;
            this.GetExpBtn.Text = "Edit Questions";
            this.GetExpBtn.UseVisualStyleBackColor = true;
            this.GetExpBtn.Click += new System.EventHandler(this.GetExpBtn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CategoryDescTxtBx);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.CategoryTxtBx);
            this.groupBox1.Location = new System.Drawing.Point(38, 85);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(542, 107);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Enter a new category";
            // 
            // CategoryDescTxtBx
            // 
            this.CategoryDescTxtBx.Location = new System.Drawing.Point(141, 46);
            this.CategoryDescTxtBx.MaxLength = 500;
            this.CategoryDescTxtBx.Multiline = true;
            this.CategoryDescTxtBx.Name = "CategoryDescTxtBx";
            this.CategoryDescTxtBx.Size = new System.Drawing.Size(294, 53);
            this.CategoryDescTxtBx.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(26, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(108, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "Category Description:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(145, 201);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(28, 13);
            this.label8.TabIndex = 8;
            this.label8.Text = "Tier:";
            // 
            // TierDD
            // 
            this.TierDD.FormattingEnabled = true;
            this.TierDD.Location = new System.Drawing.Point(179, 198);
            this.TierDD.Name = "TierDD";
            this.TierDD.Size = new System.Drawing.Size(121, 21);
            this.TierDD.TabIndex = 7;
            this.TierDD.SelectedIndexChanged += new System.EventHandler(this.TierDD_SelectedIndexChanged);
            // 
            // EditCategoryBtn
            // 
            this.EditCategoryBtn.Location = new System.Drawing.Point(354, 7);
            this.EditCategoryBtn.Name = "EditCategoryBtn";
            this.EditCategoryBtn.Size = new System.Drawing.Size(98, 23);
            this.EditCategoryBtn.TabIndex = 20;
            this.EditCategoryBtn.Text = "Edit Category";
            this.EditCategoryBtn.UseVisualStyleBackColor = true;
            this.EditCategoryBtn.Click += new System.EventHandler(this.EditCategoryBtn_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(665, 579);
            this.Controls.Add(this.EditCategoryBtn);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.TierDD);
            this.Controls.Add(this.GetExpBtn);
            this.Controls.Add(this.UploadBoardBtn);
            this.Controls.Add(this.CreateVoucherBtn);
            this.Controls.Add(this.UploadBtn);
            this.Controls.Add(this.ValidateBtn);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.OutputTxtBx);
            this.Controls.Add(this.SelectFolderBtn);
            this.Controls.Add(this.FolderTxtBx);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.SelectFileBtn);
            this.Controls.Add(this.FileTxtBx);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.CategoryDD);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "Form1";
            this.Text = "QuizAlien Data Upload";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox CategoryDD;
        private System.Windows.Forms.TextBox CategoryTxtBx;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox FileTxtBx;
        private System.Windows.Forms.Button SelectFileBtn;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox FolderTxtBx;
        private System.Windows.Forms.Button SelectFolderBtn;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.TextBox OutputTxtBx;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button ValidateBtn;
        private System.Windows.Forms.Button UploadBtn;
        private System.Windows.Forms.Button CreateVoucherBtn;
        private System.Windows.Forms.Button UploadBoardBtn;
        private System.Windows.Forms.Button GetExpBtn;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox TierDD;
        private System.Windows.Forms.TextBox CategoryDescTxtBx;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button EditCategoryBtn;



    }
}
