namespace Anno_2070_Assistant
{
    partial class frmChains
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpChainSelection = new System.Windows.Forms.GroupBox();
            this.cmbChains = new System.Windows.Forms.ComboBox();
            this.optTechs = new System.Windows.Forms.RadioButton();
            this.optTycoons = new System.Windows.Forms.RadioButton();
            this.optEcos = new System.Windows.Forms.RadioButton();
            this.grpChain = new System.Windows.Forms.GroupBox();
            this.lblPlus7 = new System.Windows.Forms.Label();
            this.imgProduction8 = new System.Windows.Forms.PictureBox();
            this.lblPlus6 = new System.Windows.Forms.Label();
            this.imgProduction7 = new System.Windows.Forms.PictureBox();
            this.lblPlus5 = new System.Windows.Forms.Label();
            this.imgProduction6 = new System.Windows.Forms.PictureBox();
            this.lblPlus4 = new System.Windows.Forms.Label();
            this.imgProduction5 = new System.Windows.Forms.PictureBox();
            this.lblPlus3 = new System.Windows.Forms.Label();
            this.imgProduction4 = new System.Windows.Forms.PictureBox();
            this.lblPlus2 = new System.Windows.Forms.Label();
            this.imgProduction3 = new System.Windows.Forms.PictureBox();
            this.imgProduction2 = new System.Windows.Forms.PictureBox();
            this.imgProduction1 = new System.Windows.Forms.PictureBox();
            this.lblPlus1 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblError = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblPlus8 = new System.Windows.Forms.Label();
            this.imgProduction9 = new System.Windows.Forms.PictureBox();
            this.lblPlus9 = new System.Windows.Forms.Label();
            this.imgProduction10 = new System.Windows.Forms.PictureBox();
            this.grpChainSelection.SuspendLayout();
            this.grpChain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction10)).BeginInit();
            this.SuspendLayout();
            // 
            // grpChainSelection
            // 
            this.grpChainSelection.Controls.Add(this.cmbChains);
            this.grpChainSelection.Controls.Add(this.optTechs);
            this.grpChainSelection.Controls.Add(this.optTycoons);
            this.grpChainSelection.Controls.Add(this.optEcos);
            this.grpChainSelection.Location = new System.Drawing.Point(12, 12);
            this.grpChainSelection.Name = "grpChainSelection";
            this.grpChainSelection.Size = new System.Drawing.Size(200, 79);
            this.grpChainSelection.TabIndex = 6;
            this.grpChainSelection.TabStop = false;
            this.grpChainSelection.Text = "Civilization && Chain Selection";
            // 
            // cmbChains
            // 
            this.cmbChains.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChains.FormattingEnabled = true;
            this.cmbChains.Location = new System.Drawing.Point(6, 42);
            this.cmbChains.Name = "cmbChains";
            this.cmbChains.Size = new System.Drawing.Size(182, 21);
            this.cmbChains.TabIndex = 0;
            this.cmbChains.SelectedIndexChanged += new System.EventHandler(this.cmbChains_SelectedIndexChanged);
            // 
            // optTechs
            // 
            this.optTechs.AutoSize = true;
            this.optTechs.Location = new System.Drawing.Point(133, 19);
            this.optTechs.Name = "optTechs";
            this.optTechs.Size = new System.Drawing.Size(55, 17);
            this.optTechs.TabIndex = 2;
            this.optTechs.TabStop = true;
            this.optTechs.Text = "Techs";
            this.optTechs.UseVisualStyleBackColor = true;
            this.optTechs.CheckedChanged += new System.EventHandler(this.optTechs_CheckedChanged);
            // 
            // optTycoons
            // 
            this.optTycoons.AutoSize = true;
            this.optTycoons.Location = new System.Drawing.Point(61, 19);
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
            // grpChain
            // 
            this.grpChain.Controls.Add(this.lblPlus9);
            this.grpChain.Controls.Add(this.imgProduction10);
            this.grpChain.Controls.Add(this.lblPlus8);
            this.grpChain.Controls.Add(this.imgProduction9);
            this.grpChain.Controls.Add(this.lblPlus7);
            this.grpChain.Controls.Add(this.imgProduction8);
            this.grpChain.Controls.Add(this.lblPlus6);
            this.grpChain.Controls.Add(this.imgProduction7);
            this.grpChain.Controls.Add(this.lblPlus5);
            this.grpChain.Controls.Add(this.imgProduction6);
            this.grpChain.Controls.Add(this.lblPlus4);
            this.grpChain.Controls.Add(this.imgProduction5);
            this.grpChain.Controls.Add(this.lblPlus3);
            this.grpChain.Controls.Add(this.imgProduction4);
            this.grpChain.Controls.Add(this.lblPlus2);
            this.grpChain.Controls.Add(this.imgProduction3);
            this.grpChain.Controls.Add(this.imgProduction2);
            this.grpChain.Controls.Add(this.imgProduction1);
            this.grpChain.Controls.Add(this.lblPlus1);
            this.grpChain.Location = new System.Drawing.Point(12, 97);
            this.grpChain.Name = "grpChain";
            this.grpChain.Size = new System.Drawing.Size(500, 128);
            this.grpChain.TabIndex = 7;
            this.grpChain.TabStop = false;
            this.grpChain.Text = "Production Chain Output";
            // 
            // lblPlus7
            // 
            this.lblPlus7.AutoSize = true;
            this.lblPlus7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlus7.Location = new System.Drawing.Point(98, 80);
            this.lblPlus7.Name = "lblPlus7";
            this.lblPlus7.Size = new System.Drawing.Size(22, 24);
            this.lblPlus7.TabIndex = 20;
            this.lblPlus7.Text = "+";
            this.lblPlus7.Visible = false;
            // 
            // imgProduction8
            // 
            this.imgProduction8.Location = new System.Drawing.Point(126, 71);
            this.imgProduction8.Name = "imgProduction8";
            this.imgProduction8.Size = new System.Drawing.Size(46, 46);
            this.imgProduction8.TabIndex = 19;
            this.imgProduction8.TabStop = false;
            // 
            // lblPlus6
            // 
            this.lblPlus6.AutoSize = true;
            this.lblPlus6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlus6.Location = new System.Drawing.Point(18, 80);
            this.lblPlus6.Name = "lblPlus6";
            this.lblPlus6.Size = new System.Drawing.Size(22, 24);
            this.lblPlus6.TabIndex = 18;
            this.lblPlus6.Text = "+";
            this.lblPlus6.Visible = false;
            // 
            // imgProduction7
            // 
            this.imgProduction7.Location = new System.Drawing.Point(46, 71);
            this.imgProduction7.Name = "imgProduction7";
            this.imgProduction7.Size = new System.Drawing.Size(46, 46);
            this.imgProduction7.TabIndex = 17;
            this.imgProduction7.TabStop = false;
            // 
            // lblPlus5
            // 
            this.lblPlus5.AutoSize = true;
            this.lblPlus5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlus5.Location = new System.Drawing.Point(378, 28);
            this.lblPlus5.Name = "lblPlus5";
            this.lblPlus5.Size = new System.Drawing.Size(22, 24);
            this.lblPlus5.TabIndex = 16;
            this.lblPlus5.Text = "+";
            this.lblPlus5.Visible = false;
            // 
            // imgProduction6
            // 
            this.imgProduction6.Location = new System.Drawing.Point(406, 19);
            this.imgProduction6.Name = "imgProduction6";
            this.imgProduction6.Size = new System.Drawing.Size(46, 46);
            this.imgProduction6.TabIndex = 15;
            this.imgProduction6.TabStop = false;
            // 
            // lblPlus4
            // 
            this.lblPlus4.AutoSize = true;
            this.lblPlus4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlus4.Location = new System.Drawing.Point(298, 28);
            this.lblPlus4.Name = "lblPlus4";
            this.lblPlus4.Size = new System.Drawing.Size(22, 24);
            this.lblPlus4.TabIndex = 14;
            this.lblPlus4.Text = "+";
            this.lblPlus4.Visible = false;
            // 
            // imgProduction5
            // 
            this.imgProduction5.Location = new System.Drawing.Point(326, 19);
            this.imgProduction5.Name = "imgProduction5";
            this.imgProduction5.Size = new System.Drawing.Size(46, 46);
            this.imgProduction5.TabIndex = 13;
            this.imgProduction5.TabStop = false;
            // 
            // lblPlus3
            // 
            this.lblPlus3.AutoSize = true;
            this.lblPlus3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlus3.Location = new System.Drawing.Point(218, 28);
            this.lblPlus3.Name = "lblPlus3";
            this.lblPlus3.Size = new System.Drawing.Size(22, 24);
            this.lblPlus3.TabIndex = 12;
            this.lblPlus3.Text = "+";
            this.lblPlus3.Visible = false;
            // 
            // imgProduction4
            // 
            this.imgProduction4.Location = new System.Drawing.Point(246, 19);
            this.imgProduction4.Name = "imgProduction4";
            this.imgProduction4.Size = new System.Drawing.Size(46, 46);
            this.imgProduction4.TabIndex = 11;
            this.imgProduction4.TabStop = false;
            // 
            // lblPlus2
            // 
            this.lblPlus2.AutoSize = true;
            this.lblPlus2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlus2.Location = new System.Drawing.Point(138, 28);
            this.lblPlus2.Name = "lblPlus2";
            this.lblPlus2.Size = new System.Drawing.Size(22, 24);
            this.lblPlus2.TabIndex = 10;
            this.lblPlus2.Text = "+";
            this.lblPlus2.Visible = false;
            // 
            // imgProduction3
            // 
            this.imgProduction3.Location = new System.Drawing.Point(166, 19);
            this.imgProduction3.Name = "imgProduction3";
            this.imgProduction3.Size = new System.Drawing.Size(46, 46);
            this.imgProduction3.TabIndex = 9;
            this.imgProduction3.TabStop = false;
            // 
            // imgProduction2
            // 
            this.imgProduction2.Location = new System.Drawing.Point(86, 19);
            this.imgProduction2.Name = "imgProduction2";
            this.imgProduction2.Size = new System.Drawing.Size(46, 46);
            this.imgProduction2.TabIndex = 8;
            this.imgProduction2.TabStop = false;
            // 
            // imgProduction1
            // 
            this.imgProduction1.Location = new System.Drawing.Point(6, 19);
            this.imgProduction1.Name = "imgProduction1";
            this.imgProduction1.Size = new System.Drawing.Size(46, 46);
            this.imgProduction1.TabIndex = 7;
            this.imgProduction1.TabStop = false;
            // 
            // lblPlus1
            // 
            this.lblPlus1.AutoSize = true;
            this.lblPlus1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlus1.Location = new System.Drawing.Point(58, 28);
            this.lblPlus1.Name = "lblPlus1";
            this.lblPlus1.Size = new System.Drawing.Size(22, 24);
            this.lblPlus1.TabIndex = 6;
            this.lblPlus1.Text = "+";
            this.lblPlus1.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(437, 68);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblError
            // 
            this.lblError.AutoSize = true;
            this.lblError.Location = new System.Drawing.Point(12, 228);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(0, 13);
            this.lblError.TabIndex = 9;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // lblPlus8
            // 
            this.lblPlus8.AutoSize = true;
            this.lblPlus8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlus8.Location = new System.Drawing.Point(178, 80);
            this.lblPlus8.Name = "lblPlus8";
            this.lblPlus8.Size = new System.Drawing.Size(22, 24);
            this.lblPlus8.TabIndex = 22;
            this.lblPlus8.Text = "+";
            this.lblPlus8.Visible = false;
            // 
            // imgProduction9
            // 
            this.imgProduction9.Location = new System.Drawing.Point(206, 71);
            this.imgProduction9.Name = "imgProduction9";
            this.imgProduction9.Size = new System.Drawing.Size(46, 46);
            this.imgProduction9.TabIndex = 21;
            this.imgProduction9.TabStop = false;
            // 
            // lblPlus9
            // 
            this.lblPlus9.AutoSize = true;
            this.lblPlus9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlus9.Location = new System.Drawing.Point(258, 80);
            this.lblPlus9.Name = "lblPlus9";
            this.lblPlus9.Size = new System.Drawing.Size(22, 24);
            this.lblPlus9.TabIndex = 24;
            this.lblPlus9.Text = "+";
            this.lblPlus9.Visible = false;
            // 
            // imgProduction10
            // 
            this.imgProduction10.Location = new System.Drawing.Point(286, 71);
            this.imgProduction10.Name = "imgProduction10";
            this.imgProduction10.Size = new System.Drawing.Size(46, 46);
            this.imgProduction10.TabIndex = 23;
            this.imgProduction10.TabStop = false;
            // 
            // frmChains
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(528, 246);
            this.Controls.Add(this.lblError);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.grpChain);
            this.Controls.Add(this.grpChainSelection);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "frmChains";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Production Chains";
            this.grpChainSelection.ResumeLayout(false);
            this.grpChainSelection.PerformLayout();
            this.grpChain.ResumeLayout(false);
            this.grpChain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgProduction10)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grpChainSelection;
        private System.Windows.Forms.ComboBox cmbChains;
        private System.Windows.Forms.RadioButton optTechs;
        private System.Windows.Forms.RadioButton optTycoons;
        private System.Windows.Forms.RadioButton optEcos;
        private System.Windows.Forms.GroupBox grpChain;
        private System.Windows.Forms.PictureBox imgProduction1;
        private System.Windows.Forms.Label lblPlus1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblPlus7;
        private System.Windows.Forms.PictureBox imgProduction8;
        private System.Windows.Forms.Label lblPlus6;
        private System.Windows.Forms.PictureBox imgProduction7;
        private System.Windows.Forms.Label lblPlus5;
        private System.Windows.Forms.PictureBox imgProduction6;
        private System.Windows.Forms.Label lblPlus4;
        private System.Windows.Forms.PictureBox imgProduction5;
        private System.Windows.Forms.Label lblPlus3;
        private System.Windows.Forms.PictureBox imgProduction4;
        private System.Windows.Forms.Label lblPlus2;
        private System.Windows.Forms.PictureBox imgProduction3;
        private System.Windows.Forms.PictureBox imgProduction2;
        private System.Windows.Forms.Label lblError;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label lblPlus9;
        private System.Windows.Forms.PictureBox imgProduction10;
        private System.Windows.Forms.Label lblPlus8;
        private System.Windows.Forms.PictureBox imgProduction9;
    }
}
