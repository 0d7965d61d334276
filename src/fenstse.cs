/*
 * Lets the user give a station a new manager. The constructor fills the tbstation grid through its
 * own conbase connection. A row click stores the station name in the station field and loads that
 * station's manager into the labels and txtresp. Rechercher reloads the labels for whatever code
 * txtresp holds, and Modifier saves that code for the stored station, then reloads the grid. The
 * station field stays empty until a row is clicked, which is how Modifier refuses to run before a
 * choice.
 */
using System;
using System.Windows.Forms;

namespace Gestion_Stagiaire
{
    public partial class fenstse : Form
    {
        public fenstse(StagiaireForm gst)
        {
            this.gest = gst;
            InitializeComponent();
            // The main window stays disabled while this screen is open; Fermer gives it back.
            gst.Enabled = false;
            this.cndb = new conbase();
            this.cndb.connection();
            cndb.afficherListeStationMod(tbstation);
        }

        /// <summary>
        /// A click on a row chooses that station and shows its manager.
        /// </summary>
        private void Grille_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header give a row index of -1 and are ignored.
            if (e.RowIndex >= 0)
            {
                station = tbstation.Rows[e.RowIndex].Cells["Station"].Value.ToString();
                cndb.chargerResponssableStat(station, tbstation.Rows[e.RowIndex].Cells["Responssable"].Value.ToString(), lbnom, lbprenom, lbdate, lblieu, lbcontact, txtresp);
            }
        }

        private void Btrechercher_Click(object sender, EventArgs e)
        {
            cndb.chargerResponssableRech(txtresp.Text, lbnom, lbprenom, lbdate, lblieu, lbcontact);
        }

        private void Btmodifier_Click(object sender, EventArgs e)
        {
            if (station == "")
            {
                MessageBox.Show("Choisir une station dans la liste", "Modification", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                cndb.modifierStation(station, txtresp.Text);
                cndb.afficherListeStationMod(tbstation);
                MessageBox.Show("Responssable de la station modifié", "Modifier Station", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            this.gest.Enabled = true;
            this.Hide();
        }

        private StagiaireForm gest;
        private conbase cndb;
        private string station = "";
    }
}
