using System;
using System.Windows.Forms;

namespace Gestion_Stagiaire
{
    public partial class fenservice : Form
    {
        /// <summary>
        /// The grid tb is the Service list of the main window, reloaded after each addition.
        /// </summary>
        public fenservice(StagiaireForm gst, DataGridView tb)
        {
            tbservice = tb;
            this.gest = gst;
            InitializeComponent();
            // The main window stays disabled while this screen is open; Fermer gives it back.
            gst.Enabled = false;
            this.cndb = new conbase();
            this.cndb.connection();
            cndb.cbstation(this.cbstation);
        }

        private void Btrechercher_Click(object sender, EventArgs e)
        {
            cndb.chargerResponssableRech(txtresp.Text, lbnom, lbprenom, lbdate, lblieu, lbcontact);
        }

        private void Btajouter_Click(object sender, EventArgs e)
        {
            if (txtnom.Text == "")
            {
                MessageBox.Show("Entrer le nom du Service", "Ajout", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                cndb.ajouterService(cbstation.Text, txtnom.Text, txtresp.Text);
                this.cndb.afficherListeService(tbservice);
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
        private DataGridView tbservice;
    }
}
