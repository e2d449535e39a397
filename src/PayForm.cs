/*
 * Donation form that swaps between two payment images, one per button; the second image starts
 * hidden.
 */
using System;
using System.Windows.Forms;

namespace NumberCheck
{
    public partial class PayForm : Form
    {
        public PayForm()
        {
            InitializeComponent();
        }

        private void buttonzhifubao_Click(object sender, EventArgs e)
        {
            // The two images sit at nearly the same spot, so each handler shows one and hides the
            // other.
            this.pictureBox1Wei.Visible = false;
            this.pictureBoxzhi.Visible = true;
        }

        private void buttonweinchat_Click(object sender, EventArgs e)
        {
            this.pictureBox1Wei.Visible = true;
            this.pictureBoxzhi.Visible = false;
        }


    }
}
