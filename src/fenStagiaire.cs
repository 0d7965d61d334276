using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace Gestion_Stagiaire
{
    public partial class fenStagiaire : Form
    {
        /// <summary>
        /// The grid tb is the Stagiaire list of the main window, reloaded after each addition.
        /// </summary>
        public fenStagiaire(StagiaireForm gst, DataGridView tb)
        {
            tbstagiaire = tb;
            this.gest = gst;
            InitializeComponent();
            // The main window stays disabled while this screen is open. Only the Fermer handler
            // enables it again, and the control box is hidden, so Fermer is the one way back.
            gst.Enabled = false;
            this.cndb = new conbase();
            this.cndb.connection();
            cndb.cbstation(this.cbstation);
            cndb.cbservice(this.cbservice);
            txtnewmat.Text = cndb.nouveauMatricule(tbstagiaire);
            // The lists and counts read interns in this state.
            txtetat.Text = "En cours";
        }

        /// <summary>
        /// Empties the fields for the next intern; station, service, dates and etat are kept.
        /// </summary>
        private void effacerFormulaire()
        {
            txtnewnom.Clear();
            txtnewprenom.Clear();
            txtnewlieu.Clear();
            txtnewemail.Clear();
            txtnewtel.Clear();
            cbsex.SelectedIndex = -1;
            txtobjet.Clear();
            txtgenre.Clear();
            txtpost.Clear();
            txtsalaire.Clear();
        }

        private void Btajouter_Click(object sender, EventArgs e)
        {
            if (txtnewnom.Text == "")
            {
                MessageBox.Show("Entrer le nom du Stagiaire", "Ajout", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Nom and Prenom are stored as one name, which the profile splits back.
                // The database refuses a value it cannot store, such as an empty or non-numeric
                // salary: the user is told and can correct the form.
                try
                {
                    cndb.ajouterStagiaire(txtnewmat.Text, txtnewnom.Text + " " + txtnewprenom.Text, dtnaissance, txtnewlieu.Text, txtnewtel.Text, txtnewemail.Text, cbsex.Text, txtgenre.Text, txtpost.Text, txtsalaire.Text, txtobjet.Text, txtetat.Text, dtdebut, dtfin, cbstation.Text, cbservice.Text);
                }
                catch (MySqlException ex)
                {
                    MessageBox.Show("Echec de l'ajout \n" + ex.Message, "Ajout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                MessageBox.Show("Nouveau Stagiaire Ajouté", "Ajouter Stagiaire", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.cndb.afficherListeStagiaire(tbstagiaire);
                this.gest.actualiserStatistique();
                this.gest.actualiserDiagramme();
                this.effacerFormulaire();
                txtnewmat.Text = cndb.nouveauMatricule(tbstagiaire);
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            this.gest.Enabled = true;
            this.Hide();
        }

        private StagiaireForm gest;
        private conbase cndb;
        private DataGridView tbstagiaire;
    }
}
