using System;
using System.Windows.Forms;

namespace EvreBex._0
{
    public partial class Form4 : Form
    {
        public Form4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows again the grid that opened this menu: the same Form12, kept alive hidden behind
        /// it, with its cells, moves and clock as they were. Then the menu closes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Application.OpenForms["Form12"].Show();
            this.Close();
        }

        /// <summary>
        /// The grid, the program's main form, is hidden while the menu is open, so closing the
        /// menu without going back to the grid ends the program.
        /// </summary>
        private void Form4_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!Application.OpenForms["Form12"].Visible)
            {
                Application.Exit();
            }
        }
    }
}
