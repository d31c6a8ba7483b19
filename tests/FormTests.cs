/*
 * Drives the supply and production-chain dialogs the way a user would, by reaching their private
 * controls through reflection, typing into boxes, ticking options, clicking buttons and then
 * checking label texts, picture slots and error-provider messages. Supply and Chains build a shown
 * form in a given starting state, Type and Choose change its input, and AssertResults and
 * AssertChain check what it displays. Tests run one at a time because the assembly attribute below
 * turns off parallel runs.
 */
using System.Reflection;
using System.Windows.Forms;
using Anno_2070_Assistant;
using Xunit;

// The forms share one UI thread under Mono.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FormTests
{
    /// <summary>
    /// GetField returns null for a name with no matching private instance field, so a misspelt
    /// control name ends in a NullReferenceException, and a field of another type ends in an
    /// InvalidCastException.
    /// </summary>
    static T Get<T>(Form form, string name)
    {
        return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    static string Text(Form form, string name)
    {
        // Uses Control.Text, so the same helper reads labels and text boxes alike.
        return Get<Control>(form, name).Text;
    }

    static void Click(Form form, string name)
    {
        Get<Button>(form, name).PerformClick();
    }

    /// <summary>
    /// A shown Supply window with the given faction checked and the boxes filled in the order
    /// workers, employees, engineers, executives, assistants, researchers.
    /// </summary>
    static frmSupply Supply(string faction, bool techs, params string[] counts)
    {
        frmSupply form = new frmSupply();
        // The form is shown before anything is set, because WinForms reports Visible as false for
        // every control on a hidden form, and the visibility checks below would then mean nothing.
        form.Show();
        Get<RadioButton>(form, faction).Checked = true;
        Get<CheckBox>(form, "optTechs").Checked = techs;
        Type(form, counts);
        return form;
    }

    static void Type(frmSupply form, params string[] counts)
    {
        string[] boxes = { "txtWorkers", "txtEmployees", "txtEngineers", "txtExecutives", "txtAssistants", "txtResearchers" };
        for (int i = 0; i < counts.Length; i++)
        { Get<TextBox>(form, boxes[i]).Text = counts[i]; }
    }

    static void AssertResults(frmSupply form, params string[] labelsAndCounts)
    {
        for (int i = 0; i < labelsAndCounts.Length; i += 2)
        { Assert.True(labelsAndCounts[i + 1] == Text(form, labelsAndCounts[i]), labelsAndCounts[i] + " is " + Text(form, labelsAndCounts[i])); }
    }

    static frmChains Chains(string civilization, string chain)
    {
        frmChains form = new frmChains();
        form.Show();
        // The civilization is picked before the chain, because picking a civilization refills the
        // chain list and clears its selection.
        Get<RadioButton>(form, civilization).Checked = true;
        Choose(form, chain);
        return form;
    }

    static void Choose(frmChains form, string chain)
    {
        Get<ComboBox>(form, "cmbChains").SelectedItem = chain;
    }

    /// <summary>
    /// The first pictures slots hold a picture and the rest none, a plus sign stands between each
    /// pair, and the note shows in the label and as the error text.
    /// </summary>
    static void AssertChain(frmChains form, int pictures, string note)
    {
        for (int i = 1; i <= 10; i++)
        { Assert.Equal(i <= pictures, Get<PictureBox>(form, "imgProduction" + i).Image != null); }
        for (int i = 1; i <= 9; i++)
        { Assert.Equal(i < pictures, Get<Label>(form, "lblPlus" + i).Visible); }
        Assert.Equal(note, Text(form, "lblError"));
        Assert.Equal(note, Get<ErrorProvider>(form, "errorProvider1").GetError(Get<Label>(form, "lblError")));
    }

    [Fact]
    public void SupplyEcosCountsEachEcoGood()
    {
        // 1000 workers, 2000 employees, 3000 engineers and 700 executives.
        // Fish (8 + 11 + 10.5 + 1.75) / 2 = 15.63, Tea (4 + 8 + 9 + 1.4) / 1.5 = 14.93,
        // Health Food (9 + 10.5 + 2.1) / 3 = 7.2, Communicator (7 + 7.5 + 1.12) / 2 = 7.81,
        // Pasta 4.5 + 0.77 = 5.27, Bio Drink 5.27 / 1.25 = 4.22, 3D Projector 1.4 / 1.5 = 0.93,
        // Service Bot 1.05.
        frmSupply form = Supply("optEcos", false, "1000", "2000", "3000", "700");
        Click(form, "btnCalculate");
        // Each result is rounded up to a whole count (15.63 shows as 16), and every good that
        // belongs only to tycoons or techs stays 0.
        AssertResults(form, "lblFish", "16", "lblTea", "15", "lblHealthFood", "8", "lblCommunicator", "8",
            "lblPasta", "6", "lblBio_Drink", "5", "lbl3D_Projector", "1", "lblService_Bot", "2",
            "lblLiquor", "0", "lblConvenience_Food", "0", "lblPlastic", "0", "lblLuxury_Meal", "0",
            "lblChampagne", "0", "lblJewelery", "0", "lblPharmaceutical", "0",
            "lblFunctional_Food", "0", "lblFunctional_Drink", "0");
        form.Close();
    }

    [Fact]
    public void SupplyTycoonsCountsEachTycoonGood()
    {
        // Liquor (5 + 9 + 15 + 1.4) / 1.5 = 20.27, Convenience Food (10.4 + 12.6 + 2.45) / 3 = 8.48,
        // Plastic (6 + 6 + 0.84) / 2 = 6.42, Luxury Meal 3.6 + 6.3 = 9.9, Champagne 9.9 / 1.25 = 7.92,
        // Jewelery 1.4 / 1.33 = 1.05, Pharmaceutical 1.225.
        frmSupply form = Supply("optTycoons", false, "1000", "2000", "3000", "700");
        Click(form, "btnCalculate");
        // Fish shows 16 here as it did for ecos, so it is counted the same way for either faction.
        AssertResults(form, "lblFish", "16", "lblLiquor", "21", "lblConvenience_Food", "9", "lblPlastic", "7",
            "lblLuxury_Meal", "10", "lblChampagne", "8", "lblJewelery", "2", "lblPharmaceutical", "2",
            "lblTea", "0", "lblHealthFood", "0", "lblCommunicator", "0", "lblPasta", "0",
            "lblBio_Drink", "0", "lbl3D_Projector", "0", "lblService_Bot", "0");
        form.Close();
    }

    [Fact]
    public void SupplyIncludeTechsCountsTechGoodsAndFishUntilUnticked()
    {
        // 1000 workers, 500 assistants, 2000 researchers. Fish (8 + 1.25 + 5) / 2 = 7.13,
        // Functional Food 1.675 + 5.3 = 6.98, Functional Drink (2.075 + 6.8) / 1.25 = 7.1.
        frmSupply form = Supply("optEcos", true, "1000", "", "", "", "500", "2000");
        Click(form, "btnCalculate");
        // 7.13, 6.98 and 7.1 round up to 8, 7 and 8.
        AssertResults(form, "lblFish", "8", "lblFunctional_Food", "7", "lblFunctional_Drink", "8");

        // No Calculate click follows, so unticking the option alone zeroes the tech goods and
        // hides and disables both tech boxes.
        Get<CheckBox>(form, "optTechs").Checked = false;
        AssertResults(form, "lblFunctional_Food", "0", "lblFunctional_Drink", "0");
        foreach (string box in new[] { "txtAssistants", "txtResearchers" })
        {
            Assert.False(Get<TextBox>(form, box).Visible);
            Assert.False(Get<TextBox>(form, box).Enabled);
        }
        form.Close();
    }

    [Fact]
    public void SupplyBadEntryAloneIsMarkedAndCountsNothing()
    {
        // 2000 employees give Fish 2000 * 0.0055 / 2 = 5.5.
        frmSupply form = Supply("optEcos", true, "", "2000");
        Click(form, "btnCalculate");
        // 5.5 rounds up to 6.
        Assert.Equal("6", Text(form, "lblFish"));

        // The emptied employees box counts as 0 rather than keeping 2000, and the assistants and
        // researchers alone do not start a calculation.
        Type(form, "abc", "", "", "", "1000", "1000");
        Click(form, "btnCalculate");
        Assert.Equal("Invalid Numeric Format", Get<ErrorProvider>(form, "errorProvider1").GetError(Get<TextBox>(form, "txtWorkers")));
        // Every result drops to 0, including the tech goods from 1000 assistants and 1000
        // researchers.
        AssertResults(form, "lblFish", "0", "lblTea", "0", "lblFunctional_Food", "0", "lblFunctional_Drink", "0");
        form.Close();
    }

    [Fact]
    public void SupplyCalculationRoundsUpCountsUnreadableAsZeroAndClearsOldMarks()
    {
        frmSupply form = Supply("optEcos", false, "abc");
        // This first calculation marks the workers box; the check further down shows that the next
        // calculation removes that mark.
        Click(form, "btnCalculate");

        // Fish 300 * 0.008 / 2 = 1.2 and Tea 300 * 0.004 / 1.5 = 0.8 round up; no employees,
        // engineers or executives give 0 Health Food.
        Type(form, "300", "x2");
        // Unlike the test above, one readable base box is enough, so the unreadable employees
        // count is taken as 0 and still marked.
        Click(form, "btnCalculate");
        AssertResults(form, "lblFish", "2", "lblTea", "1", "lblHealthFood", "0");
        ErrorProvider errors = Get<ErrorProvider>(form, "errorProvider1");
        Assert.Equal("", errors.GetError(Get<TextBox>(form, "txtWorkers")));
        Assert.Equal("Invalid Numeric Format", errors.GetError(Get<TextBox>(form, "txtEmployees")));
        form.Close();
    }

    [Fact]
    public void SupplyResetEmptiesResultsAndBoxesAndKeepsFaction()
    {
        frmSupply form = Supply("optTycoons", true, "1000", "2000", "3000", "700", "500", "2000");
        Click(form, "btnCalculate");
        Click(form, "btnReset");
        // Only text boxes inside the group box are checked here, and only labels placed straight
        // on the form are checked by the second loop.
        foreach (Control control in Get<GroupBox>(form, "grpCiv").Controls)
        { Assert.True(!(control is TextBox) || control.Text == "", control.Name); }
        foreach (Control control in form.Controls)
        { Assert.True(!(control is Label) || control.Text == "0", control.Name); }
        Assert.True(Get<RadioButton>(form, "optTycoons").Checked);
        Assert.True(Get<CheckBox>(form, "optTechs").Checked);
        form.Close();
    }

    [Fact]
    public void ChainsEcosToolsAndPastaDrawFivePicturesAndSurplusNote()
    {
        frmChains form = Chains("optEcos", "Tools");
        // The note must match exactly, including the two spaces after the first full stop.
        AssertChain(form, 5, "Coal will be created in surplus.  This is unavoidable.");
        Choose(form, "Pasta (noodles)");
        AssertChain(form, 5, "Grain will be created in surplus.  This is unavoidable.");
        form.Close();
    }

    [Fact]
    public void ChainsTycoonsDrawWithAndWithoutNote()
    {
        frmChains form = Chains("optTycoons", "Luxury Food");
        AssertChain(form, 4, "Lobster is generated in surplus.  This is unavoidable.");
        Choose(form, "Heavy Weapons");
        // A chain with no note clears the earlier note from both the label and the error provider.
        AssertChain(form, 9, "");
        form.Close();
    }

    [Fact]
    public void ChainsTechsHighTechWeaponsFillsAllTenSlots()
    {
        frmChains form = Chains("optTechs", "High-tech Weapons");
        AssertChain(form, 10, "");
        form.Close();
    }

    [Fact]
    public void CloseButtonClosesEachDialog()
    {
        foreach (Form form in new Form[] { new frmSupply(), new frmChains() })
        {
            form.Show();
            // Close on a form opened with Show disposes it, so IsDisposed confirms the button
            // closed the dialog.
            Click(form, "btnClose");
            Assert.True(form.IsDisposed);
        }
    }

    [Fact]
    public void ChainsEveryListedChainDrawsAPicture()
    {
        frmChains form = new frmChains();
        form.Show();
        ComboBox chains = Get<ComboBox>(form, "cmbChains");
        foreach (string civilization in new[] { "optEcos", "optTycoons", "optTechs" })
        {
            Get<RadioButton>(form, civilization).Checked = true;
            // Items.Count is read again for each civilization, because each one refills the list.
            for (int i = 0; i < chains.Items.Count; i++)
            {
                chains.SelectedIndex = i;
                Assert.True(Get<PictureBox>(form, "imgProduction1").Image != null, civilization + " " + chains.Items[i]);
            }
        }
        form.Close();
    }

    [Fact]
    public void ChainsShorterChainOrOtherCivilizationLeavesNothingBehind()
    {
        frmChains form = Chains("optEcos", "Service Bots");
        Choose(form, "Fish");
        // Going from a longer chain to one step empties slots 2 to 10 and hides every plus sign.
        AssertChain(form, 1, "");

        Choose(form, "Service Bots");
        Get<RadioButton>(form, "optTycoons").Checked = true;
        Assert.Equal(15, Get<ComboBox>(form, "cmbChains").Items.Count);
        // Changing civilization leaves no chain selected and no picture or note from the chain
        // shown before.
        Assert.Equal(-1, Get<ComboBox>(form, "cmbChains").SelectedIndex);
        AssertChain(form, 0, "");
        form.Close();
    }
}
