using System;
using System.Windows.Forms;

namespace Gestion_Stagiaire
{
    public partial class ModService : Form
    {
        public ModService(StagiaireForm gst)
        {
            this.gest = gst;
            InitializeComponent();
            // The main window stays disabled while this screen is open; Fermer gives it back.
            gst.Enabled = false;
            this.cndb = new conbase();
            this.cndb.connection();
            cndb.afficherListeServiceMod(tbservice);
        }

        /// <summary>
        /// A click on a row chooses that service and shows its manager.
        /// </summary>
        private void Grille_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                service = tbservice.Rows[e.RowIndex].Cells["Service"].Value.ToString();
                cndb.chargerResponssableServ(service, tbservice.Rows[e.RowIndex].Cells["Responssable"].Value.ToString(), lbnom, lbprenom, lbdate, lblieu, lbcontact, txtresp);
                ancien = txtresp.Text;
            }
        }

        private void Btrechercher_Click(object sender, EventArgs e)
        {
            cndb.chargerResponssableRech(txtresp.Text, lbnom, lbprenom, lbdate, lblieu, lbcontact);
        }

        private void Btmodifier_Click(object sender, EventArgs e)
        {
            if (service == "")
            {
                MessageBox.Show("Choisir un service dans la liste", "Modification", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                cndb.modifierService(service, ancien, txtresp.Text);
                ancien = txtresp.Text;
                cndb.afficherListeServiceMod(tbservice);
                MessageBox.Show("Responssable du service modifié", "Modifier Service", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            this.gest.Enabled = true;
            this.Hide();
        }

        private StagiaireForm gest;
        private conbase cndb;
        private string service = "";
        // ID number of the chosen service's manager, which tells apart services of the same name.
        private string ancien = "";
    }
}
