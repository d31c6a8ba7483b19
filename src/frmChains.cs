/*
 * Shows a production chain for a chosen civilization and good as a row of icons joined by plus
 * signs, with an optional note underneath. Checking one of the three civilization radio buttons
 * clears the display, refills the chain list from that civilization's name array and points the
 * shared directory field at its image folder. Choosing a list entry clears the icons again and
 * calls the display method for whichever civilization is checked. That method loads PNG files from
 * directory into the numbered picture boxes, shows the plus signs between them and may call one of
 * the note methods. A chain can only be shown after a civilization is chosen, because until then
 * the list is empty and directory is unset.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Anno_2070_Assistant
{
    public partial class frmChains : Form
    {
        /// <summary>
        /// Chain names offered when Ecos is checked. Each entry must match a case label in
        /// DisplayEcoChain character for character; otherwise selecting it leaves the icon area
        /// empty and shows no message. Every name here currently has a matching case.
        /// </summary>
        string[] ecoChains = new string[] { "Building Modules",
                                            "Fish",
                                            "Tea",
                                            "Tools",
                                            "Wood",
                                            "Weapons",
                                            "Glass",
                                            "Health Food",
                                            "Communicators",
                                            "Pasta Dishes",
                                            "Bio Drinks",
                                            "3D Projectors",
                                            "Service Bots",
                                            "Iron",
                                            "Microchips",
                                            "Pasta (noodles)",
                                            "Biopolymer"};
        /// <summary>
        /// Chain names offered when Tycoons is checked, matched by the string cases in
        /// DisplayTycoonChain. Renaming an entry here needs the same change there, or the chain
        /// silently shows nothing.
        /// </summary>
        string[] tycoonChains = new string[] { "Building Modules",
                                            "Coal Power",
                                            "Fish",
                                            "Liquor",
                                            "Tools",
                                            "Concrete",
                                            "Convenience Food",
                                            "Plastics",
                                            "Weapons",
                                            "Steel",
                                            "Luxury Food",
                                            "Champagne",
                                            "Jewelery",
                                            "Heavy Weapons",
                                            "Pharmaceuticals"};
        /// <summary>
        /// Chain names offered when Techs is checked, matched the same way by the four cases in
        /// DisplayTechChain.
        /// </summary>
        string[] techChains = new string[] { "Functional Food",
                                            "Functional Drinks",
                                            "Carbon",
                                            "High-tech Weapons"};
        /// <summary>
        /// Each per-civilization path assigned to directory in the radio handlers extends this
        /// prefix with one more folder. All paths are relative, so they resolve against the
        /// process's current working directory, not the executable's folder.
        /// </summary>
        const string defaultDirectory = "./img/production/";
        /// <summary>
        /// Folder, ending in a slash, that the display methods prepend to each file name, for
        /// example "./img/production/ecos/" + "Fish.png". Only the radio handlers set it, and it
        /// stays null until one of them runs.
        /// </summary>
        string directory;

        /// <summary>
        /// InitializeComponent wires the radio, list and close handlers. No radio button starts
        /// checked, so the chain list is empty when the form opens.
        /// </summary>
        public frmChains()
        {
            InitializeComponent();
        }

        #region Actions
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void optEcos_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both on the button losing its check and on the one gaining it.
            // The Checked test lets only the newly chosen civilization rebuild the list.
            if (optEcos.Checked)
            {
                // ClearAll runs before AddRange so the previous civilization's names are replaced
                // rather than appended to, and the earlier chain's icons and note disappear.
                ClearAll();
                cmbChains.Items.AddRange(ecoChains);
                // No entry is selected after the list is refilled, so no display method can run
                // before this path is in place.
                directory = "./img/production/ecos/";
            }
        }

        /// <summary>
        /// Same sequence as the Ecos handler, using the tycoon names and folder.
        /// </summary>
        private void optTycoons_CheckedChanged(object sender, EventArgs e)
        {
            if (optTycoons.Checked)
            {
                ClearAll();
                cmbChains.Items.AddRange(tycoonChains);
                directory = "./img/production/tycoons/";
            }
        }

        /// <summary>
        /// Same sequence for Techs. The selection handler relies on this being the checked button
        /// whenever neither Ecos nor Tycoons is.
        /// </summary>
        private void optTechs_CheckedChanged(object sender, EventArgs e)
        {
            if (optTechs.Checked)
            {
                ClearAll();
                cmbChains.Items.AddRange(techChains);
                directory = "./img/production/techs/";
            }
        }

        /// <summary>
        /// Routes a selection to one civilization's display method, chosen by which radio button is
        /// checked rather than by the list contents.
        /// </summary>
        private void cmbChains_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 means nothing is selected, which is the state after the list is
            // emptied, so there is nothing to draw.
            if (cmbChains.SelectedIndex != -1)
            {
                // Each display method fills only the slots it needs, so the previous chain must be
                // cleared first. Without this, a short chain shown after a long one would keep the
                // long chain's trailing icons, plus signs and note.
                ClearIcons();
                // The final else covers Techs, the only remaining state in which the list can hold
                // entries.
                if (optEcos.Checked)
                { DisplayEcoChain(); }
                else if (optTycoons.Checked)
                { DisplayTycoonChain(); }
                else
                { DisplayTechChain(); }
            }
        }
        #endregion

        /// <summary>
        /// Clears all the chain icons and resets the image from the PictureBox and undoes the ErrorProvider
        /// </summary>
        private void ClearIcons()
        {
            //Clear all
            imgProduction1.Image?.Dispose();
            // Setting the box to null after the image is disposed keeps it from painting a
            // disposed image. Image.FromFile holds its source file open until disposal, so
            // disposing also releases the PNG. The null-conditional call skips slots that were
            // never filled.
            imgProduction1.Image = null;
            imgProduction2.Image?.Dispose();
            imgProduction2.Image = null;
            imgProduction3.Image?.Dispose();
            imgProduction3.Image = null;
            imgProduction4.Image?.Dispose();
            imgProduction4.Image = null;
            imgProduction5.Image?.Dispose();
            imgProduction5.Image = null;
            imgProduction6.Image?.Dispose();
            imgProduction6.Image = null;
            imgProduction7.Image?.Dispose();
            imgProduction7.Image = null;
            imgProduction8.Image?.Dispose();
            imgProduction8.Image = null;
            imgProduction9.Image?.Dispose();
            imgProduction9.Image = null;
            imgProduction10.Image?.Dispose();
            imgProduction10.Image = null;
            //Reset the plus signs
            lblPlus1.Hide();
            // Every plus sign is hidden here, so a new chain only shows the ones it turns back on.
            // Plus sign n sits between slot n and slot n+1.
            lblPlus2.Hide();
            lblPlus3.Hide();
            lblPlus4.Hide();
            lblPlus5.Hide();
            lblPlus6.Hide();
            lblPlus7.Hide();
            lblPlus8.Hide();
            lblPlus9.Hide();
            // Setting an empty message removes the error provider's icon beside the label.
            // Emptying the text removes any note left by the previous chain.
            errorProvider1.SetError(lblError, "");
            lblError.Text = "";
        }
        /// <summary>
        /// Clears images and empties the chain list
        /// </summary>
        private void ClearAll()
        {
            // Used when the civilization changes; clears the icons and note before the list
            // entries are removed.
            ClearIcons();
            // Emptying the list drops the selection, so SelectedIndex becomes -1 and the selection
            // handler draws nothing.
            cmbChains.Items.Clear();
        }

        #region Chain Displays
        /// <summary>
        /// Displays the chain of a selected settler civilisation
        /// </summary>
        private void DisplayEcoChain()
        {
            // SelectedItem is one of the strings added from ecoChains, so ToString returns it
            // unchanged. The caller's -1 check keeps it from being null here. If a file is
            // missing, Image.FromFile throws FileNotFoundException, and that case stops before its
            // later icons and note are set.
            switch (cmbChains.SelectedItem.ToString())
            {
                // Every case fills slots from 1 upward and shows one fewer plus sign than icons,
                // with the last icon as the chain's output. Here that is Granules in slot 1, plus
                // sign 1, then Building_Modules in slot 2. Slots 1 to 6 form the top row and slots
                // 7 to 10 the bottom row.
                case "Building Modules":
                    imgProduction1.Image = Image.FromFile(directory + "Granules.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Building_Modules.png");
                    break;
                case "Fish":
                    imgProduction1.Image = Image.FromFile(directory + "Fish.png");
                    break;
                case "Tea":
                    imgProduction1.Image = Image.FromFile(directory + "Tea.png");
                    break;
                // The same file may fill several slots, as Tool.png does in slots 4 and 5. The row
                // can therefore show repeated icons rather than only distinct goods.
                case "Tools":
                    imgProduction1.Image = Image.FromFile(directory + "Coal.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Iron_Ore.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Iron.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "Tool.png");
                    lblPlus4.Show();
                    imgProduction5.Image = Image.FromFile(directory + "Tool.png");
                    // Note methods run after all icons of a case have loaded, and each one
                    // overwrites lblError. A case therefore ends with at most one note.
                    CoalError();
                    break;
                case "Wood":
                    imgProduction1.Image = Image.FromFile(directory + "Tree.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Wood.png");
                    break;
                case "Weapons":
                    imgProduction1.Image = Image.FromFile(directory + "Coal.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Iron_Ore.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Iron.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "Weapon.png");
                    CoalError();
                    break;
                case "Glass":
                    imgProduction1.Image = Image.FromFile(directory + "Limestone.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Sand.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Glass.png");
                    break;
                case "Health Food":
                    imgProduction1.Image = Image.FromFile(directory + "Vegetable.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Vegetable.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Rice.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "Health_Food.png");
                    break;
                case "Communicators":
                    imgProduction1.Image = Image.FromFile(directory + "Sand.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Copper.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Microchip.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "Microchip.png");
                    lblPlus4.Show();
                    imgProduction5.Image = Image.FromFile(directory + "Communicator.png");
                    lblPlus5.Show();
                    imgProduction6.Image = Image.FromFile(directory + "Communicator.png");
                    // Communicators fills all six top-row slots, with plus signs 1 to 5 between
                    // them.
                    CopperError();
                    break;
                case "Pasta Dishes":
                    imgProduction1.Image = Image.FromFile(directory + "Wheat.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Wheat.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Wheat.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "Wheat.png");
                    lblPlus4.Show();
                    imgProduction5.Image = Image.FromFile(directory + "Vegetable.png");
                    lblPlus5.Show();
                    imgProduction6.Image = Image.FromFile(directory + "Grain.png");
                    lblPlus6.Show();
                    // Slot 7 starts the bottom row. Plus sign 6 sits at that row's left edge to
                    // link it back to slot 6 above.
                    imgProduction7.Image = Image.FromFile(directory + "Pasta.png");
                    GrainError();
                    break;
                case "Bio Drinks":
                    imgProduction1.Image = Image.FromFile(directory + "Milk.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Fruit.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Fruit.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "Bio_Drink.png");
                    break;
                case "3D Projectors":
                    imgProduction1.Image = Image.FromFile(directory + "Manganese_Nodule.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Rare-earth_Element.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Diamond.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "3D_Projector.png");
                    break;
                case "Service Bots":
                    imgProduction1.Image = Image.FromFile(directory + "Copper.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Sand.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Algae.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "Corn.png");
                    lblPlus4.Show();
                    imgProduction5.Image = Image.FromFile(directory + "Microchip.png");
                    lblPlus5.Show();
                    imgProduction6.Image = Image.FromFile(directory + "Microchip.png");
                    lblPlus6.Show();
                    imgProduction7.Image = Image.FromFile(directory + "Biopolymer.png");
                    lblPlus7.Show();
                    imgProduction8.Image = Image.FromFile(directory + "Service_Bot.png");
                    CopperError();
                    break;
                case "Iron":
                    imgProduction1.Image = Image.FromFile(directory + "Coal.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Iron_Ore.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Iron.png");
                    // The eco Iron chain stops at slot 3 with the same three icons that Tools and
                    // Weapons begin with, and gets the same coal note.
                    CoalError();
                    break;
                case "Microchips":
                    imgProduction1.Image = Image.FromFile(directory + "Copper.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Sand.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Microchip.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "Microchip.png");
                    CopperError();
                    break;
                case "Pasta (noodles)":
                    imgProduction1.Image = Image.FromFile(directory + "Wheat.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Wheat.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Wheat.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "Wheat.png");
                    lblPlus4.Show();
                    imgProduction5.Image = Image.FromFile(directory + "Grain.png");
                    // Pasta (noodles) repeats the four Wheat slots of Pasta Dishes and stops at
                    // Grain in slot 5. Both pasta chains therefore end with GrainError.
                    GrainError();
                    break;
                case "Biopolymer":
                    imgProduction1.Image = Image.FromFile(directory + "Corn.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Algae.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Biopolymer.png");
                    break;
            }
        }
        /// <summary>
        /// Displays the chain of a selected tycoon civilisation
        /// </summary>
        private void DisplayTycoonChain()
        {
            // Same slot and plus-sign pattern as DisplayEcoChain, reading from the tycoons folder.
            // Names shared with ecoChains, such as "Tools" or "Weapons", can list different inputs
            // here, because only this switch is consulted while Tycoons is checked.
            switch (cmbChains.SelectedItem.ToString())
            {
                case "Building Modules":
                    imgProduction1.Image = Image.FromFile(directory + "Granules.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Building_Modules.png");
                    break;
                case "Coal Power":
                    imgProduction1.Image = Image.FromFile(directory + "Coal.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Coal_Power.png");
                    // CoalWarning sets a different text from CoalError. The tycoon chains further
                    // down that include Coal.png use CoalMineWarning instead.
                    CoalWarning();
                    break;
                case "Fish":
                    imgProduction1.Image = Image.FromFile(directory + "Fish.png");
                    break;
                case "Liquor":
                    imgProduction1.Image = Image.FromFile(directory + "Liquor.png");
                    break;
                case "Tools":
                    imgProduction1.Image = Image.FromFile(directory + "Iron_Ore.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Coal.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Iron.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "Tool.png");
                    lblPlus4.Show();
                    imgProduction5.Image = Image.FromFile(directory + "Tool.png");
                    // Tycoon Tools loads the same files as eco Tools but puts Iron_Ore before
                    // Coal, and it ends with CoalMineWarning rather than CoalError.
                    CoalMineWarning();
                    break;
                case "Concrete":
                    imgProduction1.Image = Image.FromFile(directory + "Limestone.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Sand.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Concrete.png");
                    break;
                case "Convenience Food":
                    imgProduction1.Image = Image.FromFile(directory + "Super_Flavor.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Meat.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Meat.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "Convenience_Food.png");
                    break;
                case "Plastics":
                    imgProduction1.Image = Image.FromFile(directory + "Crude_Oil.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Oil.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Plastic.png");
                    // Plastics starts with the same Crude_Oil and Oil slots as the tech Carbon
                    // chain, so both share OilWarning.
                    OilWarning();
                    break;
                case "Weapons":
                    imgProduction1.Image = Image.FromFile(directory + "Iron_Ore.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Iron_Ore.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Coal.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "Iron.png");
                    lblPlus4.Show();
                    imgProduction5.Image = Image.FromFile(directory + "Iron.png");
                    lblPlus5.Show();
                    imgProduction6.Image = Image.FromFile(directory + "Weapon.png");
                    CoalMineWarning();
                    break;
                case "Steel":
                    imgProduction1.Image = Image.FromFile(directory + "Iron_Ore.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Iron_Ore.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Coal.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "Iron.png");
                    lblPlus4.Show();
                    imgProduction5.Image = Image.FromFile(directory + "Iron.png");
                    lblPlus5.Show();
                    imgProduction6.Image = Image.FromFile(directory + "Steel.png");
                    CoalMineWarning();
                    break;
                case "Luxury Food":
                    imgProduction1.Image = Image.FromFile(directory + "Truffle.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Truffle.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Lobster.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "Luxury_Meal.png");
                    // Luxury Food is the only chain that calls LobsterError. Champagne below sets
                    // no note, so the label stays empty after ClearIcons.
                    LobsterError();
                    break;
                case "Champagne":
                    imgProduction1.Image = Image.FromFile(directory + "Grape.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Grape.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Sugar_Beet.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "Champagne.png");
                    break;
                case "Jewelery":
                    imgProduction1.Image = Image.FromFile(directory + "Diamond.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Gold_Nugget.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Coal.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "Gold_Bar.png");
                    lblPlus4.Show();
                    imgProduction5.Image = Image.FromFile(directory + "Jewelery.png");
                    CoalMineWarning();
                    break;
                // Heavy Weapons fills nine slots, reaching slot 9 in the bottom row, and sets no
                // note even though Coal.png is in slot 3.
                case "Heavy Weapons":
                    imgProduction1.Image = Image.FromFile(directory + "Iron_Ore.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Iron_Ore.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Coal.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "Iron.png");
                    lblPlus4.Show();
                    imgProduction5.Image = Image.FromFile(directory + "Iron.png");
                    lblPlus5.Show();
                    imgProduction6.Image = Image.FromFile(directory + "Uranium.png");
                    lblPlus6.Show();
                    imgProduction7.Image = Image.FromFile(directory + "Uranium.png");
                    lblPlus7.Show();
                    imgProduction8.Image = Image.FromFile(directory + "Explosives.png");
                    lblPlus8.Show();
                    imgProduction9.Image = Image.FromFile(directory + "Heavy_Weapon.png");
                    break;
                case "Pharmaceuticals":
                    imgProduction1.Image = Image.FromFile(directory + "Algae.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Manganese_Nodule.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Rare-earth_Element.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "Omega_Acid.png");
                    lblPlus4.Show();
                    imgProduction5.Image = Image.FromFile(directory + "Omega_Acid.png");
                    lblPlus5.Show();
                    imgProduction6.Image = Image.FromFile(directory + "Omega_Acid.png");
                    lblPlus6.Show();
                    imgProduction7.Image = Image.FromFile(directory + "Secret_Ingredient.png");
                    lblPlus7.Show();
                    imgProduction8.Image = Image.FromFile(directory + "Pharmaceutical.png");
                    break;
            }
        }
        /// <summary>
        /// Displays the chain of a selected tech civilisation
        /// </summary>
        private void DisplayTechChain()
        {
            // Reads from the techs folder. Only the four names in techChains have cases, matching
            // the list the Techs handler loads.
            switch (cmbChains.SelectedItem.ToString())
            {
                case "Functional Food":
                    imgProduction1.Image = Image.FromFile(directory + "Algae.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Functional_Food.png");
                    break;
                case "Functional Drinks":
                    imgProduction1.Image = Image.FromFile(directory + "Sugar_Beet.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Caffeine.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Functional_Drink.png");
                    break;
                case "Carbon":
                    imgProduction1.Image = Image.FromFile(directory + "Crude_Oil.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Oil.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Carbon.png");
                    // OilWarning is the only note method DisplayTechChain calls.
                    OilWarning();
                    break;
                // The longest chain uses all ten slots and all nine plus signs, the full capacity
                // of the layout. Longer chains would need more picture boxes and labels.
                case "High-tech Weapons":
                    imgProduction1.Image = Image.FromFile(directory + "Coal.png");
                    lblPlus1.Show();
                    imgProduction2.Image = Image.FromFile(directory + "Iron_Ore.png");
                    lblPlus2.Show();
                    imgProduction3.Image = Image.FromFile(directory + "Iron_Ore.png");
                    lblPlus3.Show();
                    imgProduction4.Image = Image.FromFile(directory + "Iron.png");
                    lblPlus4.Show();
                    imgProduction5.Image = Image.FromFile(directory + "Iron.png");
                    lblPlus5.Show();
                    imgProduction6.Image = Image.FromFile(directory + "Sand.png");
                    lblPlus6.Show();
                    imgProduction7.Image = Image.FromFile(directory + "Copper.png");
                    lblPlus7.Show();
                    imgProduction8.Image = Image.FromFile(directory + "Microchip.png");
                    lblPlus8.Show();
                    imgProduction9.Image = Image.FromFile(directory + "Microchip.png");
                    lblPlus9.Show();
                    imgProduction10.Image = Image.FromFile(directory + "High-tech_Weapon.png");
                    break;
            }
        }
        #endregion

        #region Error Displays
        /// <summary>
        /// Notifies the player of a coal-based error.  Coal will be created in surplus, but can be exported for money.
        /// </summary>
        private void CoalError()
        {
            // Each note method writes the same message to both the label and the error provider.
            // The error provider shows its icon beside lblError with the message as a tooltip, and
            // ClearIcons undoes both.
            lblError.Text = "Coal will be created in surplus.  This is unavoidable.";
            errorProvider1.SetError(lblError, "Coal will be created in surplus.  This is unavoidable.");
        }
        /// <summary>
        /// Notifies the player of a grain-based error.  Grain will be created in surplus, but can be exported for money.
        /// </summary>
        private void GrainError()
        {
            // Called by both pasta chains in DisplayEcoChain.
            lblError.Text = "Grain will be created in surplus.  This is unavoidable.";
            errorProvider1.SetError(lblError, "Grain will be created in surplus.  This is unavoidable.");
        }
        /// <summary>
        /// Notifies the player of a copper-based error.  Copper will be created in surplus, but can be exported for money.
        /// </summary>
        private void CopperError()
        {
            // Called by the eco Communicators, Service Bots and Microchips chains.
            lblError.Text = "Copper will be created in surplus.  This is unavoidable.";
            errorProvider1.SetError(lblError, "Copper will be created in surplus.  This is unavoidable.");
        }
        /// <summary>
        /// Notifies the player of oil production assumptions.  Oil is assumed to be gained by 1x Oil Rig, not 3x Oil Driller.
        /// </summary>
        private void OilWarning()
        {
            // Called by the tycoon Plastics chain and the tech Carbon chain, both of which begin
            // with Crude_Oil.png and Oil.png.
            lblError.Text = "Crude Oil is considered to be gained by 1x Oil Rig.  Otherwise 3x Oil Driller.";
            errorProvider1.SetError(lblError, "Crude Oil is considered to be gained by 1x Oil Rig.  Otherwise 3x Oil Driller.");
        }
        /// <summary>
        /// Notifies the player that coal is assumed to come from 1x Coal Excavator, otherwise 1x Coal Mine is required and creates surplus
        /// </summary>
        private void CoalWarning()
        {
            // Called only by the tycoon Coal Power chain.
            lblError.Text = "1x Coal Excavator is assumed, otherwise surplus coal is generated by 1x Coal Mine.";
            errorProvider1.SetError(lblError, "1x Coal Excavator is assumed, otherwise surplus coal is generated by 1x Coal Mine.");
        }
        /// <summary>
        /// Notifies the player that 1 saturated coal mine is assumed for resource-less production, instead of, say, 2x coal excavator or a derrick
        /// </summary>
        private void CoalMineWarning()
        {
            // Called by the tycoon Tools, Weapons, Steel and Jewelery chains.
            lblError.Text = "1x Coal Mine is assumed.";
            errorProvider1.SetError(lblError, "1x Coal Mine is assumed.");
        }
        /// <summary>
        /// Notifies the player of a lobster-based error.  Lobster will be created in surplus, but can be exported for money.
        /// </summary>
        private void LobsterError()
        {
            // Called only by the tycoon Luxury Food chain.
            lblError.Text = "Lobster is generated in surplus.  This is unavoidable.";
            errorProvider1.SetError(lblError, "Lobster is generated in surplus.  This is unavoidable.");
        }
        #endregion
    }
}
