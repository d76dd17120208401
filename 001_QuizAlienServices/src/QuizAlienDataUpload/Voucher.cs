/*
 * Sends a voucher code typed by the user to the game's server with CaptureVoucher and reports the
 * result in a message box. Cancel closes the form and shows a new main screen.
 */
using System;
using System.Windows.Forms;

using QuizAlienDataUpload.GameEngineSvc;

namespace QuizAlienDataUpload
{
    public partial class Voucher : Form
    {
        public Voucher()
        {
            InitializeComponent();
        }

        public void PopUpBox(string message, string title)
        {
            MessageBox.Show(message, title, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
        }

        private void CaptureBtn_Click(object sender, EventArgs e)
        {
            // An empty code is refused before the service is called.
            if (VoucherCodeTxtBx.Text.Trim().Length == 0)
            {
                PopUpBox("Please enter a voucher code", "Validation Error");
                return;
            }

            using (GameEngineClient w = new GameEngineClient())
            {
                try
                {
                    // The code is sent as typed; the blank check above trims only for the test.
                    ResultSet_Type result = w.CaptureVoucher(VoucherCodeTxtBx.Text);
                    // R00 is success; for any other code the server's own message is shown.
                    if (result.ResultCode != "R00")
                    {
                        PopUpBox(result.ResultMessage, "Error");
                    }
                    else
                    {
                        PopUpBox("Voucher captured successfully", "Info");
                    }
                }
                catch (Exception ex)
                {
                    // Abort so that the Dispose at the end of the using block does not try to
                    // close a faulted channel gracefully.
                    w.Abort();
                    PopUpBox("System Unavailable. Please try again later. " + ex.ToString(), "Error");
                }
            }
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            this.Close();

            Form1 f = new Form1();
            f.Show();
        }
    }
}
