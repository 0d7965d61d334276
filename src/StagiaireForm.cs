/*
 * Builds the main tabbed window for staff, interns, stations and services, and keeps its grids and
 * counters filled through a single conbase object. The constructor creates the controls, opens the
 * connection, loads every grid, fills the count text boxes and then draws two pie charts from
 * those counts. Left-menu buttons either reload the shared tbAcc grid with another list or open a
 * child window, passing this form and often a grid to its constructor. A double-click on a staff
 * or intern row first stores the row's first cell in the public matricule field, then opens a
 * profile window. Private Configurer helpers apply the same layout to the repeated panels, grids,
 * fields and charts that InitializeComponent assembles.
 */
namespace Gestion_Stagiaire
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
    using System.Windows.Forms;
	using System.Windows.Forms.DataVisualization.Charting;

    using MetroFramework;
    using MetroFramework.Controls;
    using MySql.Data.MySqlClient;


    /// <summary>
    /// Child windows receive this instance in their constructors, so the public fields below
    /// (matricule, AgeRetraite, the counters and charts) are reachable from those windows.
    /// </summary>
    public class StagiaireForm : Form {
		/// <summary>
		/// Single database helper used by the constructor, actualiserStatistique and every list
		/// button; it is created once and never replaced.
		/// </summary>
		private conbase cndb;
		private Panel panel8;
		private MetroPanel metroPanel1;
		private MetroTabControl page;
		private MetroTabPage metroTabPage1;
		private MetroTabPage metroTabPage2;
		private MetroPanel metroPanel2;
		private Panel panel1;
		private PictureBox pictureBox1;
		private Panel panel2;
		private Panel panel3;
		private Panel panel12;
		private Panel panel11;
		private MonthCalendar monthCalendar1;
		private Panel panel13;
		private Label label1;
		private RichTextBox infobox;
		private RichTextBox richTextBox1;
		private PictureBox pictureBox3;
		private Label label7;
		private Panel panel19;
		private Panel panel20;
		private Button button4;
		private MetroLabel metroLabel14;
		private ComboBox comboBox1;
		private MetroTextBox metroTextBox1;
		private MetroLabel metroLabel25;
		private MetroLabel metroLabel30;
		private MetroTextBox metroTextBox6;
		private MetroLabel metroLabel31;
		private MetroTextBox metroTextBox7;
		private MetroButton btlstagiaire;
		private MetroButton btlpersonnel;
		private MetroButton metroButton3;
		private MetroTabPage pagePersonnel;
		private MetroButton metroButton4;
		private MetroTabPage metroTabPage5;
		private MetroTabPage metroTabPage6;
		private TabPage tabPage1;
		private MetroButton metroButton5;
		private MetroButton metroButton7;
		private Panel panel7;
		private MetroButton metroButton9;
		private MetroButton metroButton11;
		private MetroButton metroButton12;
		private RichTextBox richTextBox3;
		private Panel panel9;
		private Label label3;
		private Panel panel15;
		private Panel panel21;
		private MetroButton metroButton10;
		private MetroButton metroButton13;
		private MetroButton metroButton14;
		private RichTextBox richTextBox4;
		private Panel panel22;
		private Label label5;
		private Panel panel23;
		private Panel panel4;
		private Panel panel5;
		private Button button2;
		private MetroLabel metroLabel16;
		private ComboBox comboBox2;
		private MetroTextBox metroTextBox2;
		private MetroLabel metroLabel17;
		private MetroLabel metroLabel18;
		private MetroTextBox metroTextBox3;
		private MetroLabel metroLabel19;
		private MetroTextBox metroTextBox4;
		private Panel panel6;
		private Panel panel10;
		private Button button5;
		private MetroLabel metroLabel20;
		private ComboBox comboBox3;
		private MetroTextBox metroTextBox5;
		private MetroLabel metroLabel21;
		private MetroLabel metroLabel22;
		private MetroTextBox metroTextBox8;
		private MetroLabel metroLabel23;
		private MetroTextBox metroTextBox9;
		private Panel panel14;
		private MetroButton metroButton15;
		private MetroButton metroButton16;
		private RichTextBox richTextBox2;
		private Panel panel24;
		private Label label8;
		private Panel panel25;
		private Panel panel26;
		private Panel panel27;
		private Button button1;
		private MetroLabel metroLabel26;
		private ComboBox comboBox4;
		private MetroTextBox metroTextBox10;
		private MetroLabel metroLabel27;
		private MetroLabel metroLabel28;
		private MetroTextBox metroTextBox11;
		private MetroLabel metroLabel29;
		private MetroTextBox metroTextBox12;
		private Panel panel16;
		private Panel panel17;
		private Button button3;
		private MetroLabel metroLabel1;
		private ComboBox comboBox5;
		private MetroTextBox metroTextBox13;
		private MetroLabel metroLabel2;
		private MetroLabel metroLabel3;
		private MetroTextBox metroTextBox14;
		private MetroLabel metroLabel4;
		private MetroTextBox metroTextBox15;
		private Panel panel28;
		private Label label9;
		private DataGridView tbpersonnel;
		private Panel panel29;
		private Label titre;
		private DataGridView tbAcc;
		private Panel panel30;
		private Label label2;
		private DataGridView tbstation;
		private Panel panel31;
		private Label label4;
		private DataGridView tbservice;
		private Panel panel18;
		private Label label6;
		private DataGridView tbstagiaire;
		private MetroButton metroButton1;
		private Panel panel35;
		private Panel panel40;
		private Panel panel34;
		private Panel panel39;
		private Panel panel38;
		private Panel panel37;
		private Panel panel36;
		private Panel panel32;
		private MonthCalendar monthCalendar2;
		private Panel panel33;
		private Label label14;
		private Label label13;
		private Label label12;
		private Label label11;
		private Label label10;
		private Panel panel42;
		private Label label15;
		private Panel panel43;
		private Label label16;
		/// <summary>
		/// Counter boxes whose Text must hold a whole number, because actualiserDiagramme parses
		/// them with Int32.Parse and non-numeric or empty text throws FormatException.
		/// </summary>
		public TextBox nbPersonnel;
		public TextBox nbService;
		public TextBox nbStation;
		public TextBox nbStagiaire;
		public TextBox nbEmploye;
		public TextBox mtPaye;
		public TextBox nbSalarier;
		/// <summary>
		/// The series names on these charts ("Personne" here, "structure" on chart1) are set in
		/// ConfigurerDiagramme and must match the names actualiserDiagramme looks up.
		/// </summary>
		public Chart chart;
		private TableLayoutPanel tableLayoutPanel1;
		public Chart chart1;
		private Panel panel41;
		private Panel panel44;
		private MetroComboBox metroComboBox1;
		private Panel panel45;
		private Label label18;
		private TextBox textBox1;
		private Label label17;
		/// <summary>
		/// Holds the first-cell value of the last double-clicked staff or intern row; it keeps this
		/// default until the first double-click and is not reset when a profile is opened from a
		/// menu button.
		/// </summary>
		public string matricule = "B000000000"; //matricule par défaut
		/// <summary>
		/// Number of years CalculerRetraite adds to a birth date.
		/// </summary>
		public int AgeRetraite = 50;
		private IContainer components = null;

		public StagiaireForm(){
			// The helper is created before the controls because it takes them as arguments only in
			// the later calls.
			cndb = new conbase();

			// Must run before any cndb display call, since the grids and text boxes it fills are
			// created here and would still be null before it.
			this.InitializeComponent();

			//connection a la base de donnée
			cndb.connection();
			//affichage des listes
			cndb.afficherListePersonnel(tbAcc);
			// At startup tbAcc shows the staff list too; the list buttons and tab clicks later
			// replace its content.
			cndb.afficherListePersonnel(tbpersonnel);
			cndb.afficherListeStagiaire(tbstagiaire);
			cndb.afficherListeService(tbservice);
			cndb.afficherListeStation(tbstation);
			// The employee and intern counts are filled first because actualiserNbPersonnel on the
			// next lines reads nbEmploye.Text and nbStagiaire.Text.
			cndb.actualiserNbValueEmpStag(nbEmploye, "employe");
			cndb.actualiserNbValueEmpStag(nbStagiaire, "stagiaire");
			cndb.actualiserNbValueChamps(nbStation, "station");
			cndb.actualiserNbValueChamps(nbService, "service");
			cndb.actualiserNbPersonnel(nbPersonnel, nbEmploye.Text, nbStagiaire.Text);
			cndb.actualiserTotalPaye(mtPaye);
			cndb.actualiserTotalSalarier(nbSalarier);
			// Runs last because it parses the counter texts just filled; with an empty counter
			// Int32.Parse would throw.
			actualiserDiagramme();
		}

		//procédure d'actualisation des statistiques
		public void actualiserStatistique() {
			// Same order as in the constructor, since the personnel total depends on the two
			// counts above it; the pie charts are not redrawn here, so callers need
			// actualiserDiagramme as well.
			cndb.actualiserNbValueEmpStag(nbEmploye, "employe");
			cndb.actualiserNbValueEmpStag(nbStagiaire, "stagiaire");
			cndb.actualiserNbValueChamps(nbStation, "station");
			cndb.actualiserNbValueChamps(nbService, "service");
			cndb.actualiserNbPersonnel(nbPersonnel, nbEmploye.Text, nbStagiaire.Text);
			cndb.actualiserTotalPaye(mtPaye);
			cndb.actualiserTotalSalarier(nbSalarier);
        }
		//procedure du calcul de l'age de retraite
		public DateTimePicker CalculerRetraite(DateTimePicker dtnaiss) {
			// Changes the picker it receives and returns that same instance, so calling it twice
			// on one picker adds AgeRetraite twice. Example: 15/03/1980 with AgeRetraite 50 gives
			// 15/03/2030; a 29 February falls back to 28 February in a non-leap target year. A
			// result outside the picker's MinDate or MaxDate makes the Value setter throw
			// ArgumentOutOfRangeException.
			dtnaiss.Value = dtnaiss.Value.AddYears(AgeRetraite);
			return dtnaiss;
        }

        private void StagiaireForm_Load(object sender, EventArgs e){
		}

        private void MetroPanel2_Paint(object sender, PaintEventArgs e)
        {

        }

		private void Panel1_Paint(object sender, PaintEventArgs e)
		{


		}

        /// <summary>
        /// Wired to the tab control's Click, so clicking the tabs reloads tbAcc with
        /// the intern list and resets the title and info text.
        /// </summary>
        private void Page_Click(object sender, EventArgs e)
        {
			// Uses the same three steps as Btlstagiaire_Click, so a click on any tab header leaves
			// the home grid on the intern list.
			cndb.afficherListeStagiaire(tbAcc);
			infobox.Text = "La liste de l'ensemble des Stagiaire enregistre dans la base de donnée";
			titre.Text = "Liste des Stagiaires";
		}

        private void MetroTabPage1_Click(object sender, EventArgs e)
        {

        }

        private void Infobox_TextChanged(object sender, EventArgs e)
        {

        }

        private void MetroTabPage2_Click(object sender, EventArgs e)
        {

        }

        private void Label7_Click(object sender, EventArgs e)
        {

        }

        private void Btlstagiaire_Click(object sender, EventArgs e)
        {
			cndb.afficherListeStagiaire(tbAcc);
			infobox.Text = "La liste de l'ensemble des Stagiaire enregistre dans la base de donnée";
			titre.Text = "Liste des Stagiaires";
		}

        private void MetroButton3_Click(object sender, EventArgs e)
        {
			// tbAcc is shared by four list buttons, and each one replaces the grid content, the
			// info text and the title together so they stay consistent.
			cndb.afficherListeService(tbAcc);
			infobox.Text = "La liste de l'ensemble des Services enregistre dans la base de donnée";
			titre.Text = "Liste des Services";
		}

        private void MetroButton5_Click(object sender, EventArgs e)
        {
			// Show opens the window modeless, so this handler returns at once and the main form
			// stays usable while it is open.
			fenStagiaire affstg = new fenStagiaire(this, this.tbstagiaire);
			affstg.Show();
		}

        private void MetroButton11_Click(object sender, EventArgs e){
			fenstation affstation = new fenstation(this, this.tbstation);
			affstation.Show();
		}

        private void MetroButton12_Click(object sender, EventArgs e){
			// Unlike the add windows, this one receives only the form and no grid.
			fenstse affstation = new fenstse(this);
			affstation.Show();
        }

		private void MetroButton13_Click(object sender, EventArgs e){
			fenservice affserv = new fenservice(this, this.tbservice);
			affserv.Show();
        }

		private void MetroButton14_Click(object sender, EventArgs e){
			// Receives only the form, like fenstse above.
			ModService modserv = new ModService(this);
			modserv.Show();
		}

        private void MetroButton7_Click(object sender, EventArgs e)
        {
			// Mode argument 0 is passed from the menu button, while the double-click handlers pass
			// 1 after setting matricule; with 0, matricule keeps whatever value it last had.
			FenProfilStagiaire affstg = new FenProfilStagiaire(this, 0, this.tbstagiaire);
			affstg.Show();
		}

		private void MetroButton16_Click(object sender, EventArgs e)
		{

			// Receives the staff grid, in the same way fenStagiaire receives tbstagiaire.
			Fenpersonnel affstg = new Fenpersonnel(this, this.tbpersonnel);
			affstg.Show();
		}

        private void Btlpersonnel_Click(object sender, EventArgs e)
        {
			cndb.afficherListePersonnel(tbAcc);
			infobox.Text = "La liste du Personnel enregistre dans la base de donnée";
			titre.Text = "Liste du Personnel";
		}

		private void MetroButton15_Click(object sender, EventArgs e)
		{

			// Mode 0 from the menu, compared with mode 1 in Tbpersonnel_CellMouseDoubleClick.
			FenProfilPersonnel affper = new FenProfilPersonnel(this, 0, tbpersonnel);
			affper.Show();
		}

		/// <summary>
		/// Opens the profile of the double-clicked row; a double-click on a column header
		/// (row index -1) opens nothing.
		/// </summary>
		private void Tbpersonnel_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.RowIndex < 0)
			{
				return;
			}
			// Column 0 is read as the matricule; if that cell's Value is null, ToString throws
			// NullReferenceException before any window opens.
			matricule = tbpersonnel.Rows[e.RowIndex].Cells[0].Value.ToString();
			// matricule is assigned before this constructor runs, so the new window is built after
			// the field already holds the clicked row's value.
			FenProfilPersonnel affper = new FenProfilPersonnel(this, 1, tbpersonnel);
			affper.Show();
		}

		/// <summary>
		/// This is wired to MouseDoubleClick, not CellMouseDoubleClick. It fires on a double-click
		/// anywhere in the grid, so the row under the mouse is looked up; on a header or below the
		/// last row there is none and nothing opens.
		/// </summary>
		private void Tbstagiaire_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// HitTest returns RowIndex -1 for headers and for empty space, which the check below
			// turns into an early return.
			int ligne = tbstagiaire.HitTest(e.X, e.Y).RowIndex;
			if (ligne < 0)
			{
				return;
			}
			// Reads the same column as the staff handler; a null first cell throws here in the
			// same way.
			matricule = tbstagiaire.Rows[ligne].Cells[0].Value.ToString();
			FenProfilStagiaire affstg = new FenProfilStagiaire(this, 1, this.tbstagiaire);
			affstg.Show();

		}

        private void MetroButton4_Click(object sender, EventArgs e)
        {

        }

        private void MetroButton1_Click(object sender, EventArgs e)
		{
			cndb.afficherListeStation(tbAcc);
			infobox.Text = "La liste de l'ensemble des Stations enregistre dans la base de donnée";
			titre.Text = "Liste des Stations";
		}

		private void Tbstation_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{

		}

        private void TabPage1_Click(object sender, EventArgs e)
        {

        }

        private void Label11_Click(object sender, EventArgs e)
        {

        }

		//fonction pour actualiser les diagramme
		public void actualiserDiagramme() {
			// Clearing first keeps repeated calls from adding a second set of slices to the pie.
			chart.Series["Personne"].Points.Clear();
			// Example: nbEmploye "12" and nbStagiaire "4" give slices of 12 and 4, which the pie
			// shows as 75% and 25%.
			chart.Series["Personne"].Points.AddXY("Employe", Int32.Parse(nbEmploye.Text));
			chart.Series["Personne"].Points.AddXY("Stagiaire", Int32.Parse(nbStagiaire.Text));
			// Second chart, rebuilt the same way from the station and service counts.
			chart1.Series["structure"].Points.Clear();
			chart1.Series["structure"].Points.AddXY("Station", Int32.Parse(nbStation.Text));
			chart1.Series["structure"].Points.AddXY("Service", Int32.Parse(nbService.Text));
		}

        private void Panel35_Paint(object sender, PaintEventArgs e)
        {

        }

        private void TableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void Panel44_Paint(object sender, PaintEventArgs e)
        {

        }

        private void Chart_Click(object sender, EventArgs e)
        {

        }

		protected override void Dispose(bool disposing)
		{
			// The components container is only disposed when disposing is true and it is not null,
			// while base.Dispose always runs.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//mise en forme d'une grille de liste
		private void ConfigurerGrille(DataGridView grille, string nom, Point location, int tabIndex)
		{
			// Each call creates its own style objects, so two grids never share a style instance
			// and changing one grid's style does not affect another.
			DataGridViewCellStyle styleEntete = new DataGridViewCellStyle();
			DataGridViewCellStyle styleLignes = new DataGridViewCellStyle();
			// With no new-row line, a ReadOnly grid, EditProgrammatically mode, a single selection
			// and FullRowSelect, the user can only pick one whole row and never edit cells.
			grille.AllowUserToAddRows = false;
			grille.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			grille.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			grille.BackgroundColor = SystemColors.Window;
			grille.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			grille.EditMode = DataGridViewEditMode.EditProgrammatically;
			grille.EnableHeadersVisualStyles = false;
			grille.Location = location;
			grille.MultiSelect = false;
			grille.Name = nom;
			grille.ReadOnly = true;
			styleEntete.Alignment = DataGridViewContentAlignment.MiddleLeft;
			styleEntete.BackColor = SystemColors.Control;
			styleEntete.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			styleEntete.ForeColor = SystemColors.WindowText;
			styleEntete.SelectionBackColor = Color.Silver;
			styleEntete.SelectionForeColor = SystemColors.Desktop;
			styleEntete.WrapMode = DataGridViewTriState.True;
			grille.RowHeadersDefaultCellStyle = styleEntete;
			styleLignes.SelectionBackColor = Color.Silver;
			styleLignes.SelectionForeColor = Color.Black;
			grille.RowsDefaultCellStyle = styleLignes;
			grille.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			// The starting size is fixed, but the four-side anchor set above makes the grid
			// stretch with its tab page.
			grille.Size = new Size(746, 502);
			grille.TabIndex = tabIndex;
		}

		//mise en forme d'un onglet
		private void ConfigurerPage(MetroTabPage onglet, string nom, int tabIndex, string texte)
		{
			onglet.HorizontalScrollbarBarColor = true;
			onglet.HorizontalScrollbarHighlightOnWheel = false;
			onglet.HorizontalScrollbarSize = 10;
			// Location and size fit the 1284x600 tab control with its 40-pixel-high tab headers.
			onglet.Location = new Point(4, 44);
			onglet.Name = nom;
			onglet.Size = new Size(1276, 552);
			onglet.TabIndex = tabIndex;
			onglet.Text = texte;
			onglet.VerticalScrollbarBarColor = true;
			onglet.VerticalScrollbarHighlightOnWheel = false;
			onglet.VerticalScrollbarSize = 10;
		}

		//bandeau noir du titre d'une liste
		private void ConfigurerBandeauTitre(Panel bandeau, string nom, Point location, int tabIndex, Label libelle, string nomLibelle, Size tailleLibelle, string texte)
		{
			bandeau.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			bandeau.BackColor = Color.Black;
			// The label becomes a child of the banner, so its location (228, -1) below is measured
			// from the banner's corner.
			bandeau.Controls.Add(libelle);
			bandeau.Location = location;
			bandeau.Name = nom;
			bandeau.Size = new Size(746, 33);
			bandeau.TabIndex = tabIndex;
			libelle.AutoSize = true;
			libelle.BackColor = SystemColors.ControlText;
			libelle.Font = new Font("Microsoft Sans Serif", 21.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
			libelle.ForeColor = SystemColors.Window;
			libelle.Location = new Point(228, -1);
			libelle.Name = nomLibelle;
			libelle.Size = tailleLibelle;
			libelle.TabIndex = 12;
			libelle.Text = texte;
		}

		//bande grise en haut d'un onglet
		private void ConfigurerBande(Panel bande, string nom, int tabIndex)
		{
			bande.BackColor = Color.Silver;
			// Docked to the top, the band spans the page width at 17 pixels high; the side panels
			// start at y=17 just below it.
			bande.Dock = DockStyle.Top;
			bande.Location = new Point(0, 0);
			bande.Name = nom;
			bande.Size = new Size(1276, 17);
			bande.TabIndex = tabIndex;
		}

		//panneau blanc de droite qui contient la recherche
		private void ConfigurerPanneauDroit(Panel panneau, string nom, Size taille, int tabIndex, Panel recherche)
		{
			panneau.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
			panneau.BackColor = SystemColors.Window;
			// The search panel is added as a child here, while its own contents are set by
			// ConfigurerPanneauRecherche.
			panneau.Controls.Add(recherche);
			// x=992 plus a width of 284 reaches 1276, the page width, and the right anchor keeps
			// it against that edge.
			panneau.Location = new Point(992, 17);
			panneau.Name = nom;
			panneau.Size = taille;
			panneau.TabIndex = tabIndex;
		}

		//panneau gris de la recherche
		private void ConfigurerPanneauRecherche(Panel recherche, string nom, Button bouton, MetroLabel lbMatricule, ComboBox cbSexe, MetroTextBox tbMatricule, MetroLabel lbSexe, MetroLabel lbPrenom, MetroTextBox tbPrenom, MetroLabel lbNom, MetroTextBox tbNom)
		{
			recherche.BackColor = Color.Gray;
			// Only adds the nine controls; their positions are set afterwards by
			// ConfigurerBoutonRecherche, ConfigurerLibelle, ConfigurerSexe and ConfigurerChamp.
			recherche.Controls.Add(bouton);
			recherche.Controls.Add(lbMatricule);
			recherche.Controls.Add(cbSexe);
			recherche.Controls.Add(tbMatricule);
			recherche.Controls.Add(lbSexe);
			recherche.Controls.Add(lbPrenom);
			recherche.Controls.Add(tbPrenom);
			recherche.Controls.Add(lbNom);
			recherche.Controls.Add(tbNom);
			recherche.Location = new Point(0, 0);
			recherche.Name = nom;
			recherche.Size = new Size(284, 253);
			recherche.TabIndex = 0;
		}

		private void ConfigurerBoutonRecherche(Button bouton, string nom)
		{
			// Places the button near the bottom-right corner of the 284x253 search panel.
			bouton.Location = new Point(186, 213);
			bouton.Name = nom;
			bouton.Size = new Size(86, 30);
			bouton.TabIndex = 72;
			bouton.Text = "Rechercher";
			bouton.UseVisualStyleBackColor = true;
		}

		private void ConfigurerLibelle(MetroLabel libelle, string nom, string texte, Point location, Size taille, int tabIndex, bool grand)
		{
			libelle.AutoSize = true;
			// Only a true flag changes the font size; otherwise the library default stays.
			if (grand)
			{
				libelle.FontSize = MetroLabelSize.Tall;
			}
			libelle.ForeColor = SystemColors.ActiveCaptionText;
			libelle.Location = location;
			libelle.Name = nom;
			libelle.Size = taille;
			libelle.TabIndex = tabIndex;
			libelle.Text = texte;
			// The two custom-colour flags make the MetroFramework label use the ForeColor set
			// above instead of its theme colour.
			libelle.UseCustomBackColor = true;
			libelle.UseCustomForeColor = true;
		}

		private void ConfigurerSexe(ComboBox sexe, string nom)
		{
			sexe.FormattingEnabled = true;
			// The combo gets exactly two fixed entries, Homme and Femme.
			sexe.Items.AddRange(new object[] { "Homme", "Femme" });
			sexe.Location = new Point(72, 163);
			sexe.Name = nom;
			sexe.Size = new Size(144, 21);
			sexe.TabIndex = 69;
		}

		private void ConfigurerChamp(MetroTextBox champ, string nom, Point location, int tabIndex, bool grand)
		{
			champ.CustomButton.Image = null;
			champ.CustomButton.Location = new Point(178, 1);
			champ.CustomButton.Name = "";
			champ.CustomButton.Size = new Size(21, 21);
			champ.CustomButton.Style = MetroColorStyle.Blue;
			champ.CustomButton.TabIndex = 1;
			champ.CustomButton.Theme = MetroThemeStyle.Light;
			champ.CustomButton.UseSelectable = true;
			// Hides the text box's built-in side button.
			champ.CustomButton.Visible = false;
			if (grand)
			{
				champ.FontSize = MetroTextBoxSize.Tall;
			}
			champ.Lines = new string[0];
			champ.Location = location;
			champ.MaxLength = 32767;
			champ.Name = nom;
			// A null character means no password masking, so typed text is shown as is.
			champ.PasswordChar = '\0';
			champ.ScrollBars = ScrollBars.None;
			champ.SelectedText = "";
			champ.SelectionLength = 0;
			champ.SelectionStart = 0;
			champ.ShortcutsEnabled = true;
			champ.Size = new Size(200, 23);
			champ.TabIndex = tabIndex;
			champ.UseSelectable = true;
			champ.WaterMarkColor = Color.FromArgb(109, 109, 109);
			champ.WaterMarkFont = new Font("Segoe UI", 12F, FontStyle.Italic, GraphicsUnit.Pixel);
		}

		//bouton du menu de gauche
		private void ConfigurerBouton(MetroButton bouton, string nom, Point location, int tabIndex, string texte)
		{
			bouton.BackColor = Color.White;
			bouton.Location = location;
			bouton.Name = nom;
			bouton.Size = new Size(228, 41);
			bouton.TabIndex = tabIndex;
			bouton.Text = texte;
			// Without UseCustomBackColor the MetroFramework theme would paint over the white
			// BackColor.
			bouton.UseCustomBackColor = true;
			bouton.UseSelectable = true;
		}

		private void ConfigurerNote(RichTextBox note, string nom)
		{
			note.BorderStyle = BorderStyle.FixedSingle;
			// Note box placed under the menu buttons with fixed size and TabIndex.
			note.Location = new Point(9, 445);
			note.Name = nom;
			note.Size = new Size(228, 82);
			note.TabIndex = 10;
			note.Text = "";
		}

		//panneau de gauche avec les boutons
		private void ConfigurerMenuGauche(Panel menu, string nom, int tabIndex)
		{
			// Starts under the 17-pixel band; 17 plus a height of 535 reaches 552, the page
			// height, and the top and bottom anchors keep it stretched.
			menu.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
			menu.BackColor = Color.Silver;
			menu.Location = new Point(0, 17);
			menu.Name = nom;
			menu.Size = new Size(247, 535);
			menu.TabIndex = tabIndex;
		}

		private void ConfigurerEnteteMenu(Label libelle, string nom, Point location, Size taille, string texte)
		{
			libelle.AutoSize = true;
			libelle.Font = new Font("Microsoft Sans Serif", 32.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
			libelle.ForeColor = SystemColors.ControlLightLight;
			libelle.Location = location;
			libelle.Name = nom;
			libelle.Size = taille;
			libelle.TabIndex = 0;
			libelle.Text = texte;
		}

		//zone d'affichage d'un nombre dans les statistiques
		private void ConfigurerCompteur(TextBox compteur, string nom, Point location, Size taille, int tabIndex)
		{
			compteur.Cursor = Cursors.Hand;
			// Disabled so the counters display values but cannot be edited or focused.
			compteur.Enabled = false;
			compteur.Font = new Font("Microsoft Sans Serif", 20.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
			compteur.Location = location;
			compteur.Name = nom;
			compteur.Size = taille;
			compteur.TabIndex = tabIndex;
			compteur.TextAlign = HorizontalAlignment.Center;
		}

		private void ConfigurerLibelleStat(Label libelle, string nom, Point location, Size taille, int tabIndex, string texte)
		{
			libelle.AutoSize = true;
			libelle.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
			libelle.Location = location;
			libelle.Name = nom;
			libelle.Size = taille;
			libelle.TabIndex = tabIndex;
			libelle.Text = texte;
		}

		private void ConfigurerDiagramme(Chart diagramme, string nom, Point location, int tabIndex, string nomSerie)
		{
			// New area, legend and series objects are made on each call, so the names "ChartArea1"
			// and "Legend1" can repeat across charts without conflict.
			ChartArea zone = new ChartArea();
			Legend legende = new Legend();
			Series serie = new Series();
			diagramme.BorderlineColor = Color.Black;
			diagramme.BorderlineDashStyle = ChartDashStyle.Solid;
			diagramme.BorderlineWidth = 2;
			zone.Name = "ChartArea1";
			diagramme.ChartAreas.Add(zone);
			legende.Name = "Legend1";
			diagramme.Legends.Add(legende);
			diagramme.Location = location;
			diagramme.Name = nom;
			serie.ChartArea = "ChartArea1";
			// The series is a pie, and it is bound to the area and legend by the names set just
			// above.
			serie.ChartType = SeriesChartType.Pie;
			serie.Legend = "Legend1";
			// This name is the key actualiserDiagramme uses with Series[...], so the two must stay
			// identical.
			serie.Name = nomSerie;
			diagramme.Series.Add(serie);
			diagramme.Size = new Size(508, 206);
			diagramme.TabIndex = tabIndex;
			diagramme.Text = nom;
		}

		/// <summary>
		/// Creates every control first, then suspends layout and calls BeginInit on grids, charts
		/// and pictures, configures each tab, and finally resumes layout and calls EndInit in the
		/// same grouping. The tab pages are added in the order Accueil, Personnel, Stagiaire,
		/// Station, Service, Statistique, so SelectedIndex 5 opens the window on Statistique. Staff
		/// rows react to CellMouseDoubleClick and intern rows to MouseDoubleClick. In the
		/// statistics tab, tableLayoutPanel1 puts panel41 in column 0, and chart and chart1 in rows
		/// 0 and 1 of column 1.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(StagiaireForm));
			panel8 = new Panel();
			metroPanel1 = new MetroPanel();
			page = new MetroTabControl();
			metroTabPage1 = new MetroTabPage();
			panel29 = new Panel();
			titre = new Label();
			tbAcc = new DataGridView();
			panel19 = new Panel();
			panel20 = new Panel();
			button4 = new Button();
			metroLabel14 = new MetroLabel();
			comboBox1 = new ComboBox();
			metroTextBox1 = new MetroTextBox();
			metroLabel25 = new MetroLabel();
			metroLabel30 = new MetroLabel();
			metroTextBox6 = new MetroTextBox();
			metroLabel31 = new MetroLabel();
			metroTextBox7 = new MetroTextBox();
			panel12 = new Panel();
			metroButton1 = new MetroButton();
			metroButton4 = new MetroButton();
			metroButton3 = new MetroButton();
			btlstagiaire = new MetroButton();
			btlpersonnel = new MetroButton();
			infobox = new RichTextBox();
			monthCalendar1 = new MonthCalendar();
			panel2 = new Panel();
			pagePersonnel = new MetroTabPage();
			panel28 = new Panel();
			label9 = new Label();
			tbpersonnel = new DataGridView();
			panel26 = new Panel();
			panel27 = new Panel();
			button1 = new Button();
			metroLabel26 = new MetroLabel();
			comboBox4 = new ComboBox();
			metroTextBox10 = new MetroTextBox();
			metroLabel27 = new MetroLabel();
			metroLabel28 = new MetroLabel();
			metroTextBox11 = new MetroTextBox();
			metroLabel29 = new MetroLabel();
			metroTextBox12 = new MetroTextBox();
			panel14 = new Panel();
			metroButton15 = new MetroButton();
			metroButton16 = new MetroButton();
			richTextBox2 = new RichTextBox();
			panel24 = new Panel();
			label8 = new Label();
			panel25 = new Panel();
			metroTabPage2 = new MetroTabPage();
			panel18 = new Panel();
			label6 = new Label();
			tbstagiaire = new DataGridView();
			panel16 = new Panel();
			panel17 = new Panel();
			button3 = new Button();
			metroLabel1 = new MetroLabel();
			comboBox5 = new ComboBox();
			metroTextBox13 = new MetroTextBox();
			metroLabel2 = new MetroLabel();
			metroLabel3 = new MetroLabel();
			metroTextBox14 = new MetroTextBox();
			metroLabel4 = new MetroLabel();
			metroTextBox15 = new MetroTextBox();
			panel11 = new Panel();
			metroButton7 = new MetroButton();
			metroButton5 = new MetroButton();
			richTextBox1 = new RichTextBox();
			panel13 = new Panel();
			label1 = new Label();
			panel3 = new Panel();
			metroTabPage5 = new MetroTabPage();
			panel30 = new Panel();
			label2 = new Label();
			tbstation = new DataGridView();
			panel4 = new Panel();
			panel5 = new Panel();
			button2 = new Button();
			metroLabel16 = new MetroLabel();
			comboBox2 = new ComboBox();
			metroTextBox2 = new MetroTextBox();
			metroLabel17 = new MetroLabel();
			metroLabel18 = new MetroLabel();
			metroTextBox3 = new MetroTextBox();
			metroLabel19 = new MetroLabel();
			metroTextBox4 = new MetroTextBox();
			panel7 = new Panel();
			metroButton9 = new MetroButton();
			metroButton11 = new MetroButton();
			metroButton12 = new MetroButton();
			richTextBox3 = new RichTextBox();
			panel9 = new Panel();
			label3 = new Label();
			panel15 = new Panel();
			metroTabPage6 = new MetroTabPage();
			panel31 = new Panel();
			label4 = new Label();
			tbservice = new DataGridView();
			panel6 = new Panel();
			panel10 = new Panel();
			button5 = new Button();
			metroLabel20 = new MetroLabel();
			comboBox3 = new ComboBox();
			metroTextBox5 = new MetroTextBox();
			metroLabel21 = new MetroLabel();
			metroLabel22 = new MetroLabel();
			metroTextBox8 = new MetroTextBox();
			metroLabel23 = new MetroLabel();
			metroTextBox9 = new MetroTextBox();
			panel21 = new Panel();
			metroButton10 = new MetroButton();
			metroButton13 = new MetroButton();
			metroButton14 = new MetroButton();
			richTextBox4 = new RichTextBox();
			panel22 = new Panel();
			label5 = new Label();
			panel23 = new Panel();
			tabPage1 = new TabPage();
			panel35 = new Panel();
			chart = new Chart();
			panel34 = new Panel();
			panel39 = new Panel();
			label13 = new Label();
			nbService = new TextBox();
			panel38 = new Panel();
			nbStation = new TextBox();
			label12 = new Label();
			panel37 = new Panel();
			nbStagiaire = new TextBox();
			label11 = new Label();
			panel36 = new Panel();
			nbEmploye = new TextBox();
			label10 = new Label();
			panel32 = new Panel();
			monthCalendar2 = new MonthCalendar();
			panel43 = new Panel();
			label16 = new Label();
			nbSalarier = new TextBox();
			panel40 = new Panel();
			label14 = new Label();
			nbPersonnel = new TextBox();
			panel42 = new Panel();
			label15 = new Label();
			mtPaye = new TextBox();
			panel33 = new Panel();
			metroPanel2 = new MetroPanel();
			panel1 = new Panel();
			label7 = new Label();
			pictureBox3 = new PictureBox();
			pictureBox1 = new PictureBox();
			tableLayoutPanel1 = new TableLayoutPanel();
			chart1 = new Chart();
			panel41 = new Panel();
			panel44 = new Panel();
			metroComboBox1 = new MetroComboBox();
			panel45 = new Panel();
			label17 = new Label();
			textBox1 = new TextBox();
			label18 = new Label();
			metroPanel1.SuspendLayout();
			page.SuspendLayout();
			metroTabPage1.SuspendLayout();
			panel29.SuspendLayout();
			((ISupportInitialize)tbAcc).BeginInit();
			panel19.SuspendLayout();
			panel20.SuspendLayout();
			panel12.SuspendLayout();
			pagePersonnel.SuspendLayout();
			panel28.SuspendLayout();
			((ISupportInitialize)tbpersonnel).BeginInit();
			panel26.SuspendLayout();
			panel27.SuspendLayout();
			panel14.SuspendLayout();
			panel24.SuspendLayout();
			metroTabPage2.SuspendLayout();
			panel18.SuspendLayout();
			((ISupportInitialize)tbstagiaire).BeginInit();
			panel16.SuspendLayout();
			panel17.SuspendLayout();
			panel11.SuspendLayout();
			panel13.SuspendLayout();
			metroTabPage5.SuspendLayout();
			panel30.SuspendLayout();
			((ISupportInitialize)tbstation).BeginInit();
			panel4.SuspendLayout();
			panel5.SuspendLayout();
			panel7.SuspendLayout();
			panel9.SuspendLayout();
			metroTabPage6.SuspendLayout();
			panel31.SuspendLayout();
			((ISupportInitialize)tbservice).BeginInit();
			panel6.SuspendLayout();
			panel10.SuspendLayout();
			panel21.SuspendLayout();
			panel22.SuspendLayout();
			tabPage1.SuspendLayout();
			panel35.SuspendLayout();
			((ISupportInitialize)chart).BeginInit();
			panel34.SuspendLayout();
			panel39.SuspendLayout();
			panel38.SuspendLayout();
			panel37.SuspendLayout();
			panel36.SuspendLayout();
			panel32.SuspendLayout();
			panel43.SuspendLayout();
			panel40.SuspendLayout();
			panel42.SuspendLayout();
			metroPanel2.SuspendLayout();
			panel1.SuspendLayout();
			((ISupportInitialize)pictureBox3).BeginInit();
			((ISupportInitialize)pictureBox1).BeginInit();
			tableLayoutPanel1.SuspendLayout();
			((ISupportInitialize)chart1).BeginInit();
			panel41.SuspendLayout();
			panel44.SuspendLayout();
			this.SuspendLayout();

			//panel8
			panel8.BackColor = SystemColors.WindowFrame;
			panel8.Location = new Point(-7, 610);
			panel8.Name = "panel8";
			panel8.Size = new Size(1307, 54);
			panel8.TabIndex = 2;

			//metroPanel1
			metroPanel1.Controls.Add(page);
			metroPanel1.Controls.Add(metroPanel2);
			metroPanel1.Dock = DockStyle.Fill;
			metroPanel1.HorizontalScrollbarBarColor = true;
			metroPanel1.HorizontalScrollbarHighlightOnWheel = false;
			metroPanel1.HorizontalScrollbarSize = 10;
			metroPanel1.Location = new Point(0, 0);
			metroPanel1.Name = "metroPanel1";
			metroPanel1.Size = new Size(1284, 681);
			metroPanel1.TabIndex = 3;
			metroPanel1.VerticalScrollbarBarColor = true;
			metroPanel1.VerticalScrollbarHighlightOnWheel = false;
			metroPanel1.VerticalScrollbarSize = 10;

			//page
			page.Controls.Add(metroTabPage1);
			page.Controls.Add(pagePersonnel);
			page.Controls.Add(metroTabPage2);
			page.Controls.Add(metroTabPage5);
			page.Controls.Add(metroTabPage6);
			page.Controls.Add(tabPage1);
			page.Dock = DockStyle.Fill;
			page.FontSize = MetroTabControlSize.Tall;
			page.ItemSize = new Size(125, 40);
			page.Location = new Point(0, 81);
			page.Name = "page";
			page.SelectedIndex = 5;
			page.Size = new Size(1284, 600);
			page.SizeMode = TabSizeMode.Fixed;
			page.Style = MetroColorStyle.Orange;
			page.TabIndex = 0;
			page.Theme = MetroThemeStyle.Dark;
			page.UseSelectable = true;
			page.Click += new EventHandler(Page_Click);

			//onglet Accueil
			metroTabPage1.Controls.Add(panel29);
			metroTabPage1.Controls.Add(tbAcc);
			metroTabPage1.Controls.Add(panel19);
			metroTabPage1.Controls.Add(panel12);
			metroTabPage1.Controls.Add(panel2);
			ConfigurerPage(metroTabPage1, "metroTabPage1", 0, "Accueil");
			metroTabPage1.Click += new EventHandler(MetroTabPage1_Click);
			ConfigurerBandeauTitre(panel29, "panel29", new Point(247, 15), 17, titre, "titre", new Size(299, 33), "Liste des Travailleur");
			ConfigurerGrille(tbAcc, "tbAcc", new Point(247, 48), 16);
			ConfigurerPanneauDroit(panel19, "panel19", new Size(284, 536), 8, panel20);
			ConfigurerPanneauRecherche(panel20, "panel20", button4, metroLabel14, comboBox1, metroTextBox1, metroLabel25, metroLabel30, metroTextBox6, metroLabel31, metroTextBox7);
			panel20.Anchor = AnchorStyles.Top;
			ConfigurerBoutonRecherche(button4, "button4");
			ConfigurerLibelle(metroLabel14, "metroLabel14", "Matricul", new Point(72, 7), new Size(73, 25), 71, true);
			ConfigurerSexe(comboBox1, "comboBox1");
			ConfigurerChamp(metroTextBox1, "metroTextBox1", new Point(72, 44), 70, true);
			ConfigurerLibelle(metroLabel25, "metroLabel25", "Sex", new Point(10, 164), new Size(29, 19), 68, false);
			ConfigurerLibelle(metroLabel30, "metroLabel30", "Prenom", new Point(10, 124), new Size(56, 19), 59, false);
			ConfigurerChamp(metroTextBox6, "metroTextBox6", new Point(72, 122), 58, false);
			ConfigurerLibelle(metroLabel31, "metroLabel31", "Nom", new Point(10, 85), new Size(39, 19), 57, false);
			ConfigurerChamp(metroTextBox7, "metroTextBox7", new Point(72, 83), 56, false);
			ConfigurerMenuGauche(panel12, "panel12", 5);
			panel12.Controls.Add(metroButton1);
			panel12.Controls.Add(metroButton4);
			panel12.Controls.Add(metroButton3);
			panel12.Controls.Add(btlstagiaire);
			panel12.Controls.Add(btlpersonnel);
			panel12.Controls.Add(infobox);
			panel12.Controls.Add(monthCalendar1);
			ConfigurerBouton(metroButton1, "metroButton1", new Point(10, 308), 14, "Liste des Stations");
			metroButton1.Click += new EventHandler(MetroButton1_Click);
			ConfigurerBouton(metroButton4, "metroButton4", new Point(10, 350), 13, "Imprimer");
			metroButton4.Click += new EventHandler(MetroButton4_Click);
			ConfigurerBouton(metroButton3, "metroButton3", new Point(10, 267), 12, "Liste des Services");
			metroButton3.Click += new EventHandler(MetroButton3_Click);
			ConfigurerBouton(btlstagiaire, "btlstagiaire", new Point(10, 226), 11, "Liste des stagiaires");
			btlstagiaire.Click += new EventHandler(Btlstagiaire_Click);
			ConfigurerBouton(btlpersonnel, "btlpersonnel", new Point(10, 185), 10, "Liste du Personnel");
			btlpersonnel.Click += new EventHandler(Btlpersonnel_Click);
			infobox.BorderStyle = BorderStyle.FixedSingle;
			infobox.Enabled = false;
			infobox.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
			infobox.ForeColor = Color.DimGray;
			infobox.Location = new Point(10, 445);
			infobox.Name = "infobox";
			infobox.Size = new Size(228, 82);
			infobox.TabIndex = 9;
			infobox.Text = "";
			infobox.TextChanged += new EventHandler(Infobox_TextChanged);
			monthCalendar1.Location = new Point(9, -1);
			monthCalendar1.Name = "monthCalendar1";
			monthCalendar1.TabIndex = 8;
			ConfigurerBande(panel2, "panel2", 2);

			//onglet Personnel
			pagePersonnel.Controls.Add(panel28);
			pagePersonnel.Controls.Add(tbpersonnel);
			pagePersonnel.Controls.Add(panel26);
			pagePersonnel.Controls.Add(panel14);
			pagePersonnel.Controls.Add(panel25);
			ConfigurerPage(pagePersonnel, "pagePersonnel", 4, "Personnel");
			ConfigurerBandeauTitre(panel28, "panel28", new Point(246, 16), 17, label9, "label9", new Size(274, 33), "Liste du Personnel");
			ConfigurerGrille(tbpersonnel, "tbpersonnel", new Point(246, 49), 16);
			tbpersonnel.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(Tbpersonnel_CellMouseDoubleClick);
			ConfigurerPanneauDroit(panel26, "panel26", new Size(284, 536), 11, panel27);
			ConfigurerPanneauRecherche(panel27, "panel27", button1, metroLabel26, comboBox4, metroTextBox10, metroLabel27, metroLabel28, metroTextBox11, metroLabel29, metroTextBox12);
			ConfigurerBoutonRecherche(button1, "button1");
			ConfigurerLibelle(metroLabel26, "metroLabel26", "Matricul", new Point(72, 7), new Size(73, 25), 71, true);
			ConfigurerSexe(comboBox4, "comboBox4");
			ConfigurerChamp(metroTextBox10, "metroTextBox10", new Point(72, 44), 70, true);
			ConfigurerLibelle(metroLabel27, "metroLabel27", "Sex", new Point(10, 164), new Size(29, 19), 68, false);
			ConfigurerLibelle(metroLabel28, "metroLabel28", "Prenom", new Point(10, 124), new Size(56, 19), 59, false);
			ConfigurerChamp(metroTextBox11, "metroTextBox11", new Point(72, 122), 58, false);
			ConfigurerLibelle(metroLabel29, "metroLabel29", "Nom", new Point(10, 85), new Size(39, 19), 57, false);
			ConfigurerChamp(metroTextBox12, "metroTextBox12", new Point(72, 83), 56, false);
			ConfigurerMenuGauche(panel14, "panel14", 7);
			panel14.Controls.Add(metroButton15);
			panel14.Controls.Add(metroButton16);
			panel14.Controls.Add(richTextBox2);
			panel14.Controls.Add(panel24);
			ConfigurerBouton(metroButton15, "metroButton15", new Point(9, 133), 16, "Profile du Personnel");
			metroButton15.Click += new EventHandler(MetroButton15_Click);
			ConfigurerBouton(metroButton16, "metroButton16", new Point(9, 92), 15, "Ajouter personnel");
			metroButton16.Click += new EventHandler(MetroButton16_Click);
			ConfigurerNote(richTextBox2, "richTextBox2");
			panel24.BackColor = Color.FromArgb(255, 128, 0);
			panel24.Controls.Add(label8);
			panel24.Location = new Point(-4, 0);
			panel24.Name = "panel24";
			panel24.Size = new Size(251, 79);
			panel24.TabIndex = 6;
			ConfigurerEnteteMenu(label8, "label8", new Point(12, 14), new Size(226, 51), "Personnel");
			ConfigurerBande(panel25, "panel25", 6);

			//onglet Stagiaire
			metroTabPage2.Controls.Add(panel18);
			metroTabPage2.Controls.Add(tbstagiaire);
			metroTabPage2.Controls.Add(panel16);
			metroTabPage2.Controls.Add(panel11);
			metroTabPage2.Controls.Add(panel3);
			ConfigurerPage(metroTabPage2, "metroTabPage2", 1, "Stagiaire");
			metroTabPage2.Click += new EventHandler(MetroTabPage2_Click);
			ConfigurerBandeauTitre(panel18, "panel18", new Point(247, 16), 19, label6, "label6", new Size(290, 33), "Liste des Stagiaires");
			ConfigurerGrille(tbstagiaire, "tbstagiaire", new Point(247, 49), 18);
			tbstagiaire.MouseDoubleClick += new MouseEventHandler(Tbstagiaire_MouseDoubleClick);
			ConfigurerPanneauDroit(panel16, "panel16", new Size(284, 535), 14, panel17);
			ConfigurerPanneauRecherche(panel17, "panel17", button3, metroLabel1, comboBox5, metroTextBox13, metroLabel2, metroLabel3, metroTextBox14, metroLabel4, metroTextBox15);
			panel17.Dock = DockStyle.Top;
			ConfigurerBoutonRecherche(button3, "button3");
			ConfigurerLibelle(metroLabel1, "metroLabel1", "Matricul", new Point(72, 7), new Size(73, 25), 71, true);
			ConfigurerSexe(comboBox5, "comboBox5");
			ConfigurerChamp(metroTextBox13, "metroTextBox13", new Point(72, 44), 70, true);
			ConfigurerLibelle(metroLabel2, "metroLabel2", "Sex", new Point(10, 164), new Size(29, 19), 68, false);
			ConfigurerLibelle(metroLabel3, "metroLabel3", "Prenom", new Point(10, 124), new Size(56, 19), 59, false);
			ConfigurerChamp(metroTextBox14, "metroTextBox14", new Point(72, 122), 58, false);
			ConfigurerLibelle(metroLabel4, "metroLabel4", "Nom", new Point(10, 85), new Size(39, 19), 57, false);
			ConfigurerChamp(metroTextBox15, "metroTextBox15", new Point(72, 83), 56, false);
			ConfigurerMenuGauche(panel11, "panel11", 5);
			panel11.Controls.Add(metroButton7);
			panel11.Controls.Add(metroButton5);
			panel11.Controls.Add(richTextBox1);
			panel11.Controls.Add(panel13);
			ConfigurerBouton(metroButton7, "metroButton7", new Point(9, 133), 16, "Profile du Stagiaire");
			metroButton7.Click += new EventHandler(MetroButton7_Click);
			ConfigurerBouton(metroButton5, "metroButton5", new Point(9, 92), 15, "Ajouter Stagiaire");
			metroButton5.Click += new EventHandler(MetroButton5_Click);
			ConfigurerNote(richTextBox1, "richTextBox1");
			panel13.BackColor = Color.FromArgb(255, 128, 0);
			panel13.Controls.Add(label1);
			panel13.Dock = DockStyle.Top;
			panel13.Location = new Point(0, 0);
			panel13.Name = "panel13";
			panel13.Size = new Size(247, 79);
			panel13.TabIndex = 6;
			ConfigurerEnteteMenu(label1, "label1", new Point(-2, 14), new Size(261, 51), "STAGIAIRE");
			ConfigurerBande(panel3, "panel3", 3);

			//onglet Station
			metroTabPage5.Controls.Add(panel30);
			metroTabPage5.Controls.Add(tbstation);
			metroTabPage5.Controls.Add(panel4);
			metroTabPage5.Controls.Add(panel7);
			metroTabPage5.Controls.Add(panel15);
			ConfigurerPage(metroTabPage5, "metroTabPage5", 5, "Station");
			ConfigurerBandeauTitre(panel30, "panel30", new Point(247, 16), 17, label2, "label2", new Size(247, 33), "Liste des Station");
			tbstation.AllowUserToAddRows = false;
			tbstation.AllowUserToDeleteRows = false;
			ConfigurerGrille(tbstation, "tbstation", new Point(247, 49), 16);
			tbstation.ReadOnly = true;
			tbstation.CellContentClick += new DataGridViewCellEventHandler(Tbstation_CellContentClick);
			ConfigurerPanneauDroit(panel4, "panel4", new Size(284, 536), 11, panel5);
			ConfigurerPanneauRecherche(panel5, "panel5", button2, metroLabel16, comboBox2, metroTextBox2, metroLabel17, metroLabel18, metroTextBox3, metroLabel19, metroTextBox4);
			panel5.Dock = DockStyle.Top;
			ConfigurerBoutonRecherche(button2, "button2");
			ConfigurerLibelle(metroLabel16, "metroLabel16", "Matricul", new Point(72, 7), new Size(73, 25), 71, true);
			ConfigurerSexe(comboBox2, "comboBox2");
			ConfigurerChamp(metroTextBox2, "metroTextBox2", new Point(72, 44), 70, true);
			ConfigurerLibelle(metroLabel17, "metroLabel17", "Sex", new Point(10, 164), new Size(29, 19), 68, false);
			ConfigurerLibelle(metroLabel18, "metroLabel18", "Prenom", new Point(10, 124), new Size(56, 19), 59, false);
			ConfigurerChamp(metroTextBox3, "metroTextBox3", new Point(72, 122), 58, false);
			ConfigurerLibelle(metroLabel19, "metroLabel19", "Nom", new Point(10, 85), new Size(39, 19), 57, false);
			ConfigurerChamp(metroTextBox4, "metroTextBox4", new Point(72, 83), 56, false);
			ConfigurerMenuGauche(panel7, "panel7", 7);
			panel7.Controls.Add(metroButton9);
			panel7.Controls.Add(metroButton11);
			panel7.Controls.Add(metroButton12);
			panel7.Controls.Add(richTextBox3);
			panel7.Controls.Add(panel9);
			ConfigurerBouton(metroButton9, "metroButton9", new Point(9, 174), 17, "Supprimer station");
			ConfigurerBouton(metroButton11, "metroButton11", new Point(9, 92), 15, "Ajouter Station");
			metroButton11.Click += new EventHandler(MetroButton11_Click);
			ConfigurerBouton(metroButton12, "metroButton12", new Point(9, 133), 14, "Modifier Station");
			metroButton12.Click += new EventHandler(MetroButton12_Click);
			ConfigurerNote(richTextBox3, "richTextBox3");
			panel9.BackColor = Color.FromArgb(255, 128, 0);
			panel9.Controls.Add(label3);
			panel9.Location = new Point(-4, 0);
			panel9.Name = "panel9";
			panel9.Size = new Size(251, 79);
			panel9.TabIndex = 6;
			ConfigurerEnteteMenu(label3, "label3", new Point(20, 14), new Size(215, 51), "STATION");
			ConfigurerBande(panel15, "panel15", 6);

			//onglet Service
			metroTabPage6.Controls.Add(panel31);
			metroTabPage6.Controls.Add(tbservice);
			metroTabPage6.Controls.Add(panel6);
			metroTabPage6.Controls.Add(panel21);
			metroTabPage6.Controls.Add(panel23);
			ConfigurerPage(metroTabPage6, "metroTabPage6", 6, "Service");
			ConfigurerBandeauTitre(panel31, "panel31", new Point(247, 16), 17, label4, "label4", new Size(280, 33), "Liste des Stervices");
			ConfigurerGrille(tbservice, "tbservice", new Point(247, 49), 16);
			ConfigurerPanneauDroit(panel6, "panel6", new Size(284, 536), 12, panel10);
			ConfigurerPanneauRecherche(panel10, "panel10", button5, metroLabel20, comboBox3, metroTextBox5, metroLabel21, metroLabel22, metroTextBox8, metroLabel23, metroTextBox9);
			panel10.Dock = DockStyle.Top;
			ConfigurerBoutonRecherche(button5, "button5");
			ConfigurerLibelle(metroLabel20, "metroLabel20", "Matricul", new Point(72, 7), new Size(73, 25), 71, true);
			ConfigurerSexe(comboBox3, "comboBox3");
			ConfigurerChamp(metroTextBox5, "metroTextBox5", new Point(72, 44), 70, true);
			ConfigurerLibelle(metroLabel21, "metroLabel21", "Sex", new Point(10, 164), new Size(29, 19), 68, false);
			ConfigurerLibelle(metroLabel22, "metroLabel22", "Prenom", new Point(10, 124), new Size(56, 19), 59, false);
			ConfigurerChamp(metroTextBox8, "metroTextBox8", new Point(72, 122), 58, false);
			ConfigurerLibelle(metroLabel23, "metroLabel23", "Nom", new Point(10, 85), new Size(39, 19), 57, false);
			ConfigurerChamp(metroTextBox9, "metroTextBox9", new Point(72, 83), 56, false);
			ConfigurerMenuGauche(panel21, "panel21", 9);
			panel21.Controls.Add(metroButton10);
			panel21.Controls.Add(metroButton13);
			panel21.Controls.Add(metroButton14);
			panel21.Controls.Add(richTextBox4);
			panel21.Controls.Add(panel22);
			ConfigurerBouton(metroButton10, "metroButton10", new Point(9, 174), 17, "Supprimer Service");
			ConfigurerBouton(metroButton13, "metroButton13", new Point(9, 92), 15, "Ajouter Service");
			metroButton13.Click += new EventHandler(MetroButton13_Click);
			ConfigurerBouton(metroButton14, "metroButton14", new Point(9, 133), 14, "Modifier Service");
			metroButton14.Click += new EventHandler(MetroButton14_Click);
			ConfigurerNote(richTextBox4, "richTextBox4");
			panel22.BackColor = Color.FromArgb(255, 128, 0);
			panel22.Controls.Add(label5);
			panel22.Location = new Point(-4, 0);
			panel22.Name = "panel22";
			panel22.Size = new Size(251, 79);
			panel22.TabIndex = 6;
			ConfigurerEnteteMenu(label5, "label5", new Point(20, 14), new Size(219, 51), "SERVICE");
			ConfigurerBande(panel23, "panel23", 8);

			//onglet Statistique
			tabPage1.Controls.Add(panel35);
			tabPage1.Controls.Add(panel34);
			tabPage1.Controls.Add(panel32);
			tabPage1.Controls.Add(panel33);
			tabPage1.Location = new Point(4, 44);
			tabPage1.Name = "tabPage1";
			tabPage1.Size = new Size(1276, 552);
			tabPage1.TabIndex = 7;
			tabPage1.Text = "Statistique";
			tabPage1.Click += new EventHandler(TabPage1_Click);
			panel35.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			panel35.BackColor = SystemColors.Window;
			panel35.Controls.Add(tableLayoutPanel1);
			panel35.Location = new Point(248, 131);
			panel35.Name = "panel35";
			panel35.Size = new Size(1029, 425);
			panel35.TabIndex = 9;
			panel35.Paint += new PaintEventHandler(Panel35_Paint);
			ConfigurerDiagramme(chart, "chart", new Point(517, 3), 0, "Personne");
			chart.Click += new EventHandler(Chart_Click);
			panel34.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			panel34.BackColor = SystemColors.Window;
			panel34.Controls.Add(panel39);
			panel34.Controls.Add(panel38);
			panel34.Controls.Add(panel37);
			panel34.Controls.Add(panel36);
			panel34.Location = new Point(248, 17);
			panel34.Name = "panel34";
			panel34.Size = new Size(1029, 108);
			panel34.TabIndex = 8;
			panel39.Anchor = AnchorStyles.Top;
			panel39.BackColor = Color.DarkCyan;
			panel39.Controls.Add(label13);
			panel39.Controls.Add(nbService);
			panel39.Location = new Point(782, 11);
			panel39.Name = "panel39";
			panel39.Size = new Size(228, 83);
			panel39.TabIndex = 3;
			ConfigurerLibelleStat(label13, "label13", new Point(81, 54), new Size(77, 20), 7, "Services");
			ConfigurerCompteur(nbService, "nbService", new Point(18, 12), new Size(192, 38), 1);
			nbService.ForeColor = Color.Red;
			panel38.Anchor = AnchorStyles.Top;
			panel38.BackColor = Color.Red;
			panel38.Controls.Add(nbStation);
			panel38.Controls.Add(label12);
			panel38.Location = new Point(528, 11);
			panel38.Name = "panel38";
			panel38.Size = new Size(228, 83);
			panel38.TabIndex = 2;
			ConfigurerCompteur(nbStation, "nbStation", new Point(18, 12), new Size(192, 38), 1);
			nbStation.ForeColor = Color.FromArgb(255, 128, 0);
			ConfigurerLibelleStat(label12, "label12", new Point(78, 54), new Size(76, 20), 6, "Stations");
			panel37.Anchor = AnchorStyles.Top;
			panel37.BackColor = Color.FromArgb(255, 128, 0);
			panel37.Controls.Add(nbStagiaire);
			panel37.Controls.Add(label11);
			panel37.Location = new Point(274, 11);
			panel37.Name = "panel37";
			panel37.Size = new Size(228, 83);
			panel37.TabIndex = 1;
			ConfigurerCompteur(nbStagiaire, "nbStagiaire", new Point(18, 12), new Size(192, 38), 1);
			nbStagiaire.ForeColor = Color.Yellow;
			ConfigurerLibelleStat(label11, "label11", new Point(70, 54), new Size(90, 20), 5, "Stagiaires");
			label11.Click += new EventHandler(Label11_Click);
			panel36.Anchor = AnchorStyles.Top;
			panel36.BackColor = Color.DodgerBlue;
			panel36.Controls.Add(nbEmploye);
			panel36.Controls.Add(label10);
			panel36.Location = new Point(12, 11);
			panel36.Name = "panel36";
			panel36.Size = new Size(228, 83);
			panel36.TabIndex = 0;
			ConfigurerCompteur(nbEmploye, "nbEmploye", new Point(18, 12), new Size(192, 38), 0);
			nbEmploye.ForeColor = Color.FromArgb(0, 192, 0);
			ConfigurerLibelleStat(label10, "label10", new Point(70, 54), new Size(86, 20), 4, "Employés");
			ConfigurerMenuGauche(panel32, "panel32", 7);
			panel32.Controls.Add(monthCalendar2);
			panel32.Controls.Add(panel43);
			panel32.Controls.Add(panel40);
			panel32.Controls.Add(panel42);
			monthCalendar2.Location = new Point(9, -1);
			monthCalendar2.Name = "monthCalendar2";
			monthCalendar2.TabIndex = 8;
			panel43.BackColor = Color.FromArgb(255, 128, 0);
			panel43.Controls.Add(label16);
			panel43.Controls.Add(nbSalarier);
			panel43.Location = new Point(10, 273);
			panel43.Name = "panel43";
			panel43.Size = new Size(226, 88);
			panel43.TabIndex = 11;
			ConfigurerLibelleStat(label16, "label16", new Point(55, 10), new Size(116, 20), 5, "Total Salarier");
			label16.ForeColor = SystemColors.Window;
			ConfigurerCompteur(nbSalarier, "nbSalarier", new Point(19, 39), new Size(188, 38), 1);
			panel40.BackColor = Color.FromArgb(255, 128, 0);
			panel40.Controls.Add(label14);
			panel40.Controls.Add(nbPersonnel);
			panel40.Location = new Point(10, 173);
			panel40.Name = "panel40";
			panel40.Size = new Size(226, 88);
			panel40.TabIndex = 0;
			ConfigurerLibelleStat(label14, "label14", new Point(49, 10), new Size(134, 20), 5, "Total Personnel");
			label14.ForeColor = SystemColors.Window;
			ConfigurerCompteur(nbPersonnel, "nbPersonnel", new Point(19, 39), new Size(188, 38), 1);
			panel42.BackColor = Color.FromArgb(255, 128, 0);
			panel42.Controls.Add(label15);
			panel42.Controls.Add(mtPaye);
			panel42.Location = new Point(10, 373);
			panel42.Name = "panel42";
			panel42.Size = new Size(226, 88);
			panel42.TabIndex = 10;
			ConfigurerLibelleStat(label15, "label15", new Point(32, 10), new Size(162, 20), 5, "Paye des employés");
			label15.ForeColor = SystemColors.Window;
			ConfigurerCompteur(mtPaye, "mtPaye", new Point(19, 39), new Size(188, 38), 1);
			ConfigurerBande(panel33, "panel33", 6);

			//entête de la fenêtre
			metroPanel2.BackColor = SystemColors.Window;
			metroPanel2.Controls.Add(panel1);
			metroPanel2.Dock = DockStyle.Top;
			metroPanel2.HorizontalScrollbarBarColor = true;
			metroPanel2.HorizontalScrollbarHighlightOnWheel = false;
			metroPanel2.HorizontalScrollbarSize = 10;
			metroPanel2.Location = new Point(0, 0);
			metroPanel2.Name = "metroPanel2";
			metroPanel2.Size = new Size(1284, 81);
			metroPanel2.TabIndex = 2;
			metroPanel2.VerticalScrollbarBarColor = true;
			metroPanel2.VerticalScrollbarHighlightOnWheel = false;
			metroPanel2.VerticalScrollbarSize = 10;
			metroPanel2.Paint += new PaintEventHandler(MetroPanel2_Paint);
			panel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			panel1.BackColor = Color.FromArgb(255, 128, 0);
			panel1.Controls.Add(label7);
			panel1.Controls.Add(pictureBox3);
			panel1.Controls.Add(pictureBox1);
			panel1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
			panel1.Location = new Point(0, 0);
			panel1.Name = "panel1";
			panel1.Size = new Size(1284, 81);
			panel1.TabIndex = 2;
			panel1.Paint += new PaintEventHandler(Panel1_Paint);
			label7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			label7.AutoSize = true;
			label7.Font = new Font("Microsoft Sans Serif", 48F, FontStyle.Bold, GraphicsUnit.Point, 0);
			label7.ForeColor = SystemColors.Window;
			label7.Location = new Point(341, 8);
			label7.Name = "label7";
			label7.Size = new Size(670, 73);
			label7.TabIndex = 2;
			label7.Text = "Gestion du Personnel";
			label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label7.Click += new EventHandler(Label7_Click);
			pictureBox3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			pictureBox3.Image = (Image)resources.GetObject("pictureBox3.Image");
			pictureBox3.Location = new Point(1180, 6);
			pictureBox3.Name = "pictureBox3";
			pictureBox3.Size = new Size(92, 72);
			pictureBox3.TabIndex = 1;
			pictureBox3.TabStop = false;
			pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
			pictureBox1.Location = new Point(12, 6);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new Size(92, 72);
			pictureBox1.TabIndex = 0;
			pictureBox1.TabStop = false;

			//disposition des diagrammes
			tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			tableLayoutPanel1.ColumnCount = 2;
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			tableLayoutPanel1.Controls.Add(chart1, 1, 1);
			tableLayoutPanel1.Controls.Add(chart, 1, 0);
			tableLayoutPanel1.Controls.Add(panel41, 0, 0);
			tableLayoutPanel1.Location = new Point(0, 0);
			tableLayoutPanel1.Name = "tableLayoutPanel1";
			tableLayoutPanel1.RowCount = 2;
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			tableLayoutPanel1.Size = new Size(1029, 425);
			tableLayoutPanel1.TabIndex = 13;
			tableLayoutPanel1.Paint += new PaintEventHandler(TableLayoutPanel1_Paint);
			ConfigurerDiagramme(chart1, "chart1", new Point(517, 215), 1, "structure");
			panel41.Controls.Add(panel45);
			panel41.Controls.Add(panel44);
			panel41.Location = new Point(3, 3);
			panel41.Name = "panel41";
			panel41.Size = new Size(508, 206);
			panel41.TabIndex = 2;
			panel44.Controls.Add(label18);
			panel44.Controls.Add(textBox1);
			panel44.Controls.Add(label17);
			panel44.Controls.Add(metroComboBox1);
			panel44.Dock = DockStyle.Top;
			panel44.Location = new Point(0, 0);
			panel44.Name = "panel44";
			panel44.Size = new Size(508, 43);
			panel44.TabIndex = 0;
			panel44.Paint += new PaintEventHandler(Panel44_Paint);
			metroComboBox1.FormattingEnabled = true;
			metroComboBox1.ItemHeight = 23;
			metroComboBox1.Location = new Point(79, 8);
			metroComboBox1.Name = "metroComboBox1";
			metroComboBox1.Size = new Size(232, 29);
			metroComboBox1.TabIndex = 0;
			metroComboBox1.UseSelectable = true;
			panel45.Dock = DockStyle.Fill;
			panel45.Location = new Point(0, 43);
			panel45.Name = "panel45";
			panel45.Size = new Size(508, 163);
			panel45.TabIndex = 1;
			ConfigurerLibelleStat(label17, "label17", new Point(6, 11), new Size(67, 20), 2, "Station");
			textBox1.Location = new Point(410, 13);
			textBox1.Name = "textBox1";
			textBox1.Size = new Size(89, 20);
			textBox1.TabIndex = 3;
			label18.AutoSize = true;
			label18.Location = new Point(333, 16);
			label18.Name = "label18";
			label18.Size = new Size(71, 13);
			label18.TabIndex = 4;
			label18.Text = "Nb Personnel";

			//fenêtre
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = SystemColors.Window;
			this.ClientSize = new Size(1284, 681);
			this.Controls.Add(metroPanel1);
			this.Controls.Add(panel8);
			this.Name = "StagiaireForm";
			this.SizeGripStyle = SizeGripStyle.Show;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Gestion Stagiaire";
			this.Load += new EventHandler(StagiaireForm_Load);

			metroPanel1.ResumeLayout(false);
			page.ResumeLayout(false);
			metroTabPage1.ResumeLayout(false);
			panel29.ResumeLayout(false);
			panel29.PerformLayout();
			((ISupportInitialize)tbAcc).EndInit();
			panel19.ResumeLayout(false);
			panel20.ResumeLayout(false);
			panel20.PerformLayout();
			panel12.ResumeLayout(false);
			pagePersonnel.ResumeLayout(false);
			panel28.ResumeLayout(false);
			panel28.PerformLayout();
			((ISupportInitialize)tbpersonnel).EndInit();
			panel26.ResumeLayout(false);
			panel27.ResumeLayout(false);
			panel27.PerformLayout();
			panel14.ResumeLayout(false);
			panel24.ResumeLayout(false);
			panel24.PerformLayout();
			metroTabPage2.ResumeLayout(false);
			panel18.ResumeLayout(false);
			panel18.PerformLayout();
			((ISupportInitialize)tbstagiaire).EndInit();
			panel16.ResumeLayout(false);
			panel17.ResumeLayout(false);
			panel17.PerformLayout();
			panel11.ResumeLayout(false);
			panel13.ResumeLayout(false);
			panel13.PerformLayout();
			metroTabPage5.ResumeLayout(false);
			panel30.ResumeLayout(false);
			panel30.PerformLayout();
			((ISupportInitialize)tbstation).EndInit();
			panel4.ResumeLayout(false);
			panel5.ResumeLayout(false);
			panel5.PerformLayout();
			panel7.ResumeLayout(false);
			panel9.ResumeLayout(false);
			panel9.PerformLayout();
			metroTabPage6.ResumeLayout(false);
			panel31.ResumeLayout(false);
			panel31.PerformLayout();
			((ISupportInitialize)tbservice).EndInit();
			panel6.ResumeLayout(false);
			panel10.ResumeLayout(false);
			panel10.PerformLayout();
			panel21.ResumeLayout(false);
			panel22.ResumeLayout(false);
			panel22.PerformLayout();
			tabPage1.ResumeLayout(false);
			panel35.ResumeLayout(false);
			((ISupportInitialize)chart).EndInit();
			panel34.ResumeLayout(false);
			panel39.ResumeLayout(false);
			panel39.PerformLayout();
			panel38.ResumeLayout(false);
			panel38.PerformLayout();
			panel37.ResumeLayout(false);
			panel37.PerformLayout();
			panel36.ResumeLayout(false);
			panel36.PerformLayout();
			panel32.ResumeLayout(false);
			panel43.ResumeLayout(false);
			panel43.PerformLayout();
			panel40.ResumeLayout(false);
			panel40.PerformLayout();
			panel42.ResumeLayout(false);
			panel42.PerformLayout();
			metroPanel2.ResumeLayout(false);
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			((ISupportInitialize)pictureBox3).EndInit();
			((ISupportInitialize)pictureBox1).EndInit();
			tableLayoutPanel1.ResumeLayout(false);
			((ISupportInitialize)chart1).EndInit();
			panel41.ResumeLayout(false);
			panel44.ResumeLayout(false);
			panel44.PerformLayout();
			this.ResumeLayout(false);
		}
    }
}
