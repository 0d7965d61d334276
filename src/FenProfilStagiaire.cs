/*
 * Shows one intern's profile by matricule and can remove that intern. The constructor disables the
 * calling StagiaireForm, opens a conbase connection and, when ch is 1, takes the matricule from
 * the caller and loads the profile at once. Searching fills the disabled boxes through conbase.
 * Removal needs a matricule, a check that it exists and a Yes answer; it then reloads the caller's
 * grid and clears the form. Fermer re-enables the caller, refreshes its counters, totals and
 * chart, and hides this form.
 */
using System;
using System.Windows.Forms;

namespace Gestion_Stagiaire
{
    public partial class FenProfilStagiaire : Form
    {
        /// <summary>
        /// Any ch other than 1 leaves the matricule box empty for the user to type and search with
        /// Rechercher.
        /// </summary>
        public FenProfilStagiaire(StagiaireForm gst, int ch, DataGridView tb)
        {
            tbstagiaire = tb;
            this.gest = gst;
            // Controls do not exist until this runs, so the ch == 1 branch below must come after
            // it.
            InitializeComponent();
            // The caller stays disabled until Button1_Click re-enables it; the form has no control
            // box, so Fermer is the shown way back.
            gst.Enabled = false;
            this.cndb = new conbase();
            this.cndb.connection();

            if (ch == 1)
            {
                txtnewmat.Text = this.gest.matricule;
                // An empty matricule from the caller gets a prompt instead of a lookup with no
                // key.
                if (txtnewmat.Text == "")
                {
                    MessageBox.Show("Entrer le matricule du Stagiaire");
                }
                else
                {
                    this.afficherInfo();
                }
            }
        }

        private void afficherInfo()
        {
            // Every display box is passed in so conbase can write the found values straight into
            // them.
            cndb.afficherInfoStagiaire(txtnewmat.Text, this.txtnewnom, this.txtnewprenom, this.txtsex, this.txtnaissance, this.txtnewlieu, this.txtnewtel, this.txtnewemail, this.txtstation, this.txtservice, this.txtobjet, this.datedebut, this.datefin, this.txtetat);
        }

        /// <summary>
        /// The matricule box is emptied as well, so a second Supprimer click lands on the
        /// empty-matricule warning.
        /// </summary>
        private void effacerFormulaire()
        {
            txtnewmat.Clear();
            txtnewnom.Clear();
            txtnewprenom.Clear();
            txtnewlieu.Clear();
            txtnewemail.Clear();
            txtnewtel.Clear();
            txtnaissance.ResetText();
            datedebut.ResetText();
            datefin.ResetText();
            txtsex.ResetText();
            txtobjet.Clear();
            txtetat.Clear();
            txtstation.ResetText();
            txtservice.ResetText();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            this.gest.Enabled = true;
            this.cndb.actualiserNbValueEmpStag(this.gest.nbStagiaire, "stagiaire");
            // This reads nbStagiaire.Text, so it must run after the intern count above has been
            // refreshed.
            this.cndb.actualiserNbPersonnel(this.gest.nbPersonnel, this.gest.nbEmploye.Text, this.gest.nbStagiaire.Text);
            this.cndb.actualiserTotalPaye(this.gest.mtPaye);
            this.cndb.actualiserTotalSalarier(this.gest.nbSalarier);
            this.gest.actualiserDiagramme();
            // Hide keeps this form object alive instead of disposing it.
            this.Hide();
        }

        private void Btrechercher_Click(object sender, EventArgs e)
        {
            if (txtnewmat.Text == "")
            {
                MessageBox.Show("Entrer le matricule du Stagiaire", "Recherche", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                this.afficherInfo();
            }
        }

        private void MetroButton1_Click(object sender, EventArgs e)
        {
            if (txtnewmat.Text == "")
            {
                MessageBox.Show("Rechercher Le stagiaire avant de le Supprimer", "Suppression", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The record is ended only if the number exists and the user answers Yes.
                if (cndb.verifierMatricule(txtnewmat.Text))
                {
                    DialogResult Result = MessageBox.Show("Voulez vous vraiment supprimer se stagiaire ?", "Suppression", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (Result == DialogResult.Yes)
                    {
                        cndb.supprimerStagiaire(this.txtnewmat.Text);
                        // Reload the caller's grid so the ended intern disappears from the list.
                        this.cndb.afficherListeStagiaire(tbstagiaire);
                        MessageBox.Show("Stagiaire supprimé", "Suppression", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.effacerFormulaire();
                    }
                }
                else
                {
                    MessageBox.Show("Echec de suppression\nMatricule invalide", "Suppression", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                this.Refresh();
            }
        }

        /// <summary>
        /// Caller window, disabled while this form is open and refreshed on close.
        /// </summary>
        private StagiaireForm gest;
        private conbase cndb;
        /// <summary>
        /// Grid from the caller, reloaded after a removal.
        /// </summary>
        private DataGridView tbstagiaire;
    }
}
