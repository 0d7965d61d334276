using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Controls;

namespace Gestion_Stagiaire
{
    partial class FenProfilStagiaire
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
            this.metroLabel15 = new MetroLabel();
            this.txtnewmat = new MetroTextBox();
            this.btrechercher = new MetroButton();
            this.metroButton1 = new MetroButton();
            this.metroLabel1 = new MetroLabel();
            this.txtnewnom = new MetroTextBox();
            this.metroLabel2 = new MetroLabel();
            this.txtnewprenom = new MetroTextBox();
            this.metroLabel3 = new MetroLabel();
            this.txtsex = new MetroTextBox();
            this.metroLabel4 = new MetroLabel();
            this.txtnaissance = new MetroTextBox();
            this.metroLabel5 = new MetroLabel();
            this.txtnewlieu = new MetroTextBox();
            this.metroLabel6 = new MetroLabel();
            this.txtnewtel = new MetroTextBox();
            this.metroLabel7 = new MetroLabel();
            this.txtnewemail = new MetroTextBox();
            this.panel16 = new Panel();
            this.panel18 = new Panel();
            this.label6 = new Label();
            this.metroLabel8 = new MetroLabel();
            this.txtstation = new MetroTextBox();
            this.metroLabel9 = new MetroLabel();
            this.txtservice = new MetroTextBox();
            this.groupBox1 = new GroupBox();
            this.metroLabel10 = new MetroLabel();
            this.txtobjet = new MetroTextBox();
            this.metroLabel11 = new MetroLabel();
            this.datedebut = new MetroTextBox();
            this.metroLabel12 = new MetroLabel();
            this.datefin = new MetroTextBox();
            this.metroLabel13 = new MetroLabel();
            this.txtetat = new MetroTextBox();
            this.button1 = new Button();
            this.panel1.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel18.SuspendLayout();
            this.groupBox1.SuspendLayout();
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
            this.label1.Location = new Point(270, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(266, 31);
            this.label1.TabIndex = 2;
            this.label1.Text = "Profil Du Stagiaire";
            // metroLabel15
            this.metroLabel15.AutoSize = true;
            this.metroLabel15.FontSize = MetroLabelSize.Tall;
            this.metroLabel15.ForeColor = Color.White;
            this.metroLabel15.Location = new Point(195, 170);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new Size(72, 25);
            this.metroLabel15.TabIndex = 3;
            this.metroLabel15.Text = "Matricul";
            this.metroLabel15.UseCustomBackColor = true;
            this.metroLabel15.UseCustomForeColor = true;
            // txtnewmat
            this.txtnewmat.FontSize = MetroTextBoxSize.Tall;
            this.txtnewmat.Location = new Point(195, 201);
            this.txtnewmat.Name = "txtnewmat";
            this.txtnewmat.Size = new Size(200, 30);
            this.txtnewmat.TabIndex = 4;
            this.txtnewmat.UseSelectable = true;
            // btrechercher
            this.btrechercher.BackColor = Color.Silver;
            this.btrechercher.Cursor = Cursors.Hand;
            this.btrechercher.FontSize = MetroButtonSize.Medium;
            this.btrechercher.Location = new Point(316, 164);
            this.btrechercher.Name = "btrechercher";
            this.btrechercher.Size = new Size(79, 31);
            this.btrechercher.TabIndex = 5;
            this.btrechercher.Text = "Rechercher";
            this.btrechercher.UseCustomBackColor = true;
            this.btrechercher.UseSelectable = true;
            this.btrechercher.Click += new EventHandler(this.Btrechercher_Click);
            // metroButton1
            this.metroButton1.BackColor = Color.Silver;
            this.metroButton1.Cursor = Cursors.Hand;
            this.metroButton1.FontSize = MetroButtonSize.Medium;
            this.metroButton1.Location = new Point(205, 72);
            this.metroButton1.Name = "metroButton1";
            this.metroButton1.Size = new Size(171, 38);
            this.metroButton1.TabIndex = 6;
            this.metroButton1.Text = "Supprimer";
            this.metroButton1.UseCustomBackColor = true;
            this.metroButton1.UseSelectable = true;
            this.metroButton1.Click += new EventHandler(this.MetroButton1_Click);
            // metroLabel1
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.ForeColor = Color.White;
            this.metroLabel1.Location = new Point(11, 245);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new Size(32, 19);
            this.metroLabel1.TabIndex = 7;
            this.metroLabel1.Text = "Nom";
            this.metroLabel1.UseCustomBackColor = true;
            this.metroLabel1.UseCustomForeColor = true;
            // txtnewnom
            this.txtnewnom.Enabled = false;
            this.txtnewnom.Location = new Point(139, 243);
            this.txtnewnom.Name = "txtnewnom";
            this.txtnewnom.Size = new Size(256, 23);
            this.txtnewnom.TabIndex = 8;
            this.txtnewnom.UseSelectable = true;
            // metroLabel2
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.ForeColor = Color.White;
            this.metroLabel2.Location = new Point(11, 284);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new Size(56, 19);
            this.metroLabel2.TabIndex = 9;
            this.metroLabel2.Text = "Prenom";
            this.metroLabel2.UseCustomBackColor = true;
            this.metroLabel2.UseCustomForeColor = true;
            // txtnewprenom
            this.txtnewprenom.Enabled = false;
            this.txtnewprenom.Location = new Point(139, 282);
            this.txtnewprenom.Name = "txtnewprenom";
            this.txtnewprenom.Size = new Size(256, 23);
            this.txtnewprenom.TabIndex = 10;
            this.txtnewprenom.UseSelectable = true;
            // metroLabel3
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.ForeColor = Color.White;
            this.metroLabel3.Location = new Point(11, 325);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new Size(32, 19);
            this.metroLabel3.TabIndex = 11;
            this.metroLabel3.Text = "Sex";
            this.metroLabel3.UseCustomBackColor = true;
            this.metroLabel3.UseCustomForeColor = true;
            // txtsex
            this.txtsex.Enabled = false;
            this.txtsex.Location = new Point(139, 323);
            this.txtsex.Name = "txtsex";
            this.txtsex.Size = new Size(147, 23);
            this.txtsex.TabIndex = 12;
            this.txtsex.UseSelectable = true;
            // metroLabel4
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.ForeColor = Color.White;
            this.metroLabel4.Location = new Point(11, 363);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new Size(144, 19);
            this.metroLabel4.TabIndex = 13;
            this.metroLabel4.Text = "Date de naissance";
            this.metroLabel4.UseCustomBackColor = true;
            this.metroLabel4.UseCustomForeColor = true;
            // txtnaissance
            this.txtnaissance.Enabled = false;
            this.txtnaissance.Location = new Point(139, 361);
            this.txtnaissance.Name = "txtnaissance";
            this.txtnaissance.Size = new Size(147, 23);
            this.txtnaissance.TabIndex = 14;
            this.txtnaissance.UseSelectable = true;
            // metroLabel5
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.ForeColor = Color.White;
            this.metroLabel5.Location = new Point(11, 401);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new Size(144, 19);
            this.metroLabel5.TabIndex = 15;
            this.metroLabel5.Text = "Lieu de naissance";
            this.metroLabel5.UseCustomBackColor = true;
            this.metroLabel5.UseCustomForeColor = true;
            // txtnewlieu
            this.txtnewlieu.Enabled = false;
            this.txtnewlieu.Location = new Point(139, 399);
            this.txtnewlieu.Name = "txtnewlieu";
            this.txtnewlieu.Size = new Size(256, 23);
            this.txtnewlieu.TabIndex = 16;
            this.txtnewlieu.UseSelectable = true;
            // metroLabel6
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.ForeColor = Color.White;
            this.metroLabel6.Location = new Point(11, 440);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new Size(32, 19);
            this.metroLabel6.TabIndex = 17;
            this.metroLabel6.Text = "Tel";
            this.metroLabel6.UseCustomBackColor = true;
            this.metroLabel6.UseCustomForeColor = true;
            // txtnewtel
            this.txtnewtel.Enabled = false;
            this.txtnewtel.Location = new Point(139, 438);
            this.txtnewtel.Name = "txtnewtel";
            this.txtnewtel.Size = new Size(256, 23);
            this.txtnewtel.TabIndex = 18;
            this.txtnewtel.UseSelectable = true;
            // metroLabel7
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.ForeColor = Color.White;
            this.metroLabel7.Location = new Point(11, 478);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new Size(56, 19);
            this.metroLabel7.TabIndex = 19;
            this.metroLabel7.Text = "E'mail";
            this.metroLabel7.UseCustomBackColor = true;
            this.metroLabel7.UseCustomForeColor = true;
            // txtnewemail
            this.txtnewemail.Enabled = false;
            this.txtnewemail.Location = new Point(139, 476);
            this.txtnewemail.Name = "txtnewemail";
            this.txtnewemail.Size = new Size(256, 23);
            this.txtnewemail.TabIndex = 20;
            this.txtnewemail.UseSelectable = true;
            // panel16
            this.panel16.BackColor = Color.White;
            this.panel16.Controls.Add(this.panel18);
            this.panel16.Controls.Add(this.metroLabel8);
            this.panel16.Controls.Add(this.txtstation);
            this.panel16.Controls.Add(this.metroLabel9);
            this.panel16.Controls.Add(this.txtservice);
            this.panel16.Controls.Add(this.groupBox1);
            this.panel16.Controls.Add(this.metroLabel13);
            this.panel16.Controls.Add(this.txtetat);
            this.panel16.Location = new Point(411, 72);
            this.panel16.Name = "panel16";
            this.panel16.Size = new Size(400, 412);
            this.panel16.TabIndex = 21;
            // panel18
            this.panel18.BackColor = Color.FromArgb(255, 128, 0);
            this.panel18.Dock = DockStyle.Top;
            this.panel18.Controls.Add(this.label6);
            this.panel18.Location = new Point(0, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new Size(400, 63);
            this.panel18.TabIndex = 22;
            // label6
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new Point(125, 13);
            this.label6.Name = "label6";
            this.label6.Size = new Size(149, 37);
            this.label6.TabIndex = 23;
            this.label6.Text = "Stage";
            // metroLabel8
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.FontSize = MetroLabelSize.Tall;
            this.metroLabel8.ForeColor = Color.Black;
            this.metroLabel8.Location = new Point(20, 79);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new Size(64, 25);
            this.metroLabel8.TabIndex = 24;
            this.metroLabel8.Text = "Station";
            this.metroLabel8.UseCustomBackColor = true;
            this.metroLabel8.UseCustomForeColor = true;
            // txtstation
            this.txtstation.Enabled = false;
            this.txtstation.Location = new Point(97, 80);
            this.txtstation.Name = "txtstation";
            this.txtstation.Size = new Size(263, 23);
            this.txtstation.TabIndex = 25;
            this.txtstation.UseSelectable = true;
            // metroLabel9
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.FontSize = MetroLabelSize.Tall;
            this.metroLabel9.ForeColor = Color.Black;
            this.metroLabel9.Location = new Point(20, 112);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new Size(64, 25);
            this.metroLabel9.TabIndex = 26;
            this.metroLabel9.Text = "Service";
            this.metroLabel9.UseCustomBackColor = true;
            this.metroLabel9.UseCustomForeColor = true;
            // txtservice
            this.txtservice.Enabled = false;
            this.txtservice.Location = new Point(97, 113);
            this.txtservice.Name = "txtservice";
            this.txtservice.Size = new Size(263, 23);
            this.txtservice.TabIndex = 27;
            this.txtservice.UseSelectable = true;
            // groupBox1
            this.groupBox1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = Color.Black;
            this.groupBox1.Controls.Add(this.metroLabel10);
            this.groupBox1.Controls.Add(this.txtobjet);
            this.groupBox1.Controls.Add(this.metroLabel11);
            this.groupBox1.Controls.Add(this.datedebut);
            this.groupBox1.Controls.Add(this.metroLabel12);
            this.groupBox1.Controls.Add(this.datefin);
            this.groupBox1.Location = new Point(20, 149);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(359, 188);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Stage";
            // metroLabel10
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.FontSize = MetroLabelSize.Tall;
            this.metroLabel10.ForeColor = Color.Black;
            this.metroLabel10.Location = new Point(8, 29);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new Size(48, 25);
            this.metroLabel10.TabIndex = 29;
            this.metroLabel10.Text = "Objet";
            this.metroLabel10.UseCustomBackColor = true;
            this.metroLabel10.UseCustomForeColor = true;
            // txtobjet
            this.txtobjet.Enabled = false;
            this.txtobjet.Location = new Point(136, 29);
            this.txtobjet.Name = "txtobjet";
            this.txtobjet.Size = new Size(189, 23);
            this.txtobjet.TabIndex = 30;
            this.txtobjet.UseSelectable = true;
            // metroLabel11
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.FontSize = MetroLabelSize.Tall;
            this.metroLabel11.ForeColor = Color.Black;
            this.metroLabel11.Location = new Point(8, 70);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new Size(112, 25);
            this.metroLabel11.TabIndex = 31;
            this.metroLabel11.Text = "Date de debut";
            this.metroLabel11.UseCustomBackColor = true;
            this.metroLabel11.UseCustomForeColor = true;
            // datedebut
            this.datedebut.Enabled = false;
            this.datedebut.Location = new Point(136, 71);
            this.datedebut.Name = "datedebut";
            this.datedebut.Size = new Size(189, 23);
            this.datedebut.TabIndex = 32;
            this.datedebut.UseSelectable = true;
            // metroLabel12
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.FontSize = MetroLabelSize.Tall;
            this.metroLabel12.ForeColor = Color.Black;
            this.metroLabel12.Location = new Point(8, 115);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new Size(96, 25);
            this.metroLabel12.TabIndex = 33;
            this.metroLabel12.Text = "Date de fin";
            this.metroLabel12.UseCustomBackColor = true;
            this.metroLabel12.UseCustomForeColor = true;
            // datefin
            this.datefin.Enabled = false;
            this.datefin.Location = new Point(136, 116);
            this.datefin.Name = "datefin";
            this.datefin.Size = new Size(189, 23);
            this.datefin.TabIndex = 34;
            this.datefin.UseSelectable = true;
            // metroLabel13
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.FontSize = MetroLabelSize.Tall;
            this.metroLabel13.ForeColor = Color.Black;
            this.metroLabel13.Location = new Point(20, 355);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new Size(40, 25);
            this.metroLabel13.TabIndex = 35;
            this.metroLabel13.Text = "Etat";
            this.metroLabel13.UseCustomBackColor = true;
            this.metroLabel13.UseCustomForeColor = true;
            // txtetat
            this.txtetat.Enabled = false;
            this.txtetat.Location = new Point(97, 355);
            this.txtetat.Name = "txtetat";
            this.txtetat.Size = new Size(282, 23);
            this.txtetat.TabIndex = 36;
            this.txtetat.UseSelectable = true;
            // button1
            this.button1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = Color.Black;
            this.button1.Location = new Point(711, 488);
            this.button1.Name = "button1";
            this.button1.Size = new Size(100, 35);
            this.button1.TabIndex = 37;
            this.button1.Text = "Fermer";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.Button1_Click);
            // FenProfilStagiaire
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlDarkDark;
            this.ClientSize = new Size(825, 531);
            this.ControlBox = false;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel16);
            this.Controls.Add(this.txtnewemail);
            this.Controls.Add(this.metroLabel7);
            this.Controls.Add(this.txtnewtel);
            this.Controls.Add(this.metroLabel6);
            this.Controls.Add(this.txtnewlieu);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.txtnaissance);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.txtsex);
            this.Controls.Add(this.metroLabel3);
            this.Controls.Add(this.txtnewprenom);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.txtnewnom);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.metroButton1);
            this.Controls.Add(this.btrechercher);
            this.Controls.Add(this.txtnewmat);
            this.Controls.Add(this.metroLabel15);
            this.Controls.Add(this.panel1);
            this.ForeColor = Color.White;
            this.Name = "FenProfilStagiaire";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FenProfilStagiaire";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Panel panel1;
        private Label label1;
        private MetroLabel metroLabel15;
        private MetroTextBox txtnewmat;
        private MetroButton btrechercher;
        private MetroButton metroButton1;
        private MetroLabel metroLabel1;
        private MetroTextBox txtnewnom;
        private MetroLabel metroLabel2;
        private MetroTextBox txtnewprenom;
        private MetroLabel metroLabel3;
        private MetroTextBox txtsex;
        private MetroLabel metroLabel4;
        private MetroTextBox txtnaissance;
        private MetroLabel metroLabel5;
        private MetroTextBox txtnewlieu;
        private MetroLabel metroLabel6;
        private MetroTextBox txtnewtel;
        private MetroLabel metroLabel7;
        private MetroTextBox txtnewemail;
        private Panel panel16;
        private Panel panel18;
        private Label label6;
        private MetroLabel metroLabel8;
        private MetroTextBox txtstation;
        private MetroLabel metroLabel9;
        private MetroTextBox txtservice;
        private GroupBox groupBox1;
        private MetroLabel metroLabel10;
        private MetroTextBox txtobjet;
        private MetroLabel metroLabel11;
        private MetroTextBox datedebut;
        private MetroLabel metroLabel12;
        private MetroTextBox datefin;
        private MetroLabel metroLabel13;
        private MetroTextBox txtetat;
        private Button button1;
    }
}
