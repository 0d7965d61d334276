/*
 * Shows one staff record looked up by its matricule and lets the user delete it. The constructor
 * disables the calling StagiaireForm, opens the conbase connection and, when ch is 1, fills the
 * fields from the caller's matricule. The search button runs the same lookup. Deleting checks the
 * matricule, asks for confirmation, removes the record, reloads the grid passed in and clears the
 * fields. The close button re-enables the caller and refreshes its counters before hiding this
 * window.
 */
using MetroFramework.Forms;
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace Gestion_Stagiaire
{
    public partial class FenProfilPersonnel : Form
    {
        /// <summary>
        /// tb is the caller's grid, kept so that a deletion here can reload it.
        /// </summary>
        public FenProfilPersonnel(StagiaireForm gst,int ch,System.Windows.Forms.DataGridView tb)
        {
            tbpersonnel = tb;
            this.gest = gst;
            InitializeComponent();
            // The caller stays disabled until Button1_Click re-enables it, so this window acts as
            // modal.
            gst.Enabled = false;
            this.cndb = new conbase();
            this.cndb.connection();

            // Any ch other than 1 opens the window with empty fields, and the lookup is left to
            // the search button.
            if (ch == 1)
            {
                txtnewmat.Text = this.gest.matricule;
                if (txtnewmat.Text == "")
                {
                    MessageBox.Show("Entrer le matricule du Personnel");
                }
                else
                {
                    cndb.afficherInfoPersonnel(txtnewmat.Text, this.txtpost, this.txtsalaire, this.txtnewnom, this.txtnewprenom, this.txtsex, this.txtnaissance, this.txtnewlieu, this.txtnewtel, this.txtnewemail, this.txtstation, this.txtservice, this.txtgenre, this.datedebut, this.datefin);
                }

            }
        }

        /// <summary>
        /// Resets every control that afficherInfoPersonnel fills, so a deleted record no longer
        /// shows: text boxes are cleared and the other controls have their text reset.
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
            txtgenre.ResetText();
            txtsalaire.Clear();
            txtpost.Clear();            
            txtstation.ResetText();
            txtservice.ResetText();
        }

        /// <summary>
        /// Refreshes the caller's employee and personnel counts, total paid and number of salaried
        /// staff before handing control back. The personnel count is built from the employee and
        /// intern label texts, so the employee count is updated first.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            this.gest.Enabled = true;  
            this.cndb.actualiserNbValueEmpStag(this.gest.nbEmploye,"employe");
            this.cndb.actualiserNbPersonnel(this.gest.nbPersonnel, this.gest.nbEmploye.Text, this.gest.nbStagiaire.Text);
            this.cndb.actualiserTotalPaye(this.gest.mtPaye);
            this.cndb.actualiserTotalSalarier(this.gest.nbSalarier);
            // Hide rather than Close, so this instance is kept.
            this.Hide();
        }

        private void Btrechercher_Click(object sender, EventArgs e)
        {
            if (txtnewmat.Text == "")
            {
                MessageBox.Show("Entrer le matricule du Personnel", "Recherche", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                cndb.afficherInfoPersonnel(txtnewmat.Text, this.txtpost, this.txtsalaire, this.txtnewnom, this.txtnewprenom, this.txtsex, this.txtnaissance, this.txtnewlieu, this.txtnewtel, this.txtnewemail, this.txtstation, this.txtservice, this.txtgenre, this.datedebut, this.datefin);
            }
        }

        private void MetroLabel11_Click(object sender, EventArgs e)
        {

        }

        private void FenProfilPersonnel_Load(object sender, EventArgs e)
        {

        }

        private void MetroButton1_Click(object sender, EventArgs e)
        {
            if (txtnewmat.Text == "")
            {
                MessageBox.Show("Rechercher Le personnel avant de le Supprimer", "Suppression", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Confirmation is asked only when the matricule is found. An unknown one gets the
                // failure message and nothing is deleted.
                if(cndb.verifierMatricule(txtnewmat.Text))
                {
                    DialogResult Result = MessageBox.Show("Voulez vous vraiment supprimer se personnel ?", "Suppression", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (Result == DialogResult.Yes)
                    {
                        cndb.supprimerPersonnel(this.txtnewmat.Text);
                        // The grid is reloaded after the delete so it no longer lists the removed
                        // row.
                        this.cndb.afficherListePersonnel(tbpersonnel);
                        MessageBox.Show("Pesonnel supprimé", "Suppression", MessageBoxButtons.OK, MessageBoxIcon.Information);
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

        private StagiaireForm gest;
        private conbase cndb;
        private DataGridView tbpersonnel;        
    }
}
