/*
 * Checks the board layout upload screen. A three-column x,y,message sheet must validate, upload to
 * GameEngine and return to the main window on Cancel. Rows that break a rule must each be
 * reported, and Upload must stay disabled.
 */
using System.Linq;
using System.Windows.Forms;
using QuizAlienDataUpload;
using Xunit;

public class UploadBoardTests : FormTest
{
    [Fact]
    public void ValidLayoutIsUploadedAndCancelGoesBack()
    {
        UploadBoard board = Open<UploadBoard>("UploadBoardBtn");
        // "^" is read back as a comma, and 1000 and 740 are the largest values accepted for x and
        // y.
        Get<TextBox>(board, "FileTxtBx").Text = Sheet("board.csv", "x,y,message", "10,20,Hello^ world", "1000,740,Edge");

        Assert.Empty(Click(board, "ValidateBtn"));
        Assert.True(Get<Button>(board, "UploadBtn").Enabled);
        Assert.Empty(Click(board, "UploadBtn"));

        Assert.Contains("Successully uploaded board layout", Get<TextBox>(board, "OutputTxtBx").Text);
        // The rows are stored in sheet order with the message already converted.
        Assert.Equal(new[] { "10,20,Hello, world", "1000,740,Edge" }, GameEngine.Board.Select(b => b.X + "," + b.Y + "," + b.Message));

        Click(board, "CancelBtn");
        Assert.False(board.Visible);
        Assert.True(Shown<Form1>().Visible);
    }

    [Fact]
    public void BrokenRowsAreEachReportedAndUploadStaysDisabled()
    {
        UploadBoard board = Open<UploadBoard>("UploadBoardBtn");
        // Each row breaks one rule: 15 is not a multiple of 10, 1010 is above 1000, 750 is above
        // 740, the message has 81 characters, and the last row has only two fields.
        Get<TextBox>(board, "FileTxtBx").Text = Sheet("board.csv", "x,y,message", "15,20,a", "1010,20,b", "10,750,c",
            "10,20," + new string('m', 81), "10,20");

        Assert.Equal(new[] { "Please correct CSV file" }, Click(board, "ValidateBtn"));

        string output = Get<TextBox>(board, "OutputTxtBx").Text;
        // Both the 15 row and the 1010 row produce an X error line, so there are exactly two.
        Assert.Equal(2, output.Split('\n').Count(l => l.StartsWith("Invalid X Coordinate. Value needs to be in a mulitple of 10 and cannot exceed 1000")));
        Assert.Contains("Invalid Y Coordinate. Value needs to be in a mulitple of 10 and cannot exceed 740", output);
        Assert.Contains("Invalid Message: Length cannot exceed 80 characters. Character Count is: 81", output);
        Assert.Contains("Invalid Number of Columns. Expected 3, Found: 2", output);
        Assert.False(Get<Button>(board, "UploadBtn").Enabled);
    }
}
