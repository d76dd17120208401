/*
 * Drives the main upload window against the in-process game engine service. On opening, the window
 * must list stored categories and three tiers. A CSV sheet of questions, with pictures in a temp
 * folder, must either upload as one category with its questions and a pack, or be rejected row by
 * row. Row builds one 34-field line whose fields follow Header, and Start shows the form and
 * points it at the sheet and the folder. Tests click Validate before Upload because Upload is only
 * enabled after a clean validation.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QuizAlienDataUpload;
using QuizAlienDataUpload.GameEngineSvc;
using Xunit;

public class MainWindowTests : FormTest
{
    /// <summary>
    /// The defaults make a valid row: numeric points, first answer marked "true", picture q.png,
    /// valid from today to ten days on in yyyy/MM/dd. Each optional argument changes one field so
    /// that a single check fails.
    /// </summary>
    static string Row(string question, string points = "10", string flag = "true", string image = "q.png")
    {
        string from = DateTime.Today.ToString("yyyy/MM/dd");
        string to = DateTime.Today.AddDays(10).ToString("yyyy/MM/dd");
        return string.Join(",", "Space", question, points, "Mars", flag, "Venus", "false", "Pluto", "false",
            "Jump", "5", "Sing", "3", image, from, to, "Redeem", "4", "A", "true", "B", "false", "C", "false",
            "r.png", "Bonus", "6", "X", "false", "Y", "true", "Z", "false", "b.png");
    }

    /// <summary>
    /// Holds 34 names, matching the "Expected 34" message reported for the three-field row.
    /// </summary>
    const string Header = "category,question,points,a1,c1,a2,c2,a3,c3,bonusaction,bp,redemptionaction,rp,image,from,to,"
        + "rq,rqp,ra1,rc1,ra2,rc2,ra3,rc3,rimage,bq,bqp,ba1,bc1,ba2,bc2,ba3,bc3,bimage";

    Form1 Start(string sheet)
    {
        Form1 main = new Form1();
        // Showing the form inside Boxes closes any message box it raises on opening.
        Boxes(main.Show);
        Get<TextBox>(main, "FileTxtBx").Text = sheet;
        Get<TextBox>(main, "FolderTxtBx").Text = Folder;
        return main;
    }

    [Fact]
    public void StartListsTheCategoriesAndTheTiers()
    {
        GameEngine.CaptureCategory(new CaptureCategoryRequest("Rivers", "Long ones", 1));

        Form1 main = new Form1();
        // With the service running, opening the window raises no message box at all.
        Assert.Empty(Boxes(main.Show));

        Assert.Contains("Rivers", Items(Get<ComboBox>(main, "CategoryDD")));
        Assert.Equal(new[] { "Tier 0", "Tier 1", "Tier 2" }, Items(Get<ComboBox>(main, "TierDD")));
    }

    [Fact]
    public void ValidSheetUploadsCategoryQuestionsAndPack()
    {
        // Writes 175 px square pictures. The broken-rows test shows that 100 px is refused for
        // size.
        byte[] picture = Picture("q.png", 175);
        Picture("r.png", 175);
        Picture("b.png", 175);
        // The sheet writes "^" and "$", and the stored question reads "Which planet, then?". So
        // the upload turns ^ into a comma and $ into a question mark, letting a comma sit inside a
        // field.
        Form1 main = Start(Sheet("pack.csv", Header, Row("Which planet^ then$"), Row("Second")));
        string name = "Planets " + Guid.NewGuid().ToString("N");
        Get<TextBox>(main, "CategoryTxtBx").Text = name;
        Get<TextBox>(main, "CategoryDescTxtBx").Text = "All of them";

        Assert.Empty(Click(main, "ValidateBtn"));
        Assert.True(Get<Button>(main, "UploadBtn").Enabled);
        Assert.Empty(Click(main, "UploadBtn"));

        // Single fails if the category was stored zero times or twice. The GUID name ties the
        // match to this run.
        CategorySet_Type category = GameEngine.Categories.Values.Single(c => c.CategoryName == name);
        Assert.Equal("All of them", category.CategoryDescription);
        var pack = GameEngine.Packs.Single(p => p.Value.CategoryId == category.CategoryId);
        QuestionSet_Type[] questions = pack.Value.QuestionListSet.Select(id => GameEngine.Questions[id]).ToArray();
        Assert.Equal(new[] { "Which planet, then?", "Second" }, questions.Select(q => q.Question));
        Assert.All(questions, q => Assert.Equal(category.CategoryId, q.CategoryId));
        // The question image is stored as the Base64 of the picture file's bytes.
        Assert.Equal(Convert.ToBase64String(picture), questions[0].Image);
        Assert.True(pack.Value.IsFree);
        Assert.Contains("Pack Created Successfully. ID: " + pack.Key, Get<TextBox>(main, "OutputTxtBx").Text);
    }

    [Fact]
    public void BrokenRowsAreEachReportedAndUploadStaysDisabled()
    {
        Picture("q.png", 175);
        Picture("r.png", 175);
        Picture("b.png", 175);
        Picture("small.png", 100);
        File.WriteAllText(Path.Combine(Folder, "text.png"), "not a picture");
        // Each bad row breaks one check: only 3 fields, a 100 px picture, a text file named .png,
        // non-numeric points, and "yes" as the first answer's flag.
        Form1 main = Start(Sheet("broken.csv", Header, "Space,too,few", Row("Small", image: "small.png"),
            Row("Text", image: "text.png"), Row("Points", points: "ten"), Row("Flag", flag: "yes")));
        Get<TextBox>(main, "CategoryTxtBx").Text = "Broken";

        Assert.Equal(new[] { "Please correct CSV file" }, Click(main, "ValidateBtn"));

        string output = Get<TextBox>(main, "OutputTxtBx").Text;
        Assert.Contains("Invalid Number of Columns. Expected 34, Found: 3", output);
        Assert.Contains("Image Size is incorrect", output);
        Assert.Contains("Image is not a valid picture", output);
        Assert.Contains("Invalid Question Points", output);
        Assert.Contains("Invalid Question IsAnswerCorrect 1", output);
        Assert.False(Get<Button>(main, "UploadBtn").Enabled);
        // A failed validation stores nothing, not even the category typed into the form.
        Assert.DoesNotContain(GameEngine.Categories.Values, c => c.CategoryName == "Broken");
    }
}
