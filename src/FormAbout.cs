/*
 * Shows a fixed dialog with the running assembly's name and version, placed 50 pixels right of and
 * below the given point; OK closes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace sablona
{
    // O programu - nazev a verze programu
    public partial class FormAbout : Form
    {
        public FormAbout(Point location)
        {
            InitializeComponent();

            System.Version v = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            string projectName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;

            // The designer sets StartPosition to Manual, so this Location is used as given; for
            // example a point of (100, 200) opens the dialog at (150, 250).
            this.Location = new Point(location.X + 50, location.Y + 50);
            labelNazev.Text = projectName + " " + v.ToString();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
