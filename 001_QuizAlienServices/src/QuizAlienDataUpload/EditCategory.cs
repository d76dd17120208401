/*
 * Lets a user pick one of the game's categories and change its name, description and tier on the
 * game's server. On load, CategoryDD gets a placeholder and then one item per category returned,
 * in the order of the categories field, so a drop-down index minus one indexes that field.
 * Choosing an item fills or clears the fields. Save checks the choice and the name, builds a
 * CategorySet_Type and sends it with EditCategory.
 */
using System;
using System.Windows.Forms;

using QuizAlienDataUpload.GameEngineSvc;

namespace QuizAlienDataUpload
{
    public partial class EditCategory : Form
    {
        // The categories in the order they were added to CategoryDD, after its placeholder.
        CategorySet_Type[] categories;

        public EditCategory()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The box offers OK and Cancel, but the answer is not read, so either button only closes
        /// it.
        /// </summary>
        public void PopUpBox(string message, string title)
        {
            MessageBox.Show(message, title, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
        }

        private void EditCategory_Load(object sender, EventArgs e)
        {
            // Tier values 0 to 2, as on the main screen.
            for (int tier = 0; tier <= 2; tier++)
            {
                Form1.ComboboxItem TierItem = new Form1.ComboboxItem();
                TierItem.Text = "Tier " + tier;
                TierItem.Value = tier;
                TierDD.Items.Add(TierItem);
            }
            // TierDD's index equals the tier, since tiers are added from 0 upward; the selection
            // handler and Save rely on this.
            TierDD.SelectedIndex = 0;

            // The placeholder has Value 0 and stands for "no category chosen".
            Form1.ComboboxItem DefaultItem = new Form1.ComboboxItem();
            DefaultItem.Text = "Select a category";
            DefaultItem.Value = 0;
            CategoryDD.Items.Add(DefaultItem);
            // This fires CategoryDD_SelectedIndexChanged while categories is still unset; the
            // placeholder branch there never reads it.
            CategoryDD.SelectedIndex = 0;

            using (GameEngineClient stub = new GameEngineClient())
            {
                try
                {
                    // Category id 0 asks for every category.
                    long[] cId = { 0 };
                    ResultSet_Type rs = stub.GetCategory(cId, out categories);

                    // Any code but R00 shows the server's message, and CategoryDD then keeps only
                    // the placeholder, so no index above 0 can be chosen.
                    if (rs.ResultCode != "R00")
                    {
                        PopUpBox(rs.ResultMessage, "Error");
                    }
                    else
                    {
                        foreach (CategorySet_Type c in categories)
                        {
                            Form1.ComboboxItem NewItem = new Form1.ComboboxItem();
                            NewItem.Text = c.CategoryName;
                            NewItem.Value = c.CategoryId;
                            CategoryDD.Items.Add(NewItem);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Abort drops a possibly faulted channel, so the Dispose at the end of the
                    // using block does not try a graceful close.
                    stub.Abort();
                    PopUpBox("System Unavailable. Please try again later. " + ex.ToString(), "Error");
                }
            }
        }

        private void CategoryDD_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The placeholder clears the fields; a category fills them with its current values.
            if (CategoryDD.SelectedIndex <= 0)
            {
                CategoryTxtBx.Text = "";
                CategoryDescTxtBx.Text = "";
                TierDD.SelectedIndex = 0;
            }
            else
            {
                // Index 2 gives categories[1], because the placeholder holds index 0.
                CategorySet_Type c = categories[CategoryDD.SelectedIndex - 1];
                CategoryTxtBx.Text = c.CategoryName;
                CategoryDescTxtBx.Text = c.CategoryDescription;
                // A tier of 1 selects Tier 1; a tier outside 0 to 2 makes SelectedIndex throw.
                TierDD.SelectedIndex = (int)c.Tier;
            }
        }

        private void SaveBtn_Click(object sender, EventArgs e)
        {
            if ((CategoryDD.SelectedItem as Form1.ComboboxItem).Value.ToString() == "0")
            {
                PopUpBox("Please select a category", "Validation Error");
                return;
            }
            if (CategoryTxtBx.Text.Trim().Length == 0)
            {
                PopUpBox("Please enter a category name", "Validation Error");
                return;
            }

            CategorySet_Type category = new CategorySet_Type();
            // The id goes back through text: an item with Value 42 gives "42", then 42.
            category.CategoryId = long.Parse((CategoryDD.SelectedItem as Form1.ComboboxItem).Value.ToString());
            // The Trim above is only for the check; the name is sent as typed.
            category.CategoryName = CategoryTxtBx.Text;
            category.CategoryDescription = CategoryDescTxtBx.Text;
            category.Tier = long.Parse((TierDD.SelectedItem as Form1.ComboboxItem).Value.ToString());

            using (GameEngineClient stub = new GameEngineClient())
            {
                try
                {
                    ResultSet_Type rs = stub.EditCategory(category);
                    if (rs.ResultCode != "R00")
                    {
                        PopUpBox(rs.ResultMessage, "Error");
                    }
                    else
                    {
                        PopUpBox("Category saved successfully", "Info");
                    }
                }
                catch (Exception ex)
                {
                    stub.Abort();
                    PopUpBox("System Unavailable. Please try again later. " + ex.ToString(), "Error");
                }
            }
        }

        private void ExitBtn_Click(object sender, EventArgs e)
        {
            // Closing this form does not end the program, since Program runs a Form1 as the main
            // form. A new Form1 is built each time instead of returning to an earlier one.
            this.Close();
            Form1 MainScreen = new Form1();
            MainScreen.Show();
        }
    }
}
