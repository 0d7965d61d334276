using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Controls;

namespace Gestion_Stagiaire
{
    partial class ModService
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.tbservice = new DataGridView();
            this.panel16 = new Panel();
            this.panel18 = new Panel();
            this.label6 = new Label();
            this.metroLabel10 = new MetroLabel();
            this.lbnom = new MetroLabel();
            this.metroLabel11 = new MetroLabel();
            this.lbprenom = new MetroLabel();
            this.metroLabel12 = new MetroLabel();
            this.lbdate = new MetroLabel();
            this.metroLabel13 = new MetroLabel();
            this.lblieu = new MetroLabel();
            this.metroLabel14 = new MetroLabel();
            this.lbcontact = new MetroLabel();
            this.metroLabel4 = new MetroLabel();
            this.txtresp = new MetroTextBox();
            this.btrechercher = new MetroButton();
            this.btmodifier = new MetroButton();
            this.button1 = new Button();
            this.panel1.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel18.SuspendLayout();
            ((ISupportInitialize)(this.tbservice)).BeginInit();
            this.SuspendLayout();
            // panel1
            this.panel1.BackColor = Color.FromArgb(255, 128, 0);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(825, 51);
            this.panel1.TabIndex = 1;
            // label1
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(280, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(266, 31);
            this.label1.TabIndex = 2;
            this.label1.Text = "Modifier Service";
            // tbservice
            this.tbservice.AllowUserToAddRows = false;
            this.tbservice.AllowUserToDeleteRows = false;
            this.tbservice.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.tbservice.BackgroundColor = SystemColors.Window;
            this.tbservice.Location = new Point(11, 72);
            this.tbservice.MultiSelect = false;
            this.tbservice.ReadOnly = true;
            this.tbservice.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.tbservice.Name = "tbservice";
            this.tbservice.Size = new Size(390, 440);
            this.tbservice.TabIndex = 3;
            this.tbservice.CellClick += new DataGridViewCellEventHandler(this.Grille_CellClick);
            // panel16
            this.panel16.BackColor = Color.White;
            this.panel16.Controls.Add(this.panel18);
            this.panel16.Controls.Add(this.metroLabel10);
            this.panel16.Controls.Add(this.lbnom);
            this.panel16.Controls.Add(this.metroLabel11);
            this.panel16.Controls.Add(this.lbprenom);
            this.panel16.Controls.Add(this.metroLabel12);
            this.panel16.Controls.Add(this.lbdate);
            this.panel16.Controls.Add(this.metroLabel13);
            this.panel16.Controls.Add(this.lblieu);
            this.panel16.Controls.Add(this.metroLabel14);
            this.panel16.Controls.Add(this.lbcontact);
            this.panel16.Location = new Point(411, 72);
            this.panel16.Name = "panel16";
            this.panel16.Size = new Size(400, 260);
            this.panel16.TabIndex = 4;
            // panel18
            this.panel18.BackColor = Color.FromArgb(255, 128, 0);
            this.panel18.Dock = DockStyle.Top;
            this.panel18.Controls.Add(this.label6);
            this.panel18.Location = new Point(0, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new Size(400, 63);
            this.panel18.TabIndex = 5;
            // label6
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new Point(125, 13);
            this.label6.Name = "label6";
            this.label6.Size = new Size(149, 37);
            this.label6.TabIndex = 6;
            this.label6.Text = "Responssable";
            // metroLabel10
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.ForeColor = Color.Black;
            this.metroLabel10.Location = new Point(20, 79);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new Size(32, 19);
            this.metroLabel10.TabIndex = 7;
            this.metroLabel10.Text = "Nom";
            this.metroLabel10.UseCustomBackColor = true;
            this.metroLabel10.UseCustomForeColor = true;
            // lbnom
            this.lbnom.AutoSize = true;
            this.lbnom.ForeColor = Color.Black;
            this.lbnom.Location = new Point(180, 79);
            this.lbnom.Name = "lbnom";
            this.lbnom.Size = new Size(8, 19);
            this.lbnom.TabIndex = 8;
            this.lbnom.Text = "";
            this.lbnom.UseCustomBackColor = true;
            this.lbnom.UseCustomForeColor = true;
            // metroLabel11
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.ForeColor = Color.Black;
            this.metroLabel11.Location = new Point(20, 112);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new Size(56, 19);
            this.metroLabel11.TabIndex = 9;
            this.metroLabel11.Text = "Prenom";
            this.metroLabel11.UseCustomBackColor = true;
            this.metroLabel11.UseCustomForeColor = true;
            // lbprenom
            this.lbprenom.AutoSize = true;
            this.lbprenom.ForeColor = Color.Black;
            this.lbprenom.Location = new Point(180, 112);
            this.lbprenom.Name = "lbprenom";
            this.lbprenom.Size = new Size(8, 19);
            this.lbprenom.TabIndex = 10;
            this.lbprenom.Text = "";
            this.lbprenom.UseCustomBackColor = true;
            this.lbprenom.UseCustomForeColor = true;
            // metroLabel12
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.ForeColor = Color.Black;
            this.metroLabel12.Location = new Point(20, 145);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new Size(144, 19);
            this.metroLabel12.TabIndex = 11;
            this.metroLabel12.Text = "Date de naissance";
            this.metroLabel12.UseCustomBackColor = true;
            this.metroLabel12.UseCustomForeColor = true;
            // lbdate
            this.lbdate.AutoSize = true;
            this.lbdate.ForeColor = Color.Black;
            this.lbdate.Location = new Point(180, 145);
            this.lbdate.Name = "lbdate";
            this.lbdate.Size = new Size(8, 19);
            this.lbdate.TabIndex = 12;
            this.lbdate.Text = "";
            this.lbdate.UseCustomBackColor = true;
            this.lbdate.UseCustomForeColor = true;
            // metroLabel13
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.ForeColor = Color.Black;
            this.metroLabel13.Location = new Point(20, 178);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new Size(144, 19);
            this.metroLabel13.TabIndex = 13;
            this.metroLabel13.Text = "Lieu de naissance";
            this.metroLabel13.UseCustomBackColor = true;
            this.metroLabel13.UseCustomForeColor = true;
            // lblieu
            this.lblieu.AutoSize = true;
            this.lblieu.ForeColor = Color.Black;
            this.lblieu.Location = new Point(180, 178);
            this.lblieu.Name = "lblieu";
            this.lblieu.Size = new Size(8, 19);
            this.lblieu.TabIndex = 14;
            this.lblieu.Text = "";
            this.lblieu.UseCustomBackColor = true;
            this.lblieu.UseCustomForeColor = true;
            // metroLabel14
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.ForeColor = Color.Black;
            this.metroLabel14.Location = new Point(20, 211);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new Size(64, 19);
            this.metroLabel14.TabIndex = 15;
            this.metroLabel14.Text = "Contact";
            this.metroLabel14.UseCustomBackColor = true;
            this.metroLabel14.UseCustomForeColor = true;
            // lbcontact
            this.lbcontact.AutoSize = true;
            this.lbcontact.ForeColor = Color.Black;
            this.lbcontact.Location = new Point(180, 211);
            this.lbcontact.Name = "lbcontact";
            this.lbcontact.Size = new Size(8, 19);
            this.lbcontact.TabIndex = 16;
            this.lbcontact.Text = "";
            this.lbcontact.UseCustomBackColor = true;
            this.lbcontact.UseCustomForeColor = true;
            // metroLabel4
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.ForeColor = Color.White;
            this.metroLabel4.Location = new Point(411, 352);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new Size(80, 19);
            this.metroLabel4.TabIndex = 17;
            this.metroLabel4.Text = "Matricule";
            this.metroLabel4.UseCustomBackColor = true;
            this.metroLabel4.UseCustomForeColor = true;
            // txtresp
            this.txtresp.Location = new Point(520, 350);
            this.txtresp.Name = "txtresp";
            this.txtresp.Size = new Size(170, 23);
            this.txtresp.TabIndex = 18;
            this.txtresp.UseSelectable = true;
            // btrechercher
            this.btrechercher.BackColor = Color.Silver;
            this.btrechercher.Cursor = Cursors.Hand;
            this.btrechercher.FontSize = MetroButtonSize.Medium;
            this.btrechercher.Location = new Point(711, 346);
            this.btrechercher.Name = "btrechercher";
            this.btrechercher.Size = new Size(100, 27);
            this.btrechercher.TabIndex = 19;
            this.btrechercher.Text = "Rechercher";
            this.btrechercher.UseCustomBackColor = true;
            this.btrechercher.UseSelectable = true;
            this.btrechercher.Click += new EventHandler(this.Btrechercher_Click);
            // btmodifier
            this.btmodifier.BackColor = Color.Silver;
            this.btmodifier.Cursor = Cursors.Hand;
            this.btmodifier.FontSize = MetroButtonSize.Medium;
            this.btmodifier.Location = new Point(411, 400);
            this.btmodifier.Name = "btmodifier";
            this.btmodifier.Size = new Size(171, 38);
            this.btmodifier.TabIndex = 20;
            this.btmodifier.Text = "Modifier";
            this.btmodifier.UseCustomBackColor = true;
            this.btmodifier.UseSelectable = true;
            this.btmodifier.Click += new EventHandler(this.Btmodifier_Click);
            // button1
            this.button1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = Color.Black;
            this.button1.Location = new Point(711, 488);
            this.button1.Name = "button1";
            this.button1.Size = new Size(100, 35);
            this.button1.TabIndex = 21;
            this.button1.Text = "Fermer";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.Button1_Click);
            // ModService
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlDarkDark;
            this.ClientSize = new Size(825, 531);
            this.ControlBox = false;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btmodifier);
            this.Controls.Add(this.btrechercher);
            this.Controls.Add(this.txtresp);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.panel16);
            this.Controls.Add(this.tbservice);
            this.Controls.Add(this.panel1);
            this.ForeColor = Color.White;
            this.Name = "ModService";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ModService";
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.tbservice)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Panel panel1;
        private Label label1;
        private DataGridView tbservice;
        private Panel panel16;
        private Panel panel18;
        private Label label6;
        private MetroLabel metroLabel10;
        private MetroLabel lbnom;
        private MetroLabel metroLabel11;
        private MetroLabel lbprenom;
        private MetroLabel metroLabel12;
        private MetroLabel lbdate;
        private MetroLabel metroLabel13;
        private MetroLabel lblieu;
        private MetroLabel metroLabel14;
        private MetroLabel lbcontact;
        private MetroLabel metroLabel4;
        private MetroTextBox txtresp;
        private MetroButton btrechercher;
        private MetroButton btmodifier;
        private Button button1;
    }
}
