namespace Anno_2070_Assistant
{
    partial class frmMain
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
            this.btnSupply = new System.Windows.Forms.Button();
            this.btnChains = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnSupply
            // 
            this.btnSupply.Location = new System.Drawing.Point(12, 12);
            this.btnSupply.Name = "btnSupply";
            this.btnSupply.Size = new System.Drawing.Size(120, 23);
            this.btnSupply.TabIndex = 0;
            this.btnSupply.Text = "Supply";
            this.btnSupply.UseVisualStyleBackColor = true;
            this.btnSupply.Click += new System.EventHandler(this.btnSupply_Click);
            // 
            // btnChains
            // 
            this.btnChains.Location = new System.Drawing.Point(12, 41);
            this.btnChains.Name = "btnChains";
            this.btnChains.Size = new System.Drawing.Size(120, 23);
            this.btnChains.TabIndex = 1;
            this.btnChains.Text = "Production Chains";
            this.btnChains.UseVisualStyleBackColor = true;
            this.btnChains.Click += new System.EventHandler(this.btnChains_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(144, 76);
            this.Controls.Add(this.btnChains);
            this.Controls.Add(this.btnSupply);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Assistant";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnSupply;
        private System.Windows.Forms.Button btnChains;
    }
}
