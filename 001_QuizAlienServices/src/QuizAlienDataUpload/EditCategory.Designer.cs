namespace QuizAlienDataUpload
{
    partial class EditCategory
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
            this.label1 = new System.Windows.Forms.Label();
            this.CategoryDD = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CategoryTxtBx = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CategoryDescTxtBx = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TierDD = new System.Windows.Forms.ComboBox();
            this.SaveBtn = new System.Windows.Forms.Button();
            this.ExitBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(137, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Select an existing category:";
            // 
            // CategoryDD
            // 
            this.CategoryDD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CategoryDD.FormattingEnabled = true;
            this.CategoryDD.Location = new System.Drawing.Point(168, 24);
            this.CategoryDD.Name = "CategoryDD";
            this.CategoryDD.Size = new System.Drawing.Size(294, 21);
            this.CategoryDD.TabIndex = 1;
            this.CategoryDD.SelectedIndexChanged += new System.EventHandler(this.CategoryDD_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(79, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Category Name:";
            // 
            // CategoryTxtBx
            // 
            this.CategoryTxtBx.Location = new System.Drawing.Point(168, 60);
            this.CategoryTxtBx.Name = "CategoryTxtBx";
            this.CategoryTxtBx.Size = new System.Drawing.Size(294, 20);
            this.CategoryTxtBx.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(54, 93);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(108, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Category Description:";
            // 
            // CategoryDescTxtBx
            // 
            this.CategoryDescTxtBx.Location = new System.Drawing.Point(168, 90);
            this.CategoryDescTxtBx.MaxLength = 500;
            this.CategoryDescTxtBx.Multiline = true;
            this.CategoryDescTxtBx.Name = "CategoryDescTxtBx";
            this.CategoryDescTxtBx.Size = new System.Drawing.Size(294, 53);
            this.CategoryDescTxtBx.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(134, 155);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Tier:";
            // 
            // TierDD
            // 
            this.TierDD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TierDD.FormattingEnabled = true;
            this.TierDD.Location = new System.Drawing.Point(168, 152);
            this.TierDD.Name = "TierDD";
            this.TierDD.Size = new System.Drawing.Size(121, 21);
            this.TierDD.TabIndex = 7;
            // 
            // SaveBtn
            // 
            this.SaveBtn.Location = new System.Drawing.Point(232, 190);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(112, 23);
            this.SaveBtn.TabIndex = 8;
            this.SaveBtn.Text = "Save Category";
            this.SaveBtn.UseVisualStyleBackColor = true;
            this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            // 
            // ExitBtn
            // 
            this.ExitBtn.Location = new System.Drawing.Point(350, 190);
            this.ExitBtn.Name = "ExitBtn";
            this.ExitBtn.Size = new System.Drawing.Size(112, 23);
            this.ExitBtn.TabIndex = 9;
            this.ExitBtn.Text = "Exit";
            this.ExitBtn.UseVisualStyleBackColor = true;
            this.ExitBtn.Click += new System.EventHandler(this.ExitBtn_Click);
            // 
            // EditCategory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 235);
            this.ControlBox = false;
            this.Controls.Add(this.ExitBtn);
            this.Controls.Add(this.SaveBtn);
            this.Controls.Add(this.TierDD);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.CategoryDescTxtBx);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.CategoryTxtBx);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.CategoryDD);
            this.Controls.Add(this.label1);
            this.Name = "EditCategory";
            this.Text = "Edit Category";
            this.Load += new System.EventHandler(this.EditCategory_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox CategoryDD;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox CategoryTxtBx;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox CategoryDescTxtBx;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox TierDD;
        private System.Windows.Forms.Button SaveBtn;
        private System.Windows.Forms.Button ExitBtn;
    }
}
