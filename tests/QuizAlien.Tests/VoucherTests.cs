/*
 * Checks the voucher capture screen. A new code is stored and confirmed, and an empty code is
 * refused without storing anything. Capturing the same code twice shows the service's "already
 * exists" message.
 */
using System;
using System.Windows.Forms;
using QuizAlienDataUpload;
using Xunit;

public class VoucherTests : FormTest
{
    [Fact]
    public void CodeIsCapturedAndCancelGoesBack()
    {
        Voucher voucher = Open<Voucher>("CreateVoucherBtn");
        // The GUID keeps the code unique across tests that share the service.
        string code = "XMAS-" + Guid.NewGuid().ToString("N");
        Get<TextBox>(voucher, "VoucherCodeTxtBx").Text = code;

        Assert.Equal(new[] { "Voucher captured successfully" }, Click(voucher, "CaptureBtn"));
        Assert.Contains(code, GameEngine.Vouchers);

        Click(voucher, "CancelBtn");
        Assert.False(voucher.Visible);
        Assert.True(Shown<Form1>().Visible);
    }

    [Fact]
    public void EmptyCodeIsRefusedAndARefusalShowsTheServiceMessage()
    {
        Voucher voucher = Open<Voucher>("CreateVoucherBtn");
        // Counts the vouchers first to prove the refused capture adds none.
        int kept = GameEngine.Vouchers.Count;

        Assert.Equal(new[] { "Please enter a voucher code" }, Click(voucher, "CaptureBtn"));
        Assert.Equal(kept, GameEngine.Vouchers.Count);

        string code = "TWICE-" + Guid.NewGuid().ToString("N");
        Get<TextBox>(voucher, "VoucherCodeTxtBx").Text = code;
        // The first capture stores the code, so the next one is the duplicate.
        Click(voucher, "CaptureBtn");
        Assert.Equal(new[] { "Voucher " + code + " already exists" }, Click(voucher, "CaptureBtn"));
    }
}
