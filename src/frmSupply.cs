/*
 * Turns citizen counts per population tier into the number of production buildings needed for each
 * consumer good, and shows the counts under the good icons. Choosing Ecos or Tycoons loads that
 * civilization's tier portraits and enables the four main count boxes, and the Techs checkbox adds
 * two more boxes on top of either. Calculate parses every box into the six shared double fields,
 * and then the Calculate* methods read those fields. Each method computes the ceiling of the sum,
 * over its tiers, of citizens times the rate in the consumption table divided by the good's
 * per-building output. Reset clears the results and the inputs; Close closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Anno_2070_Assistant
{
    public class frmSupply : System.Windows.Forms.Form
    {
        /// <summary>
        /// Container that owns errorProvider1; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpCivType;
        /// <summary>
        /// A CheckBox rather than a third radio button, so tech counts can be added to either Ecos
        /// or Tycoons; its handler shows and hides the assistants and researchers boxes.
        /// </summary>
        private System.Windows.Forms.CheckBox optTechs;
        private System.Windows.Forms.RadioButton optTycoons;
        private System.Windows.Forms.RadioButton optEcos;
        private System.Windows.Forms.GroupBox grpCiv;
        /// <summary>
        /// The researchers and assistants boxes start disabled and hidden, and only
        /// optTechs_CheckedChanged shows them.
        /// </summary>
        private System.Windows.Forms.TextBox txtResearchers;
        private System.Windows.Forms.TextBox txtAssistants;
        private System.Windows.Forms.TextBox txtExecutives;
        private System.Windows.Forms.TextBox txtEngineers;
        private System.Windows.Forms.TextBox txtEmployees;
        private System.Windows.Forms.TextBox txtWorkers;
        private System.Windows.Forms.PictureBox imgResearchers;
        private System.Windows.Forms.PictureBox imgAssistants;
        private System.Windows.Forms.PictureBox imgExecutives;
        private System.Windows.Forms.PictureBox imgEngineers;
        private System.Windows.Forms.PictureBox imgEmployees;
        private System.Windows.Forms.PictureBox imgWorkers;
        /// <summary>
        /// Each good has a PictureBox icon with a Label under it; the labels start at "0" and
        /// receive the rounded-up building counts.
        /// </summary>
        private System.Windows.Forms.PictureBox imgFish;
        private System.Windows.Forms.Label lblFish;
        private System.Windows.Forms.Label lblTea;
        private System.Windows.Forms.PictureBox imgTea;
        private System.Windows.Forms.Label lblHealthFood;
        private System.Windows.Forms.PictureBox imgHealth_Food;
        private System.Windows.Forms.Label lblCommunicator;
        private System.Windows.Forms.PictureBox imgCommunicator;
        private System.Windows.Forms.Label lblPasta;
        private System.Windows.Forms.PictureBox imgPasta;
        private System.Windows.Forms.Label lblBio_Drink;
        private System.Windows.Forms.PictureBox imgBio_Drink;
        private System.Windows.Forms.Label lbl3D_Projector;
        private System.Windows.Forms.PictureBox img3D_Projector;
        private System.Windows.Forms.Label lblService_Bot;
        private System.Windows.Forms.PictureBox imgService_Bot;
        private System.Windows.Forms.Label lblPharmaceutical;
        private System.Windows.Forms.PictureBox imgPharmaceutical;
        private System.Windows.Forms.Label lblJewelery;
        private System.Windows.Forms.PictureBox imgJewelery;
        private System.Windows.Forms.Label lblChampagne;
        private System.Windows.Forms.PictureBox imgChampagne;
        private System.Windows.Forms.Label lblLuxury_Meal;
        private System.Windows.Forms.PictureBox imgLuxury_Meal;
        private System.Windows.Forms.Label lblPlastic;
        private System.Windows.Forms.PictureBox imgPlastics;
        private System.Windows.Forms.Label lblConvenience_Food;
        private System.Windows.Forms.PictureBox imgConvenience_Food;
        private System.Windows.Forms.Label lblLiquor;
        private System.Windows.Forms.PictureBox imgLiquor;
        private System.Windows.Forms.Label lblFunctional_Food;
        private System.Windows.Forms.PictureBox imgFunctional_Food;
        private System.Windows.Forms.Label lblFunctional_Drink;
        private System.Windows.Forms.PictureBox imgFunctional_Drink;
        /// <summary>
        /// Marks input boxes whose text fails to parse as a number; btnCalculate_Click clears all
        /// six marks before it parses again.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnCalculate;
        private System.Windows.Forms.Button btnReset;

        /// <summary>
        /// Parsed citizen counts, written by btnCalculate_Click and read by every Calculate*
        /// method. They keep their last values between clicks, so assistants and researchers are
        /// only refreshed when optTechs is checked at parse time.
        /// </summary>
        private double workers, employees, engineers, executives, assistants, researchers;

        /// <summary>
        /// Releases components (and so errorProvider1) only on an explicit dispose, then lets Form
        /// dispose its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the handlers: both radio buttons and the checkbox to their
        /// CheckedChanged handlers, the three buttons (Reset to btnReset_Click_1), and Load.
        /// AcceptButton makes Enter run Calculate and CancelButton makes Esc close the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpCivType = new System.Windows.Forms.GroupBox();
            this.optTechs = new System.Windows.Forms.CheckBox();
            this.optTycoons = new System.Windows.Forms.RadioButton();
            this.optEcos = new System.Windows.Forms.RadioButton();
            this.grpCiv = new System.Windows.Forms.GroupBox();
            this.txtResearchers = new System.Windows.Forms.TextBox();
            this.txtAssistants = new System.Windows.Forms.TextBox();
            this.txtExecutives = new System.Windows.Forms.TextBox();
            this.txtEngineers = new System.Windows.Forms.TextBox();
            this.txtEmployees = new System.Windows.Forms.TextBox();
            this.txtWorkers = new System.Windows.Forms.TextBox();
            this.imgResearchers = new System.Windows.Forms.PictureBox();
            this.imgAssistants = new System.Windows.Forms.PictureBox();
            this.imgExecutives = new System.Windows.Forms.PictureBox();
            this.imgEngineers = new System.Windows.Forms.PictureBox();
            this.imgEmployees = new System.Windows.Forms.PictureBox();
            this.imgWorkers = new System.Windows.Forms.PictureBox();
            this.imgFish = new System.Windows.Forms.PictureBox();
            this.lblFish = new System.Windows.Forms.Label();
            this.lblTea = new System.Windows.Forms.Label();
            this.imgTea = new System.Windows.Forms.PictureBox();
            this.lblHealthFood = new System.Windows.Forms.Label();
            this.imgHealth_Food = new System.Windows.Forms.PictureBox();
            this.lblCommunicator = new System.Windows.Forms.Label();
            this.imgCommunicator = new System.Windows.Forms.PictureBox();
            this.lblPasta = new System.Windows.Forms.Label();
            this.imgPasta = new System.Windows.Forms.PictureBox();
            this.lblBio_Drink = new System.Windows.Forms.Label();
            this.imgBio_Drink = new System.Windows.Forms.PictureBox();
            this.lbl3D_Projector = new System.Windows.Forms.Label();
            this.img3D_Projector = new System.Windows.Forms.PictureBox();
            this.lblService_Bot = new System.Windows.Forms.Label();
            this.imgService_Bot = new System.Windows.Forms.PictureBox();
            this.lblPharmaceutical = new System.Windows.Forms.Label();
            this.imgPharmaceutical = new System.Windows.Forms.PictureBox();
            this.lblJewelery = new System.Windows.Forms.Label();
            this.imgJewelery = new System.Windows.Forms.PictureBox();
            this.lblChampagne = new System.Windows.Forms.Label();
            this.imgChampagne = new System.Windows.Forms.PictureBox();
            this.lblLuxury_Meal = new System.Windows.Forms.Label();
            this.imgLuxury_Meal = new System.Windows.Forms.PictureBox();
            this.lblPlastic = new System.Windows.Forms.Label();
            this.imgPlastics = new System.Windows.Forms.PictureBox();
            this.lblConvenience_Food = new System.Windows.Forms.Label();
            this.imgConvenience_Food = new System.Windows.Forms.PictureBox();
            this.lblLiquor = new System.Windows.Forms.Label();
            this.imgLiquor = new System.Windows.Forms.PictureBox();
            this.lblFunctional_Food = new System.Windows.Forms.Label();
            this.imgFunctional_Food = new System.Windows.Forms.PictureBox();
            this.lblFunctional_Drink = new System.Windows.Forms.Label();
            this.imgFunctional_Drink = new System.Windows.Forms.PictureBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnClose = new System.Windows.Forms.Button();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.grpCivType.SuspendLayout();
            this.grpCiv.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgResearchers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgAssistants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgExecutives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgEngineers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgEmployees)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgWorkers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgFish)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgTea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgHealth_Food)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCommunicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgBio_Drink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.img3D_Projector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgService_Bot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPharmaceutical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgJewelery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgChampagne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgLuxury_Meal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPlastics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgConvenience_Food)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgLiquor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgFunctional_Food)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgFunctional_Drink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // grpCivType
            // 
            this.grpCivType.Controls.Add(this.optTechs);
            this.grpCivType.Controls.Add(this.optTycoons);
            this.grpCivType.Controls.Add(this.optEcos);
            this.grpCivType.Location = new System.Drawing.Point(12, 12);
            this.grpCivType.Name = "grpCivType";
            this.grpCivType.Size = new System.Drawing.Size(104, 115);
            this.grpCivType.TabIndex = 0;
            this.grpCivType.TabStop = false;
            this.grpCivType.Text = "Civilization Type";
            // 
            // optTechs
            // 
            this.optTechs.AutoSize = true;
            this.optTechs.Location = new System.Drawing.Point(6, 92);
            this.optTechs.Name = "optTechs";
            this.optTechs.Size = new System.Drawing.Size(94, 17);
            this.optTechs.TabIndex = 2;
            this.optTechs.Text = "Include Techs";
            this.optTechs.UseVisualStyleBackColor = true;
            this.optTechs.CheckedChanged += new System.EventHandler(this.optTechs_CheckedChanged);
            // 
            // optTycoons
            // 
            this.optTycoons.AutoSize = true;
            this.optTycoons.Location = new System.Drawing.Point(6, 42);
            this.optTycoons.Name = "optTycoons";
            this.optTycoons.Size = new System.Drawing.Size(66, 17);
            this.optTycoons.TabIndex = 1;
            this.optTycoons.TabStop = true;
            this.optTycoons.Text = "Tycoons";
            this.optTycoons.UseVisualStyleBackColor = true;
            this.optTycoons.CheckedChanged += new System.EventHandler(this.optTycoons_CheckedChanged);
            // 
            // optEcos
            // 
            this.optEcos.AutoSize = true;
            this.optEcos.Location = new System.Drawing.Point(6, 19);
            this.optEcos.Name = "optEcos";
            this.optEcos.Size = new System.Drawing.Size(49, 17);
            this.optEcos.TabIndex = 0;
            this.optEcos.TabStop = true;
            this.optEcos.Text = "Ecos";
            this.optEcos.UseVisualStyleBackColor = true;
            this.optEcos.CheckedChanged += new System.EventHandler(this.optEcos_CheckedChanged);
            // 
            // grpCiv
            // 
            this.grpCiv.Controls.Add(this.txtResearchers);
            this.grpCiv.Controls.Add(this.txtAssistants);
            this.grpCiv.Controls.Add(this.txtExecutives);
            this.grpCiv.Controls.Add(this.txtEngineers);
            this.grpCiv.Controls.Add(this.txtEmployees);
            this.grpCiv.Controls.Add(this.txtWorkers);
            this.grpCiv.Controls.Add(this.imgResearchers);
            this.grpCiv.Controls.Add(this.imgAssistants);
            this.grpCiv.Controls.Add(this.imgExecutives);
            this.grpCiv.Controls.Add(this.imgEngineers);
            this.grpCiv.Controls.Add(this.imgEmployees);
            this.grpCiv.Controls.Add(this.imgWorkers);
            this.grpCiv.Location = new System.Drawing.Point(122, 12);
            this.grpCiv.Name = "grpCiv";
            this.grpCiv.Size = new System.Drawing.Size(407, 115);
            this.grpCiv.TabIndex = 1;
            this.grpCiv.TabStop = false;
            this.grpCiv.Text = "Citizen Types";
            // 
            // txtResearchers
            // 
            this.txtResearchers.Enabled = false;
            this.txtResearchers.Location = new System.Drawing.Point(336, 85);
            this.txtResearchers.Name = "txtResearchers";
            this.txtResearchers.Size = new System.Drawing.Size(60, 20);
            this.txtResearchers.TabIndex = 12;
            this.txtResearchers.Visible = false;
            // 
            // txtAssistants
            // 
            this.txtAssistants.Enabled = false;
            this.txtAssistants.Location = new System.Drawing.Point(270, 85);
            this.txtAssistants.Name = "txtAssistants";
            this.txtAssistants.Size = new System.Drawing.Size(60, 20);
            this.txtAssistants.TabIndex = 11;
            this.txtAssistants.Visible = false;
            // 
            // txtExecutives
            // 
            this.txtExecutives.Location = new System.Drawing.Point(204, 85);
            this.txtExecutives.Name = "txtExecutives";
            this.txtExecutives.Size = new System.Drawing.Size(60, 20);
            this.txtExecutives.TabIndex = 10;
            // 
            // txtEngineers
            // 
            this.txtEngineers.Location = new System.Drawing.Point(138, 85);
            this.txtEngineers.Name = "txtEngineers";
            this.txtEngineers.Size = new System.Drawing.Size(60, 20);
            this.txtEngineers.TabIndex = 9;
            // 
            // txtEmployees
            // 
            this.txtEmployees.Location = new System.Drawing.Point(72, 85);
            this.txtEmployees.Name = "txtEmployees";
            this.txtEmployees.Size = new System.Drawing.Size(60, 20);
            this.txtEmployees.TabIndex = 8;
            // 
            // txtWorkers
            // 
            this.txtWorkers.Location = new System.Drawing.Point(6, 85);
            this.txtWorkers.Name = "txtWorkers";
            this.txtWorkers.Size = new System.Drawing.Size(60, 20);
            this.txtWorkers.TabIndex = 7;
            // 
            // imgResearchers
            // 
            this.imgResearchers.Location = new System.Drawing.Point(336, 19);
            this.imgResearchers.Name = "imgResearchers";
            this.imgResearchers.Size = new System.Drawing.Size(60, 60);
            this.imgResearchers.TabIndex = 5;
            this.imgResearchers.TabStop = false;
            // 
            // imgAssistants
            // 
            this.imgAssistants.Location = new System.Drawing.Point(270, 19);
            this.imgAssistants.Name = "imgAssistants";
            this.imgAssistants.Size = new System.Drawing.Size(60, 60);
            this.imgAssistants.TabIndex = 4;
            this.imgAssistants.TabStop = false;
            // 
            // imgExecutives
            // 
            this.imgExecutives.Location = new System.Drawing.Point(204, 19);
            this.imgExecutives.Name = "imgExecutives";
            this.imgExecutives.Size = new System.Drawing.Size(60, 60);
            this.imgExecutives.TabIndex = 3;
            this.imgExecutives.TabStop = false;
            // 
            // imgEngineers
            // 
            this.imgEngineers.Location = new System.Drawing.Point(138, 19);
            this.imgEngineers.Name = "imgEngineers";
            this.imgEngineers.Size = new System.Drawing.Size(60, 60);
            this.imgEngineers.TabIndex = 2;
            this.imgEngineers.TabStop = false;
            // 
            // imgEmployees
            // 
            this.imgEmployees.Location = new System.Drawing.Point(72, 19);
            this.imgEmployees.Name = "imgEmployees";
            this.imgEmployees.Size = new System.Drawing.Size(60, 60);
            this.imgEmployees.TabIndex = 1;
            this.imgEmployees.TabStop = false;
            // 
            // imgWorkers
            // 
            this.imgWorkers.Location = new System.Drawing.Point(6, 19);
            this.imgWorkers.Name = "imgWorkers";
            this.imgWorkers.Size = new System.Drawing.Size(60, 60);
            this.imgWorkers.TabIndex = 0;
            this.imgWorkers.TabStop = false;
            // 
            // imgFish
            // 
            this.imgFish.Location = new System.Drawing.Point(12, 133);
            this.imgFish.Name = "imgFish";
            this.imgFish.Size = new System.Drawing.Size(46, 46);
            this.imgFish.TabIndex = 2;
            this.imgFish.TabStop = false;
            // 
            // lblFish
            // 
            this.lblFish.AutoSize = true;
            this.lblFish.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFish.Location = new System.Drawing.Point(12, 182);
            this.lblFish.Name = "lblFish";
            this.lblFish.Size = new System.Drawing.Size(14, 13);
            this.lblFish.TabIndex = 3;
            this.lblFish.Text = "0";
            // 
            // lblTea
            // 
            this.lblTea.AutoSize = true;
            this.lblTea.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTea.Location = new System.Drawing.Point(12, 247);
            this.lblTea.Name = "lblTea";
            this.lblTea.Size = new System.Drawing.Size(14, 13);
            this.lblTea.TabIndex = 5;
            this.lblTea.Text = "0";
            // 
            // imgTea
            // 
            this.imgTea.Location = new System.Drawing.Point(12, 198);
            this.imgTea.Name = "imgTea";
            this.imgTea.Size = new System.Drawing.Size(46, 46);
            this.imgTea.TabIndex = 4;
            this.imgTea.TabStop = false;
            // 
            // lblHealthFood
            // 
            this.lblHealthFood.AutoSize = true;
            this.lblHealthFood.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHealthFood.Location = new System.Drawing.Point(64, 247);
            this.lblHealthFood.Name = "lblHealthFood";
            this.lblHealthFood.Size = new System.Drawing.Size(14, 13);
            this.lblHealthFood.TabIndex = 7;
            this.lblHealthFood.Text = "0";
            // 
            // imgHealth_Food
            // 
            this.imgHealth_Food.Location = new System.Drawing.Point(64, 198);
            this.imgHealth_Food.Name = "imgHealth_Food";
            this.imgHealth_Food.Size = new System.Drawing.Size(46, 46);
            this.imgHealth_Food.TabIndex = 6;
            this.imgHealth_Food.TabStop = false;
            // 
            // lblCommunicator
            // 
            this.lblCommunicator.AutoSize = true;
            this.lblCommunicator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCommunicator.Location = new System.Drawing.Point(116, 247);
            this.lblCommunicator.Name = "lblCommunicator";
            this.lblCommunicator.Size = new System.Drawing.Size(14, 13);
            this.lblCommunicator.TabIndex = 9;
            this.lblCommunicator.Text = "0";
            // 
            // imgCommunicator
            // 
            this.imgCommunicator.Location = new System.Drawing.Point(116, 198);
            this.imgCommunicator.Name = "imgCommunicator";
            this.imgCommunicator.Size = new System.Drawing.Size(46, 46);
            this.imgCommunicator.TabIndex = 8;
            this.imgCommunicator.TabStop = false;
            // 
            // lblPasta
            // 
            this.lblPasta.AutoSize = true;
            this.lblPasta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPasta.Location = new System.Drawing.Point(168, 247);
            this.lblPasta.Name = "lblPasta";
            this.lblPasta.Size = new System.Drawing.Size(14, 13);
            this.lblPasta.TabIndex = 11;
            this.lblPasta.Text = "0";
            // 
            // imgPasta
            // 
            this.imgPasta.Location = new System.Drawing.Point(168, 198);
            this.imgPasta.Name = "imgPasta";
            this.imgPasta.Size = new System.Drawing.Size(46, 46);
            this.imgPasta.TabIndex = 10;
            this.imgPasta.TabStop = false;
            // 
            // lblBio_Drink
            // 
            this.lblBio_Drink.AutoSize = true;
            this.lblBio_Drink.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBio_Drink.Location = new System.Drawing.Point(220, 247);
            this.lblBio_Drink.Name = "lblBio_Drink";
            this.lblBio_Drink.Size = new System.Drawing.Size(14, 13);
            this.lblBio_Drink.TabIndex = 13;
            this.lblBio_Drink.Text = "0";
            // 
            // imgBio_Drink
            // 
            this.imgBio_Drink.Location = new System.Drawing.Point(220, 198);
            this.imgBio_Drink.Name = "imgBio_Drink";
            this.imgBio_Drink.Size = new System.Drawing.Size(46, 46);
            this.imgBio_Drink.TabIndex = 12;
            this.imgBio_Drink.TabStop = false;
            // 
            // lbl3D_Projector
            // 
            this.lbl3D_Projector.AutoSize = true;
            this.lbl3D_Projector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3D_Projector.Location = new System.Drawing.Point(272, 247);
            this.lbl3D_Projector.Name = "lbl3D_Projector";
            this.lbl3D_Projector.Size = new System.Drawing.Size(14, 13);
            this.lbl3D_Projector.TabIndex = 15;
            this.lbl3D_Projector.Text = "0";
            // 
            // img3D_Projector
            // 
            this.img3D_Projector.Location = new System.Drawing.Point(272, 198);
            this.img3D_Projector.Name = "img3D_Projector";
            this.img3D_Projector.Size = new System.Drawing.Size(46, 46);
            this.img3D_Projector.TabIndex = 14;
            this.img3D_Projector.TabStop = false;
            // 
            // lblService_Bot
            // 
            this.lblService_Bot.AutoSize = true;
            this.lblService_Bot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblService_Bot.Location = new System.Drawing.Point(324, 247);
            this.lblService_Bot.Name = "lblService_Bot";
            this.lblService_Bot.Size = new System.Drawing.Size(14, 13);
            this.lblService_Bot.TabIndex = 17;
            this.lblService_Bot.Text = "0";
            // 
            // imgService_Bot
            // 
            this.imgService_Bot.Location = new System.Drawing.Point(324, 198);
            this.imgService_Bot.Name = "imgService_Bot";
            this.imgService_Bot.Size = new System.Drawing.Size(46, 46);
            this.imgService_Bot.TabIndex = 16;
            this.imgService_Bot.TabStop = false;
            // 
            // lblPharmaceutical
            // 
            this.lblPharmaceutical.AutoSize = true;
            this.lblPharmaceutical.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPharmaceutical.Location = new System.Drawing.Point(324, 312);
            this.lblPharmaceutical.Name = "lblPharmaceutical";
            this.lblPharmaceutical.Size = new System.Drawing.Size(14, 13);
            this.lblPharmaceutical.TabIndex = 33;
            this.lblPharmaceutical.Text = "0";
            // 
            // imgPharmaceutical
            // 
            this.imgPharmaceutical.Location = new System.Drawing.Point(324, 263);
            this.imgPharmaceutical.Name = "imgPharmaceutical";
            this.imgPharmaceutical.Size = new System.Drawing.Size(46, 46);
            this.imgPharmaceutical.TabIndex = 32;
            this.imgPharmaceutical.TabStop = false;
            // 
            // lblJewelery
            // 
            this.lblJewelery.AutoSize = true;
            this.lblJewelery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJewelery.Location = new System.Drawing.Point(272, 312);
            this.lblJewelery.Name = "lblJewelery";
            this.lblJewelery.Size = new System.Drawing.Size(14, 13);
            this.lblJewelery.TabIndex = 31;
            this.lblJewelery.Text = "0";
            // 
            // imgJewelery
            // 
            this.imgJewelery.Location = new System.Drawing.Point(272, 263);
            this.imgJewelery.Name = "imgJewelery";
            this.imgJewelery.Size = new System.Drawing.Size(46, 46);
            this.imgJewelery.TabIndex = 30;
            this.imgJewelery.TabStop = false;
            // 
            // lblChampagne
            // 
            this.lblChampagne.AutoSize = true;
            this.lblChampagne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChampagne.Location = new System.Drawing.Point(220, 312);
            this.lblChampagne.Name = "lblChampagne";
            this.lblChampagne.Size = new System.Drawing.Size(14, 13);
            this.lblChampagne.TabIndex = 29;
            this.lblChampagne.Text = "0";
            // 
            // imgChampagne
            // 
            this.imgChampagne.Location = new System.Drawing.Point(220, 263);
            this.imgChampagne.Name = "imgChampagne";
            this.imgChampagne.Size = new System.Drawing.Size(46, 46);
            this.imgChampagne.TabIndex = 28;
            this.imgChampagne.TabStop = false;
            // 
            // lblLuxury_Meal
            // 
            this.lblLuxury_Meal.AutoSize = true;
            this.lblLuxury_Meal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLuxury_Meal.Location = new System.Drawing.Point(168, 312);
            this.lblLuxury_Meal.Name = "lblLuxury_Meal";
            this.lblLuxury_Meal.Size = new System.Drawing.Size(14, 13);
            this.lblLuxury_Meal.TabIndex = 27;
            this.lblLuxury_Meal.Text = "0";
            // 
            // imgLuxury_Meal
            // 
            this.imgLuxury_Meal.Location = new System.Drawing.Point(168, 263);
            this.imgLuxury_Meal.Name = "imgLuxury_Meal";
            this.imgLuxury_Meal.Size = new System.Drawing.Size(46, 46);
            this.imgLuxury_Meal.TabIndex = 26;
            this.imgLuxury_Meal.TabStop = false;
            // 
            // lblPlastic
            // 
            this.lblPlastic.AutoSize = true;
            this.lblPlastic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlastic.Location = new System.Drawing.Point(116, 312);
            this.lblPlastic.Name = "lblPlastic";
            this.lblPlastic.Size = new System.Drawing.Size(14, 13);
            this.lblPlastic.TabIndex = 25;
            this.lblPlastic.Text = "0";
            // 
            // imgPlastics
            // 
            this.imgPlastics.Location = new System.Drawing.Point(116, 263);
            this.imgPlastics.Name = "imgPlastics";
            this.imgPlastics.Size = new System.Drawing.Size(46, 46);
            this.imgPlastics.TabIndex = 24;
            this.imgPlastics.TabStop = false;
            // 
            // lblConvenience_Food
            // 
            this.lblConvenience_Food.AutoSize = true;
            this.lblConvenience_Food.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConvenience_Food.Location = new System.Drawing.Point(64, 312);
            this.lblConvenience_Food.Name = "lblConvenience_Food";
            this.lblConvenience_Food.Size = new System.Drawing.Size(14, 13);
            this.lblConvenience_Food.TabIndex = 23;
            this.lblConvenience_Food.Text = "0";
            // 
            // imgConvenience_Food
            // 
            this.imgConvenience_Food.Location = new System.Drawing.Point(64, 263);
            this.imgConvenience_Food.Name = "imgConvenience_Food";
            this.imgConvenience_Food.Size = new System.Drawing.Size(46, 46);
            this.imgConvenience_Food.TabIndex = 22;
            this.imgConvenience_Food.TabStop = false;
            // 
            // lblLiquor
            // 
            this.lblLiquor.AutoSize = true;
            this.lblLiquor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLiquor.Location = new System.Drawing.Point(12, 312);
            this.lblLiquor.Name = "lblLiquor";
            this.lblLiquor.Size = new System.Drawing.Size(14, 13);
            this.lblLiquor.TabIndex = 21;
            this.lblLiquor.Text = "0";
            // 
            // imgLiquor
            // 
            this.imgLiquor.Location = new System.Drawing.Point(12, 263);
            this.imgLiquor.Name = "imgLiquor";
            this.imgLiquor.Size = new System.Drawing.Size(46, 46);
            this.imgLiquor.TabIndex = 20;
            this.imgLiquor.TabStop = false;
            // 
            // lblFunctional_Food
            // 
            this.lblFunctional_Food.AutoSize = true;
            this.lblFunctional_Food.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFunctional_Food.Location = new System.Drawing.Point(64, 182);
            this.lblFunctional_Food.Name = "lblFunctional_Food";
            this.lblFunctional_Food.Size = new System.Drawing.Size(14, 13);
            this.lblFunctional_Food.TabIndex = 35;
            this.lblFunctional_Food.Text = "0";
            // 
            // imgFunctional_Food
            // 
            this.imgFunctional_Food.Location = new System.Drawing.Point(64, 133);
            this.imgFunctional_Food.Name = "imgFunctional_Food";
            this.imgFunctional_Food.Size = new System.Drawing.Size(46, 46);
            this.imgFunctional_Food.TabIndex = 34;
            this.imgFunctional_Food.TabStop = false;
            // 
            // lblFunctional_Drink
            // 
            this.lblFunctional_Drink.AutoSize = true;
            this.lblFunctional_Drink.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFunctional_Drink.Location = new System.Drawing.Point(116, 182);
            this.lblFunctional_Drink.Name = "lblFunctional_Drink";
            this.lblFunctional_Drink.Size = new System.Drawing.Size(14, 13);
            this.lblFunctional_Drink.TabIndex = 37;
            this.lblFunctional_Drink.Text = "0";
            // 
            // imgFunctional_Drink
            // 
            this.imgFunctional_Drink.Location = new System.Drawing.Point(116, 133);
            this.imgFunctional_Drink.Name = "imgFunctional_Drink";
            this.imgFunctional_Drink.Size = new System.Drawing.Size(46, 46);
            this.imgFunctional_Drink.TabIndex = 36;
            this.imgFunctional_Drink.TabStop = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(454, 302);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 38;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnCalculate
            // 
            this.btnCalculate.Location = new System.Drawing.Point(454, 273);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 23);
            this.btnCalculate.TabIndex = 39;
            this.btnCalculate.Text = "Calculate";
            this.btnCalculate.UseVisualStyleBackColor = true;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(454, 244);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 40;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click_1);
            // 
            // frmSupply
            // 
            this.AcceptButton = this.btnCalculate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(539, 333);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnCalculate);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblFunctional_Drink);
            this.Controls.Add(this.imgFunctional_Drink);
            this.Controls.Add(this.lblFunctional_Food);
            this.Controls.Add(this.imgFunctional_Food);
            this.Controls.Add(this.lblPharmaceutical);
            this.Controls.Add(this.imgPharmaceutical);
            this.Controls.Add(this.lblJewelery);
            this.Controls.Add(this.imgJewelery);
            this.Controls.Add(this.lblChampagne);
            this.Controls.Add(this.imgChampagne);
            this.Controls.Add(this.lblLuxury_Meal);
            this.Controls.Add(this.imgLuxury_Meal);
            this.Controls.Add(this.lblPlastic);
            this.Controls.Add(this.imgPlastics);
            this.Controls.Add(this.lblConvenience_Food);
            this.Controls.Add(this.imgConvenience_Food);
            this.Controls.Add(this.lblLiquor);
            this.Controls.Add(this.imgLiquor);
            this.Controls.Add(this.lblService_Bot);
            this.Controls.Add(this.imgService_Bot);
            this.Controls.Add(this.lbl3D_Projector);
            this.Controls.Add(this.img3D_Projector);
            this.Controls.Add(this.lblBio_Drink);
            this.Controls.Add(this.imgBio_Drink);
            this.Controls.Add(this.lblPasta);
            this.Controls.Add(this.imgPasta);
            this.Controls.Add(this.lblCommunicator);
            this.Controls.Add(this.imgCommunicator);
            this.Controls.Add(this.lblHealthFood);
            this.Controls.Add(this.imgHealth_Food);
            this.Controls.Add(this.lblTea);
            this.Controls.Add(this.imgTea);
            this.Controls.Add(this.lblFish);
            this.Controls.Add(this.imgFish);
            this.Controls.Add(this.grpCiv);
            this.Controls.Add(this.grpCivType);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "frmSupply";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Supply";
            this.Load += new System.EventHandler(this.frmSupply_Load);
            this.grpCivType.ResumeLayout(false);
            this.grpCivType.PerformLayout();
            this.grpCiv.ResumeLayout(false);
            this.grpCiv.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgResearchers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgAssistants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgExecutives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgEngineers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgEmployees)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgWorkers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgFish)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgTea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgHealth_Food)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCommunicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgBio_Drink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.img3D_Projector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgService_Bot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPharmaceutical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgJewelery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgChampagne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgLuxury_Meal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPlastics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgConvenience_Food)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgLiquor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgFunctional_Food)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgFunctional_Drink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// One row per good, in the same order as the production array. Columns 0–3 are the Eco
        /// workers, employees, engineers and executives, columns 4–7 the same tiers for Tycoons,
        /// and 8–9 assistants and researchers. A zero means that tier does not consume the good.
        /// Each Calculate* method reads only the columns it names, so a new nonzero rate also needs
        /// the matching method to read it.
        /// </summary>
        double[,] consumption = {
            {0.008, 0.0055, 0.0035, 0.0025, 0.008, 0.0055, 0.0035, 0.0025, 0.0025, 0.0025 },    // Fish
            {0.004, 0.004, 0.003, 0.002, 0 , 0, 0, 0, 0, 0 },                                   // Tea
            {0, 0.0045, 0.0035, 0.0030, 0, 0, 0, 0, 0, 0 },                                     // Health Food
            {0, 0.0035, 0.0025, 0.0016, 0, 0, 0, 0, 0, 0 },                                     // Communicator
            {0, 0, 0.0015, 0.0011, 0, 0, 0, 0, 0, 0},                                           // Pasta
            {0, 0, 0.0015, 0.0011, 0, 0, 0, 0, 0, 0 },                                          // Bio_Drink
            {0, 0, 0, 0.0020, 0, 0, 0, 0, 0, 0},                                                // 3D_Projector
            {0, 0, 0, 0.0015, 0, 0, 0, 0, 0, 0},                                                // Service_Bot
            {0, 0, 0, 0, 0.005, 0.0045, 0.005, 0.002, 0, 0},                                    // Liqour
            {0, 0, 0, 0, 0, 0.0052, 0.0042, 0.0035, 0, 0},                                      // Convenience_Food
            {0, 0, 0, 0, 0, 0.0030, 0.0020, 0.0012, 0, 0},                                      // Plastic
            {0, 0, 0, 0, 0, 0, 0.0012, 0.009, 0, 0},                                            // Luxury_Meal
            {0, 0, 0, 0, 0, 0, 0.0012, 0.009, 0, 0},                                            // Champagne
            {0, 0, 0, 0, 0, 0, 0, 0.0020, 0, 0},                                                // Jewelery
            {0, 0, 0, 0, 0, 0, 0, 0.00175, 0, 0 },                                              // Pharmaceutical
            {0, 0, 0, 0, 0, 0, 0, 0, 0.00335, 0.00265 },                                        // Functional Food
            {0, 0, 0, 0, 0, 0, 0, 0, 0.00415, 0.0034 }                                          // Functional Drink
        };

        /// <summary>
        /// Output of one building for each good, indexed like the consumption rows; dividing a
        /// tier's demand by it gives buildings. For example, 1000 Eco workers eat 1000 × 0.008 = 8
        /// fish, and 8 / 2 = 4 fish buildings. Every entry is nonzero, so the divisions stay
        /// finite.
        /// </summary>
        double[] production = {
            2,      // Fish
            1.5,    // Tea
            3,      // Health_Food
            2,      // Communicator
            1,      // Pasta
            1.25,   // Bio_Drink
            1.5,    // 3D_Projector
            1,      // Service_Bot
            1.5,    // Liqour
            3,      // Convenience_Food
            2,      // Plastics
            1,      // Luxury_Meal
            1.25,   // Champagne
            1.33,   // Jewelery
            1,      // Pharmaceutical
            1,      // Functional_Food
            1.25    // Functional_Drink
        };

        public frmSupply()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the 17 good icons from paths relative to the current working directory.
        /// Image.FromFile throws if a file is missing and keeps the file open while the image is
        /// alive.
        /// </summary>
        private void frmSupply_Load(object sender, EventArgs e)
        {
            // The fish icon comes from the ecos folder, yet CalculateFish fills lblFish for both
            // civilizations.
            imgFish.Image = Image.FromFile("./img/production/ecos/Fish.png");
            imgFunctional_Food.Image = Image.FromFile("./img/production/techs/Functional_Food.png");
            imgFunctional_Drink.Image = Image.FromFile("./img/production/techs/Functional_Drink.png");
            imgTea.Image = Image.FromFile("./img/production/ecos/Tea.png");
            imgHealth_Food.Image = Image.FromFile("./img/production/ecos/Health_Food.png");
            imgCommunicator.Image = Image.FromFile("./img/production/ecos/Communicator.png");
            imgPasta.Image = Image.FromFile("./img/production/ecos/Pasta.png");
            imgBio_Drink.Image = Image.FromFile("./img/production/ecos/Bio_Drink.png");
            img3D_Projector.Image = Image.FromFile("./img/production/ecos/3D_Projector.png");
            imgService_Bot.Image = Image.FromFile("./img/production/ecos/Service_Bot.png");
            imgLiquor.Image = Image.FromFile("./img/production/tycoons/Liquor.png");
            imgConvenience_Food.Image = Image.FromFile("./img/production/tycoons/Convenience_Food.png");
            imgPlastics.Image = Image.FromFile("./img/production/tycoons/Plastic.png");
            imgLuxury_Meal.Image = Image.FromFile("./img/production/tycoons/Luxury_Meal.png");
            imgChampagne.Image = Image.FromFile("./img/production/tycoons/Champagne.png");
            imgJewelery.Image = Image.FromFile("./img/production/tycoons/Jewelery.png");
            imgPharmaceutical.Image = Image.FromFile("./img/production/tycoons/Pharmaceutical.png");
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            ClearAllContent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Shows or hides the tech inputs and their portraits. Both branches reset the two
        /// functional labels to "0" so no tech result stays on screen after the option changes.
        /// </summary>
        private void optTechs_CheckedChanged(object sender, EventArgs e)
        {
            if (optTechs.Checked)
            {
                txtAssistants.Enabled = true;
                txtResearchers.Enabled = true;
                imgAssistants.Image = Image.FromFile("./img/civs/techs/Lab_Assistants.png");
                imgResearchers.Image = Image.FromFile("./img/civs/techs/Researchers.png");
                lblFunctional_Food.Text = "0";
                lblFunctional_Drink.Text = "0";
                txtAssistants.Visible = true;
                txtResearchers.Visible = true;
            }
            else
            {
                txtAssistants.Enabled = false;
                txtResearchers.Enabled = false;
                // The image is disposed before the reference is dropped, which releases the file
                // that Image.FromFile holds open.
                imgAssistants.Image?.Dispose();
                imgAssistants.Image = null;
                imgResearchers.Image?.Dispose();
                imgResearchers.Image = null;
                lblFunctional_Food.Text = "0";
                lblFunctional_Drink.Text = "0";
                txtAssistants.Visible = false;
                txtResearchers.Visible = false;
            }
        }

        /// <summary>
        /// Runs on uncheck as well as check, because a radio button raises CheckedChanged when it
        /// loses its check. Checking loads the four Eco portraits and enables the main boxes;
        /// unchecking disposes the portraits and disables the boxes.
        /// </summary>
        private void optEcos_CheckedChanged(object sender, EventArgs e)
        {
            if (optEcos.Checked)
            {
                imgWorkers.Image = Image.FromFile("./img/civs/ecos/Eco_Workers.png");
                imgEmployees.Image = Image.FromFile("./img/civs/ecos/Eco_Employees.png");
                imgEngineers.Image = Image.FromFile("./img/civs/ecos/Eco_Engineers.png");
                imgExecutives.Image = Image.FromFile("./img/civs/ecos/Eco_Executives.png");

                EnableText();
            }
            else
            {
                DisableContent();
            }
        }

        /// <summary>
        /// Same pattern as the Ecos handler; only the image folder differs.
        /// </summary>
        private void optTycoons_CheckedChanged(object sender, EventArgs e)
        {
            if(optTycoons.Checked)
            {
                imgWorkers.Image = Image.FromFile("./img/civs/tycoons/Tycoon_Workers.png");
                imgEmployees.Image = Image.FromFile("./img/civs/tycoons/Tycoon_Employees.png");
                imgEngineers.Image = Image.FromFile("./img/civs/tycoons/Tycoon_Engineers.png");
                imgExecutives.Image = Image.FromFile("./img/civs/tycoons/Tycoon_Executives.png");

                EnableText();
            }
            else
            {
                DisableContent();
            }
        }

        /// <summary>
        /// Resets the results and error marks, parses the inputs into the shared fields, and then
        /// runs the fish calculation plus the tech, Eco or Tycoon goods that match the current
        /// selection.
        /// </summary>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            // Every label returns to "0" first, so goods of the civilization not chosen, or of a
            // tech option now off, show 0 rather than an old result.
            ClearLabels();
            errorProvider1.SetError(txtWorkers, "");
            errorProvider1.SetError(txtEmployees, "");
            errorProvider1.SetError(txtEngineers, "");
            errorProvider1.SetError(txtExecutives, "");
            errorProvider1.SetError(txtAssistants, "");
            errorProvider1.SetError(txtResearchers, "");

            // Check for invalid input
            if (optTechs.Checked) {

                // An empty box counts as 0 with no error. Non-numeric text is flagged, and
                // TryParse leaves the field at 0, so the run continues with that tier treated as
                // zero. Parsing follows the current culture's number format.
                if (txtAssistants.Text.Equals(""))
                    assistants = 0;
                else if (!double.TryParse(txtAssistants.Text, out assistants))
                    errorProvider1.SetError(txtAssistants, "Invalid Numeric Format");

                if (txtResearchers.Text.Equals(""))
                    researchers = 0;
                else if (!double.TryParse(txtResearchers.Text, out researchers))
                    errorProvider1.SetError(txtResearchers, "Invalid Numeric Format");

            }

            if (txtWorkers.Text.Equals(""))
                workers = 0;
            else if (!double.TryParse(txtWorkers.Text, out workers))
                errorProvider1.SetError(txtWorkers, "Invalid Numeric Format");

            if (txtEmployees.Text.Equals(""))
                employees = 0;
            else if (!double.TryParse(txtEmployees.Text, out employees))
                errorProvider1.SetError(txtEmployees, "Invalid Numeric Format");

            if (txtEngineers.Text.Equals(""))
                engineers = 0;
            else if (!double.TryParse(txtEngineers.Text, out engineers))
                errorProvider1.SetError(txtEngineers, "Invalid Numeric Format");

            if (txtExecutives.Text.Equals(""))
                executives = 0;
            else if (!double.TryParse(txtExecutives.Text, out executives))
                errorProvider1.SetError(txtExecutives, "Invalid Numeric Format");

            // The calculation runs only when at least one of the four main tiers is nonzero.
            // Counts typed only into the tech boxes leave every label at 0.
            if (workers != 0 || employees != 0 || engineers != 0 || executives != 0)
            {
                // The main boxes are disabled while the goods are computed, and EnableText at the
                // end turns them back on, so after any run they are enabled.
                DisableText();

                // Fish is computed for every civilization and reads the tech columns when Techs is
                // checked.
                CalculateFish();

                if (optTechs.Checked)
                {
                    CalculateFunctionalFood();
                    CalculateFunctionalDrink();
                }
                // Ecos is tested before Tycoons. With neither checked, only fish and any tech
                // goods are filled, and fish then uses the Tycoon columns.
                if (optEcos.Checked)
                {
                    CalculateTea();
                    CalculateHealthFood();
                    CalculateCommunicator();
                    CalculatePasta();
                    CalculateBioDrink();
                    Calculate3DProjector();
                    CalculateServiceBot();
                }
                else if (optTycoons.Checked)
                {
                    CalculateLiquor();
                    CalculateConvenienceFood();
                    CalculatePlastic();
                    CalculateLuxuryMeal();
                    CalculateChampagne();
                    CalculateJewelery();
                    CalculatePharmaceutical();
                }

                EnableText();
            }
        }

        /// <summary>
        /// Touches only the four main boxes; the tech boxes follow optTechs_CheckedChanged.
        /// </summary>
        private void EnableText()
        {
            txtWorkers.Enabled = true;
            txtEmployees.Enabled = true;
            txtEngineers.Enabled = true;
            txtExecutives.Enabled = true;
        }

        private void DisableText()
        {
            txtWorkers.Enabled = false;
            txtEmployees.Enabled = false;
            txtEngineers.Enabled = false;
            txtExecutives.Enabled = false;
        }

        /// <summary>
        /// Called by whichever civilization radio button was just unchecked. It disables the main
        /// boxes and disposes their portraits so the image files are released.
        /// </summary>
        private void DisableContent()
        {
            DisableText();

            imgWorkers.Image?.Dispose();
            imgWorkers.Image = null;
            imgEmployees.Image?.Dispose();
            imgEmployees.Image = null;
            imgEngineers.Image?.Dispose();
            imgEngineers.Image = null;
            imgExecutives.Image?.Dispose();
            imgExecutives.Image = null;
        }

        /// <summary>
        /// Adds one term per tier, each being citizens × rate / 2. Whenever Ecos is not checked,
        /// the method reads the Tycoon columns 4–7, and tech terms join only when optTechs is
        /// checked. For example, with Tycoons, 200 workers give 200 × 0.008 / 2 = 0.8 and 100
        /// employees give 100 × 0.0055 / 2 = 0.275; the total of 1.075 shows as 2.
        /// </summary>
        private void CalculateFish()
        {
            double wConsumption = 0, eConsumption = 0, engConsumption = 0, execConsumption = 0, assConsumption = 0, resConsumption = 0;

            if (optTechs.Checked) {
                assConsumption = assistants * consumption[0, 8] / production[0];
                resConsumption = researchers * consumption[0, 9] / production[0];
            }

            if(optEcos.Checked)
            { 
                wConsumption = workers * consumption[0, 0] / production[0];
                eConsumption = employees * consumption[0, 1] / production[0];
                engConsumption = engineers * consumption[0, 2] / production[0];
                execConsumption = executives * consumption[0, 3] / production[0];
            }
            else
            {
                wConsumption = workers * consumption[0, 4] / production[0];
                eConsumption = employees * consumption[0, 5] / production[0];
                engConsumption = engineers * consumption[0, 6] / production[0];
                execConsumption = executives * consumption[0, 7] / production[0];
            }
            // Rounding happens once, after summing, so the fractional needs of several tiers share
            // buildings; the ceiling is the smallest whole count whose output covers the total.
            lblFish.Text = Math.Ceiling(wConsumption + eConsumption + engConsumption + execConsumption + assConsumption + resConsumption).ToString();
        }

        /// <summary>
        /// Uses all four Eco tiers at 1.5 per building. For example, 1000 workers give 1000 × 0.004
        /// / 1.5 ≈ 2.67, shown as 3.
        /// </summary>
        private void CalculateTea()
        {
            double wConsumption = 0, eConsumption = 0, engConsumption = 0, execConsumption = 0;

            wConsumption = workers * consumption[1, 0] / production[1];
            eConsumption = employees * consumption[1, 1] / production[1];
            engConsumption = engineers * consumption[1, 2] / production[1];
            execConsumption = executives * consumption[1, 3] / production[1];

            lblTea.Text = Math.Ceiling(wConsumption + eConsumption + engConsumption + execConsumption).ToString();
        }

        /// <summary>
        /// Starts at employees because the workers rate is zero. For example, 500 employees give
        /// 500 × 0.0045 / 3 = 0.75, shown as 1.
        /// </summary>
        private void CalculateHealthFood()
        {
            double eConsumption = 0, engConsumption = 0, execConsumption = 0;

            eConsumption = employees * consumption[2, 1] / production[2];
            engConsumption = engineers * consumption[2, 2] / production[2];
            execConsumption = executives * consumption[2, 3] / production[2];

            lblHealthFood.Text = Math.Ceiling(eConsumption + engConsumption + execConsumption).ToString();
        }

        /// <summary>
        /// Same tiers as health food, at 2 per building.
        /// </summary>
        private void CalculateCommunicator()
        {
            double eConsumption = 0, engConsumption = 0, execConsumption = 0;

            eConsumption = employees * consumption[3, 1] / production[3];
            engConsumption = engineers * consumption[3, 2] / production[3];
            execConsumption = executives * consumption[3, 3] / production[3];

            lblCommunicator.Text = Math.Ceiling(eConsumption + engConsumption + execConsumption).ToString();
        }
        /// <summary>
        /// Only engineers and executives consume pasta, and one building yields 1, so the sum is
        /// already in buildings.
        /// </summary>
        private void CalculatePasta()
        {
            double engConsumption = 0, execConsumption = 0;

            engConsumption = engineers * consumption[4, 2] / production[4];
            execConsumption = executives * consumption[4, 3] / production[4];

            lblPasta.Text = Math.Ceiling(engConsumption + execConsumption).ToString();
        }

        /// <summary>
        /// For example, 400 engineers give 400 × 0.0015 / 1.25 = 0.48, shown as 1; any nonzero
        /// demand needs at least one building.
        /// </summary>
        private void CalculateBioDrink()
        {
            double engConsumption = 0, execConsumption = 0;

            engConsumption = engineers * consumption[5, 2] / production[5];
            execConsumption = executives * consumption[5, 3] / production[5];

            lblBio_Drink.Text = Math.Ceiling(engConsumption + execConsumption).ToString();
        }

        /// <summary>
        /// Executives are the only Eco tier with a nonzero rate for this good.
        /// </summary>
        private void Calculate3DProjector()
        {
            double execConsumption = 0;

            execConsumption = executives * consumption[6, 3] / production[6];

            lbl3D_Projector.Text = Math.Ceiling(execConsumption).ToString();
        }

        /// <summary>
        /// Executives only, at 1 per building.
        /// </summary>
        private void CalculateServiceBot()
        {
            double execConsumption = 0;

            execConsumption = executives * consumption[7, 3] / production[7];

            lblService_Bot.Text = Math.Ceiling(execConsumption).ToString();
        }

        /// <summary>
        /// Reads the Tycoon columns 4–7. For example, 1000 workers give 1000 × 0.005 / 1.5 ≈ 3.33,
        /// shown as 4.
        /// </summary>
        private void CalculateLiquor()
        {
            double wConsumption = 0, eConsumption = 0, engConsumption = 0, execConsumption = 0;

            wConsumption = workers * consumption[8, 4] / production[8];
            eConsumption = employees * consumption[8, 5] / production[8];
            engConsumption = engineers * consumption[8, 6] / production[8];
            execConsumption = executives * consumption[8, 7] / production[8];

            lblLiquor.Text = Math.Ceiling(wConsumption + eConsumption + engConsumption + execConsumption).ToString();
        }

        /// <summary>
        /// Tycoon employees and above, at 3 per building; the workers rate is zero and is skipped.
        /// </summary>
        private void CalculateConvenienceFood()
        {
            double eConsumption = 0, engConsumption = 0, execConsumption = 0;

            eConsumption = employees * consumption[9, 5] / production[9];
            engConsumption = engineers * consumption[9, 6] / production[9];
            execConsumption = executives * consumption[9, 7] / production[9];

            lblConvenience_Food.Text = Math.Ceiling(eConsumption + engConsumption + execConsumption).ToString();
        }

        /// <summary>
        /// Same tiers as convenience food, at 2 per building.
        /// </summary>
        private void CalculatePlastic()
        {
            double eConsumption = 0, engConsumption = 0, execConsumption = 0;

            eConsumption = employees * consumption[10, 5] / production[10];
            engConsumption = engineers * consumption[10, 6] / production[10];
            execConsumption = executives * consumption[10, 7] / production[10];

            lblPlastic.Text = Math.Ceiling(eConsumption + engConsumption + execConsumption).ToString();
        }

        /// <summary>
        /// Engineers and executives, at 1 per building.
        /// </summary>
        private void CalculateLuxuryMeal()
        {
            double engConsumption = 0, execConsumption = 0;

            engConsumption = engineers * consumption[11, 6] / production[11];
            execConsumption = executives * consumption[11, 7] / production[11];

            lblLuxury_Meal.Text = Math.Ceiling(engConsumption + execConsumption).ToString();
        }

        /// <summary>
        /// Uses the same rates as luxury meal but divides by 1.25, so its count can be lower.
        /// </summary>
        private void CalculateChampagne()
        {
            double engConsumption = 0, execConsumption = 0;

            engConsumption = engineers * consumption[12, 6] / production[12];
            execConsumption = executives * consumption[12, 7] / production[12];

            lblChampagne.Text = Math.Ceiling(engConsumption + execConsumption).ToString();
        }
        /// <summary>
        /// Executives only. For example, 100 executives give 100 × 0.002 / 1.33 ≈ 0.15, shown as 1.
        /// </summary>
        private void CalculateJewelery()
        {
            double execConsumption = 0;

            execConsumption = executives * consumption[13, 7] / production[13];

            lblJewelery.Text = Math.Ceiling(execConsumption).ToString();
        }

        /// <summary>
        /// Executives only, at 1 per building.
        /// </summary>
        private void CalculatePharmaceutical()
        {
            double execConsumption = 0;

            execConsumption = executives * consumption[14, 7] / production[14];

            lblPharmaceutical.Text = Math.Ceiling(execConsumption).ToString();
        }

        /// <summary>
        /// Reads tech columns 8 and 9. For example, 300 assistants give 300 × 0.00335 = 1.005,
        /// which shows as 2 because the ceiling rounds any excess over a whole number up.
        /// </summary>
        private void CalculateFunctionalFood()
        {
            double assConsumption = 0, resConsumption = 0;

            assConsumption = assistants * consumption[15, 8] / production[15];
            resConsumption = researchers * consumption[15, 9] / production[15];

            lblFunctional_Food.Text = Math.Ceiling(assConsumption + resConsumption).ToString();
        }

        /// <summary>
        /// Same tech columns, divided by 1.25.
        /// </summary>
        private void CalculateFunctionalDrink()
        {
            double assConsumption = 0, resConsumption = 0;

            assConsumption = assistants * consumption[16, 8] / production[16];
            resConsumption = researchers * consumption[16, 9] / production[16];

            lblFunctional_Drink.Text = Math.Ceiling(assConsumption + resConsumption).ToString();
        }

        /// <summary>
        /// Resets all 17 result labels; both the calculate and reset paths go through here.
        /// </summary>
        private void ClearLabels()
        {
            lblFish.Text = "0";
            lblTea.Text = "0";
            lblHealthFood.Text = "0";
            lblCommunicator.Text = "0";
            lblPasta.Text = "0";
            lblBio_Drink.Text = "0";
            lbl3D_Projector.Text = "0";
            lblService_Bot.Text = "0";
            lblLiquor.Text = "0";
            lblConvenience_Food.Text = "0";
            lblPlastic.Text = "0";
            lblLuxury_Meal.Text = "0";
            lblChampagne.Text = "0";
            lblJewelery.Text = "0";
            lblPharmaceutical.Text = "0";
            lblFunctional_Food.Text = "0";
            lblFunctional_Drink.Text = "0";
        }

        /// <summary>
        /// Clears the results and all six input boxes but leaves the civilization choice, the
        /// portraits and which boxes are enabled as they were.
        /// </summary>
        private void ClearAllContent()
        {
            ClearLabels();

            txtWorkers.Clear();
            txtEmployees.Clear();
            txtEngineers.Clear();
            txtExecutives.Clear();
            txtAssistants.Clear();
            txtResearchers.Clear();
        }

        /// <summary>
        /// The handler the designer wires to the Reset button.
        /// </summary>
        private void btnReset_Click_1(object sender, EventArgs e)
        {
            ClearAllContent();
        }
    }
}
