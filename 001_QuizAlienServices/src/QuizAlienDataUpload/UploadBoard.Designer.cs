namespace QuizAlienDataUpload
{
    partial class UploadBoard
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
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.label1 = new System.Windows.Forms.Label();
            this.FileTxtBx = new System.Windows.Forms.TextBox();
            this.SelectFileBtn = new System.Windows.Forms.Button();
            this.OutputTxtBx = new System.Windows.Forms.TextBox();
            this.ValidateBtn = new System.Windows.Forms.Button();
            this.UploadBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(109, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Select a file to upload";
            // 
            // FileTxtBx
            // 
            this.FileTxtBx.Location = new System.Drawing.Point(140, 24);
            this.FileTxtBx.Name = "FileTxtBx";
            this.FileTxtBx.ReadOnly = true;
            this.FileTxtBx.Size = new System.Drawing.Size(335, 20);
            this.FileTxtBx.TabIndex = 1;
            // 
            // SelectFileBtn
            // 
            this.SelectFileBtn.Location = new System.Drawing.Point(481, 22);
            this.SelectFileBtn.Name = "SelectFileBtn";
            this.SelectFileBtn.Size = new System.Drawing.Size(75, 23);
            this.SelectFileBtn.TabIndex = 2;
            this.SelectFileBtn.Text = "Select File";
            this.SelectFileBtn.UseVisualStyleBackColor = true;
            this.SelectFileBtn.Click += new System.EventHandler(this.SelectFileBtn_Click);
            // 
            // OutputTxtBx
            // 
            this.OutputTxtBx.Location = new System.Drawing.Point(28, 157);
            this.OutputTxtBx.Multiline = true;
            this.OutputTxtBx.Name = "OutputTxtBx";
            this.OutputTxtBx.Size = new System.Drawing.Size(528, 153);
            this.OutputTxtBx.TabIndex = 3;
            // 
            // ValidateBtn
            // 
            this.ValidateBtn.Location = new System.Drawing.Point(208, 63);
            this.ValidateBtn.Name = "ValidateBtn";
            this.ValidateBtn.Size = new System.Drawing.Size(112, 23);
            this.ValidateBtn.TabIndex = 4;
            this.ValidateBtn.Text = "Validate Data";
            this.ValidateBtn.UseVisualStyleBackColor = true;
            this.ValidateBtn.Click += new System.EventHandler(this.ValidateBtn_Click);
            // 
            // UploadBtn
            // 
            this.UploadBtn.Enabled = false;
            this.UploadBtn.Location = new System.Drawing.Point(326, 63);
            this.UploadBtn.Name = "UploadBtn";
            this.UploadBtn.Size = new System.Drawing.Size(112, 23);
            this.UploadBtn.TabIndex = 5;
            this.UploadBtn.Text = "Upload Data";
            this.UploadBtn.UseVisualStyleBackColor = true;
            this.UploadBtn.Click += new System.EventHandler(this.UploadBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(444, 63);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(112, 23);
            this.CancelBtn.TabIndex = 6;
            this.CancelBtn.Text = "Cancel";
            this.CancelBtn.UseVisualStyleBackColor = true;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // UploadBoard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(586, 340);
            this.ControlBox = false;
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.UploadBtn);
            this.Controls.Add(this.ValidateBtn);
            this.Controls.Add(this.OutputTxtBx);
            this.Controls.Add(this.SelectFileBtn);
            this.Controls.Add(this.FileTxtBx);
            this.Controls.Add(this.label1);
            this.Name = "UploadBoard";
            this.Text = "Upload Board";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox FileTxtBx;
        private System.Windows.Forms.Button SelectFileBtn;
        private System.Windows.Forms.TextBox OutputTxtBx;
        private System.Windows.Forms.Button ValidateBtn;
        private System.Windows.Forms.Button UploadBtn;
        private System.Windows.Forms.Button CancelBtn;
    }
}
