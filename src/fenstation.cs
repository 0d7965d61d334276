using System;
using System.Windows.Forms;

namespace Gestion_Stagiaire
{
    public partial class fenstation : Form
    {
        /// <summary>
        /// The grid tb is the Station list of the main window, reloaded after each addition.
        /// </summary>
        public fenstation(StagiaireForm gst, DataGridView tb)
        {
            tbstation = tb;
            this.gest = gst;
            InitializeComponent();
            // The main window stays disabled while this screen is open; Fermer gives it back.
            gst.Enabled = false;
            this.cndb = new conbase();
            this.cndb.connection();
        }

        private void Btrechercher_Click(object sender, EventArgs e)
        {
            cndb.chargerResponssableRech(txtresp.Text, lbnom, lbprenom, lbdate, lblieu, lbcontact);
        }

        private void Btajouter_Click(object sender, EventArgs e)
        {
            if (txtnom.Text == "")
            {
                MessageBox.Show("Entrer le nom de la Station", "Ajout", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // The company is always id 1.
                cndb.ajouterStation(txtnom.Text, txtresp.Text, txtlocalite.Text, 1);
                this.cndb.afficherListeStation(tbstation);
                this.gest.actualiserStatistique();
                this.gest.actualiserDiagramme();
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            this.gest.Enabled = true;
            this.Hide();
        }

        private StagiaireForm gest;
        private conbase cndb;
        private DataGridView tbstation;
    }
}
