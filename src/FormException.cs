/*
 * Error dialog that shows a short text in the top label and the full text in a read-only scrolling
 * box; OK closes it.
 */
using System;
using System.Windows.Forms;

namespace sablona
{
    // Chyba - kratky text a cely text vyjimky
    public partial class FormException : Form
    {
        public FormException(string sKratce, string sCele)
        {
            InitializeComponent();

            labelKratce.Text = sKratce;
            textBoxCele.Text = sCele;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
