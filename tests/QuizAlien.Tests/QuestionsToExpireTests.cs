/*
 * Exercises the screen for questions close to expiry. Every test builds its data directly in the
 * game engine service: the constructor captures a fresh category for each test instance, and
 * Question captures full questions in it. Each test then opens the screen from the main window.
 * The tests check listing, narrowing by category, loading a question into the fields and picture
 * boxes, saving edits, refusing bad input, and showing a newly chosen picture.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QuizAlienDataUpload;
using QuizAlienDataUpload.GameEngineSvc;
using Xunit;

public class QuestionsToExpireTests : FormTest
{
    /// <summary>
    /// The id the service gave this instance's category, set once in the constructor.
    /// </summary>
    readonly long category;
    readonly string categoryName = "Expiring " + Guid.NewGuid().ToString("N");

    /// <summary>
    /// Exactly one answer is correct, the first. The save check demands one correct answer, so a
    /// loaded question can be saved as it is.
    /// </summary>
    AnswerSet_Type[] Answers()
    {
        return new[]
        {
            new AnswerSet_Type { Answer = "One", IsAnswerCorrect = true },
            new AnswerSet_Type { Answer = "Two", IsAnswerCorrect = false },
            new AnswerSet_Type { Answer = "Three", IsAnswerCorrect = false }
        };
    }

    /// <summary>
    /// Rewrites p.png on each call and uses its Base64 for the question, redemption and bonus
    /// images. Returns the id the service assigned. BonusPointsSpecified is set because, under the
    /// XmlSerializer Specified pattern, BonusPoints would otherwise be left out.
    /// </summary>
    long Question(string text, int expiresInDays)
    {
        string picture = Convert.ToBase64String(Picture("p.png", 175));
        QuestionSet_Type question = new QuestionSet_Type
        {
            CategoryId = category, Question = text, QuestionPoints = 10, AnswerSet = Answers(),
            BonusAction = "Jump", BonusPoints = 5, BonusPointsSpecified = true, RedemptionAction = "Sing", RedemptionPoints = 3,
            Image = picture, ImageType = "png",
            ValidFromDate = DateTime.Today, ExpiryDate = DateTime.Today.AddDays(expiresInDays),
            Redemption = new Redemption_Type { Question = "Redeem", QuestionPoints = 4, AnswerSet = Answers(), Image = picture, ImageType = "png" },
            BonusQuestion = new Redemption_Type { Question = "Bonus", QuestionPoints = 6, AnswerSet = Answers(), Image = picture, ImageType = "png" }
        };
        return GameEngine.CaptureQuestion(new CaptureQuestionRequest(question)).QuestionId;
    }

    public QuestionsToExpireTests()
    {
        category = GameEngine.CaptureCategory(new CaptureCategoryRequest(categoryName, "", 0)).CategorySet.CategoryId;
    }

    [Fact]
    public void ExpiringQuestionsAreListedLoadedEditedAndSaved()
    {
        // A question expiring in 10 days must be listed and one in 90 days must not.
        long soon = Question("Soon", 10);
        long later = Question("Later", 90);
        QuestionsToExpire screen = Open<QuestionsToExpire>("GetExpBtn");
        ListBox ids = Get<ListBox>(screen, "QidLstBx");

        // Lists expiring questions across all categories, so questions from other tests may appear
        // too. That is why this check uses Contains rather than Equal.
        Click(screen, "button1");
        Assert.Contains(soon.ToString(), ids.Items.Cast<string>());
        Assert.DoesNotContain(later.ToString(), ids.Items.Cast<string>());
        // Picking the category narrows the list to this category's single expiring question.
        Select(Get<ComboBox>(screen, "CategoryDD"), categoryName);
        Assert.Equal(new[] { soon.ToString() }, ids.Items.Cast<string>());

        // Selecting an id loads that question into the text fields and all three picture boxes.
        ids.SelectedIndex = 0;
        Assert.Equal("Soon", Get<TextBox>(screen, "QuestionTxtBx").Text);
        Assert.Equal(categoryName, Get<TextBox>(screen, "CategoryTxtBx").Text);
        // The correct flag is shown as the text of a bool, "True".
        Assert.Equal("True", Get<TextBox>(screen, "IsAnswerCorrect1TxtBx").Text);
        Assert.All(new[] { "QuestionImgBx", "RedemptionImgBx", "BonusImgBx" }, box => Assert.Equal(175, Get<PictureBox>(screen, box).Image.Width));

        Get<TextBox>(screen, "QuestionTxtBx").Text = "Edited";
        Get<TextBox>(screen, "BonusPointsTxtBx").Text = "7";
        Assert.Equal(new[] { "Saved successfully" }, Click(screen, "SaveBtn"));
        QuestionSet_Type saved = GameEngine.Questions[soon];
        Assert.Equal("Edited", saved.Question);
        Assert.Equal(7, saved.BonusPoints);
        // Only the edited fields change. The expiry date stays ten days from today.
        Assert.Equal(DateTime.Today.AddDays(10), saved.ExpiryDate);

        Click(screen, "ExitBtn");
        Assert.False(screen.Visible);
        Assert.True(Shown<Form1>().Visible);
    }

    [Fact]
    public void BadValuesAreRefusedAndNothingIsSaved()
    {
        long question = Question("Unchanged", 5);
        QuestionsToExpire screen = Open<QuestionsToExpire>("GetExpBtn");
        Get<TextBox>(screen, "QuestionTxtBx").Text = "Changed";
        // Editing a field with no question loaded does not count as a selection.
        Assert.Equal(new[] { "Please select a question" }, Click(screen, "SaveBtn"));

        Select(Get<ComboBox>(screen, "CategoryDD"), categoryName);
        Get<ListBox>(screen, "QidLstBx").SelectedIndex = 0;
        Get<TextBox>(screen, "QuestionTxtBx").Text = "Changed";
        // Reloading the expiring list drops the loaded question, so the save is refused again.
        Click(screen, "button1");
        Assert.Equal(new[] { "Please select a question" }, Click(screen, "SaveBtn"));

        Select(Get<ComboBox>(screen, "CategoryDD"), categoryName);
        Get<ListBox>(screen, "QidLstBx").SelectedIndex = 0;
        Get<TextBox>(screen, "QuestionTxtBx").Text = "Changed";

        // Marking the only correct answer False leaves no correct answer.
        Get<TextBox>(screen, "IsAnswerCorrect1TxtBx").Text = "False";
        Assert.Equal(new[] { "You must have one correct answer for your question. Please correct this." }, Click(screen, "SaveBtn"));

        Get<TextBox>(screen, "IsAnswerCorrect1TxtBx").Text = "True";
        Get<TextBox>(screen, "QuestionPointsTxtBx").Text = "ten";
        Assert.Equal(new[] { "Invalid Question Points. Please enter a numeric value." }, Click(screen, "SaveBtn"));

        // None of the refused saves reached the service.
        Assert.Equal("Unchanged", GameEngine.Questions[question].Question);
    }

    [Fact]
    public void APictureChosenBeforeAnyQuestionIsShown()
    {
        QuestionsToExpire screen = Open<QuestionsToExpire>("GetExpBtn");
        Picture("new.png", 175);

        // Choose fills in and confirms the form's file dialog. The picture must appear in the
        // question box even though no question is loaded.
        Choose(screen, "ChangeImageBtn", Path.Combine(Folder, "new.png"));

        Assert.Equal(175, Get<PictureBox>(screen, "QuestionImgBx").Image.Width);
    }
}
