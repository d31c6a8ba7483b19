/*
 * Main window whose two buttons each open one dialog, supply or production chains, modally with
 * this window as owner, and dispose that dialog as soon as it closes.
 */
using System;
using System.Windows.Forms;

namespace Anno_2070_Assistant
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        #region Actions
        private void btnSupply_Click(object sender, EventArgs e)
        {
            using (frmSupply supply = new frmSupply())
            { supply.ShowDialog(this); }
        }

        private void btnChains_Click(object sender, EventArgs e)
        {
            using (frmChains chains = new frmChains())
            { chains.ShowDialog(this); }
        }
        #endregion
    }
}
