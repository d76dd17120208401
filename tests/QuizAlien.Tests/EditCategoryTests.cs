/*
 * Tests the category editing screen opened from the main window. Each test stores a category with
 * a GUID-suffixed name through GameEngine, so it does not clash with categories left by other
 * tests in the shared in-process service. It then picks that category in the dropdown and checks
 * three things: the fields fill in, edits are saved onto the stored category, and a save is
 * refused when no category is picked or the name is blank.
 */
using System;
using System.Windows.Forms;
using QuizAlienDataUpload;
using QuizAlienDataUpload.GameEngineSvc;
using Xunit;

public class EditCategoryTests : FormTest
{
    CategorySet_Type Category(string name)
    {
        // Captures the category at tier 0 with a fixed description. The tests read the returned
        // CategorySet after saving, so they rely on it showing the values the form saved.
        return GameEngine.CaptureCategory(new CaptureCategoryRequest(name, "Old description", 0)).CategorySet;
    }

    [Fact]
    public void CategoryIsListedEditedAndSaved()
    {
        string name = "Old " + Guid.NewGuid().ToString("N");
        CategorySet_Type category = Category(name);
        EditCategory edit = Open<EditCategory>("EditCategoryBtn");

        Select(Get<ComboBox>(edit, "CategoryDD"), name);
        Assert.Equal(name, Get<TextBox>(edit, "CategoryTxtBx").Text);
        Assert.Equal("Old description", Get<TextBox>(edit, "CategoryDescTxtBx").Text);
        Get<TextBox>(edit, "CategoryTxtBx").Text = "New " + name;
        Get<TextBox>(edit, "CategoryDescTxtBx").Text = "New description";
        // Index 2 is what the assert on Tier expects back after saving.
        Get<ComboBox>(edit, "TierDD").SelectedIndex = 2;

        Assert.Equal(new[] { "Category saved successfully" }, Click(edit, "SaveBtn"));
        Assert.Equal("New " + name, category.CategoryName);
        Assert.Equal("New description", category.CategoryDescription);
        Assert.Equal(2, category.Tier);

        Click(edit, "ExitBtn");
        Assert.False(edit.Visible);
        Assert.Contains("New " + name, Items(Get<ComboBox>(Shown<Form1>(), "CategoryDD")));
    }

    [Fact]
    public void PlaceholderAndEmptyNameAreRefused()
    {
        string name = "Kept " + Guid.NewGuid().ToString("N");
        CategorySet_Type category = Category(name);
        EditCategory edit = Open<EditCategory>("EditCategoryBtn");

        // No category has been picked yet, so the save is refused before any field is checked.
        Assert.Equal(new[] { "Please select a category" }, Click(edit, "SaveBtn"));

        Select(Get<ComboBox>(edit, "CategoryDD"), name);
        // A lone space must be refused like an empty name.
        Get<TextBox>(edit, "CategoryTxtBx").Text = " ";
        Get<TextBox>(edit, "CategoryDescTxtBx").Text = "Changed";
        Assert.Equal(new[] { "Please enter a category name" }, Click(edit, "SaveBtn"));
        // A refused save writes nothing, so the changed description is not stored either.
        Assert.Equal(name, category.CategoryName);
        Assert.Equal("Old description", category.CategoryDescription);
    }
}
