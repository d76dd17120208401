namespace QuizAlienDataUpload
{
    partial class Voucher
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
            this.VoucherCodeTxtBx = new System.Windows.Forms.TextBox();
            this.CaptureBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Voucher Code:";
            // 
            // VoucherCodeTxtBx
            // 
            this.VoucherCodeTxtBx.Location = new System.Drawing.Point(120, 24);
            this.VoucherCodeTxtBx.Name = "VoucherCodeTxtBx";
            this.VoucherCodeTxtBx.Size = new System.Drawing.Size(236, 20);
            this.VoucherCodeTxtBx.TabIndex = 1;
            // 
            // CaptureBtn
            // 
            this.CaptureBtn.Location = new System.Drawing.Point(126, 63);
            this.CaptureBtn.Name = "CaptureBtn";
            this.CaptureBtn.Size = new System.Drawing.Size(112, 23);
            this.CaptureBtn.TabIndex = 2;
            this.CaptureBtn.Text = "Capture Voucher";
            this.CaptureBtn.UseVisualStyleBackColor = true;
            this.CaptureBtn.Click += new System.EventHandler(this.CaptureBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(244, 63);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(112, 23);
            this.CancelBtn.TabIndex = 3;
            this.CancelBtn.Text = "Cancel";
            this.CancelBtn.UseVisualStyleBackColor = true;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // Voucher
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(386, 110);
            this.ControlBox = false;
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.CaptureBtn);
            this.Controls.Add(this.VoucherCodeTxtBx);
            this.Controls.Add(this.label1);
            this.Name = "Voucher";
            this.Text = "Create Voucher";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox VoucherCodeTxtBx;
        private System.Windows.Forms.Button CaptureBtn;
        private System.Windows.Forms.Button CancelBtn;
    }
}
