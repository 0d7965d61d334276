using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Controls;

namespace Gestion_Stagiaire
{
    partial class fenStagiaire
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
            this.metroLabel1 = new MetroLabel();
            this.txtnewnom = new MetroTextBox();
            this.metroLabel2 = new MetroLabel();
            this.txtnewprenom = new MetroTextBox();
            this.metroLabel9 = new MetroLabel();
            this.cbsex = new MetroComboBox();
            this.metroLabel3 = new MetroLabel();
            this.dtnaissance = new DateTimePicker();
            this.metroLabel4 = new MetroLabel();
            this.txtnewlieu = new MetroTextBox();
            this.metroLabel5 = new MetroLabel();
            this.txtnewtel = new MetroTextBox();
            this.metroLabel6 = new MetroLabel();
            this.txtnewemail = new MetroTextBox();
            this.metroLabel13 = new MetroLabel();
            this.txtobjet = new MetroTextBox();
            this.metroLabel17 = new MetroLabel();
            this.txtetat = new MetroTextBox();
            this.panel16 = new Panel();
            this.panel18 = new Panel();
            this.label6 = new Label();
            this.metroLabel7 = new MetroLabel();
            this.cbstation = new MetroComboBox();
            this.metroLabel8 = new MetroLabel();
            this.cbservice = new MetroComboBox();
            this.groupBox1 = new GroupBox();
            this.metroLabel11 = new MetroLabel();
            this.txtgenre = new MetroTextBox();
            this.metroLabel10 = new MetroLabel();
            this.dtdebut = new DateTimePicker();
            this.metroLabel12 = new MetroLabel();
            this.dtfin = new DateTimePicker();
            this.metroLabel14 = new MetroLabel();
            this.txtpost = new MetroTextBox();
            this.metroLabel16 = new MetroLabel();
            this.txtsalaire = new MetroTextBox();
            this.label2 = new Label();
            this.btajouter = new MetroButton();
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
            this.label1.Location = new Point(280, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(266, 31);
            this.label1.TabIndex = 2;
            this.label1.Text = "Ajouter Stagiaire";
            // metroLabel15
            this.metroLabel15.AutoSize = true;
            this.metroLabel15.FontSize = MetroLabelSize.Tall;
            this.metroLabel15.ForeColor = Color.White;
            this.metroLabel15.Location = new Point(11, 72);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new Size(72, 25);
            this.metroLabel15.TabIndex = 3;
            this.metroLabel15.Text = "Matricul";
            this.metroLabel15.UseCustomBackColor = true;
            this.metroLabel15.UseCustomForeColor = true;
            // txtnewmat
            this.txtnewmat.Enabled = false;
            this.txtnewmat.FontSize = MetroTextBoxSize.Tall;
            this.txtnewmat.Location = new Point(139, 72);
            this.txtnewmat.Name = "txtnewmat";
            this.txtnewmat.Size = new Size(256, 30);
            this.txtnewmat.TabIndex = 4;
            this.txtnewmat.UseSelectable = true;
            // metroLabel1
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.ForeColor = Color.White;
            this.metroLabel1.Location = new Point(11, 115);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new Size(32, 19);
            this.metroLabel1.TabIndex = 5;
            this.metroLabel1.Text = "Nom";
            this.metroLabel1.UseCustomBackColor = true;
            this.metroLabel1.UseCustomForeColor = true;
            // txtnewnom
            this.txtnewnom.Location = new Point(139, 113);
            this.txtnewnom.Name = "txtnewnom";
            this.txtnewnom.Size = new Size(256, 23);
            this.txtnewnom.TabIndex = 6;
            this.txtnewnom.UseSelectable = true;
            // metroLabel2
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.ForeColor = Color.White;
            this.metroLabel2.Location = new Point(11, 153);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new Size(56, 19);
            this.metroLabel2.TabIndex = 7;
            this.metroLabel2.Text = "Prenom";
            this.metroLabel2.UseCustomBackColor = true;
            this.metroLabel2.UseCustomForeColor = true;
            // txtnewprenom
            this.txtnewprenom.Location = new Point(139, 151);
            this.txtnewprenom.Name = "txtnewprenom";
            this.txtnewprenom.Size = new Size(256, 23);
            this.txtnewprenom.TabIndex = 8;
            this.txtnewprenom.UseSelectable = true;
            // metroLabel9
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.ForeColor = Color.White;
            this.metroLabel9.Location = new Point(11, 191);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new Size(32, 19);
            this.metroLabel9.TabIndex = 9;
            this.metroLabel9.Text = "Sex";
            this.metroLabel9.UseCustomBackColor = true;
            this.metroLabel9.UseCustomForeColor = true;
            // cbsex
            this.cbsex.FormattingEnabled = true;
            this.cbsex.ItemHeight = 23;
            this.cbsex.Items.AddRange(new object[] {
            "Homme",
            "Femme"});
            this.cbsex.Location = new Point(139, 187);
            this.cbsex.Name = "cbsex";
            this.cbsex.Size = new Size(147, 29);
            this.cbsex.TabIndex = 10;
            this.cbsex.UseSelectable = true;
            // metroLabel3
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.ForeColor = Color.White;
            this.metroLabel3.Location = new Point(11, 231);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new Size(144, 19);
            this.metroLabel3.TabIndex = 11;
            this.metroLabel3.Text = "Date de naissance";
            this.metroLabel3.UseCustomBackColor = true;
            this.metroLabel3.UseCustomForeColor = true;
            // dtnaissance
            this.dtnaissance.Location = new Point(139, 231);
            this.dtnaissance.Name = "dtnaissance";
            this.dtnaissance.Size = new Size(147, 20);
            this.dtnaissance.TabIndex = 12;
            // metroLabel4
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.ForeColor = Color.White;
            this.metroLabel4.Location = new Point(11, 269);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new Size(144, 19);
            this.metroLabel4.TabIndex = 13;
            this.metroLabel4.Text = "Lieu de naissance";
            this.metroLabel4.UseCustomBackColor = true;
            this.metroLabel4.UseCustomForeColor = true;
            // txtnewlieu
            this.txtnewlieu.Location = new Point(139, 267);
            this.txtnewlieu.Name = "txtnewlieu";
            this.txtnewlieu.Size = new Size(256, 23);
            this.txtnewlieu.TabIndex = 14;
            this.txtnewlieu.UseSelectable = true;
            // metroLabel5
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.ForeColor = Color.White;
            this.metroLabel5.Location = new Point(11, 307);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new Size(32, 19);
            this.metroLabel5.TabIndex = 15;
            this.metroLabel5.Text = "Tel";
            this.metroLabel5.UseCustomBackColor = true;
            this.metroLabel5.UseCustomForeColor = true;
            // txtnewtel
            this.txtnewtel.Location = new Point(139, 305);
            this.txtnewtel.Name = "txtnewtel";
            this.txtnewtel.Size = new Size(256, 23);
            this.txtnewtel.TabIndex = 16;
            this.txtnewtel.UseSelectable = true;
            // metroLabel6
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.ForeColor = Color.White;
            this.metroLabel6.Location = new Point(11, 345);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new Size(56, 19);
            this.metroLabel6.TabIndex = 17;
            this.metroLabel6.Text = "E'mail";
            this.metroLabel6.UseCustomBackColor = true;
            this.metroLabel6.UseCustomForeColor = true;
            // txtnewemail
            this.txtnewemail.Location = new Point(139, 343);
            this.txtnewemail.Name = "txtnewemail";
            this.txtnewemail.Size = new Size(256, 23);
            this.txtnewemail.TabIndex = 18;
            this.txtnewemail.UseSelectable = true;
            // metroLabel13
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.ForeColor = Color.White;
            this.metroLabel13.Location = new Point(11, 383);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new Size(48, 19);
            this.metroLabel13.TabIndex = 19;
            this.metroLabel13.Text = "Objet";
            this.metroLabel13.UseCustomBackColor = true;
            this.metroLabel13.UseCustomForeColor = true;
            // txtobjet
            this.txtobjet.Location = new Point(139, 381);
            this.txtobjet.Name = "txtobjet";
            this.txtobjet.Size = new Size(256, 23);
            this.txtobjet.TabIndex = 20;
            this.txtobjet.UseSelectable = true;
            // metroLabel17
            this.metroLabel17.AutoSize = true;
            this.metroLabel17.ForeColor = Color.White;
            this.metroLabel17.Location = new Point(11, 421);
            this.metroLabel17.Name = "metroLabel17";
            this.metroLabel17.Size = new Size(40, 19);
            this.metroLabel17.TabIndex = 21;
            this.metroLabel17.Text = "Etat";
            this.metroLabel17.UseCustomBackColor = true;
            this.metroLabel17.UseCustomForeColor = true;
            // txtetat
            this.txtetat.Enabled = false;
            this.txtetat.Location = new Point(139, 419);
            this.txtetat.Name = "txtetat";
            this.txtetat.Size = new Size(147, 23);
            this.txtetat.TabIndex = 22;
            this.txtetat.UseSelectable = true;
            // panel16
            this.panel16.BackColor = Color.White;
            this.panel16.Controls.Add(this.panel18);
            this.panel16.Controls.Add(this.metroLabel7);
            this.panel16.Controls.Add(this.cbstation);
            this.panel16.Controls.Add(this.metroLabel8);
            this.panel16.Controls.Add(this.cbservice);
            this.panel16.Controls.Add(this.groupBox1);
            this.panel16.Controls.Add(this.metroLabel14);
            this.panel16.Controls.Add(this.txtpost);
            this.panel16.Controls.Add(this.metroLabel16);
            this.panel16.Controls.Add(this.txtsalaire);
            this.panel16.Controls.Add(this.label2);
            this.panel16.Location = new Point(411, 72);
            this.panel16.Name = "panel16";
            this.panel16.Size = new Size(400, 412);
            this.panel16.TabIndex = 23;
            // panel18
            this.panel18.BackColor = Color.FromArgb(255, 128, 0);
            this.panel18.Dock = DockStyle.Top;
            this.panel18.Controls.Add(this.label6);
            this.panel18.Location = new Point(0, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new Size(400, 63);
            this.panel18.TabIndex = 24;
            // label6
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new Point(125, 13);
            this.label6.Name = "label6";
            this.label6.Size = new Size(149, 37);
            this.label6.TabIndex = 25;
            this.label6.Text = "Fonction";
            // metroLabel7
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.FontSize = MetroLabelSize.Tall;
            this.metroLabel7.ForeColor = Color.Black;
            this.metroLabel7.Location = new Point(20, 79);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new Size(64, 25);
            this.metroLabel7.TabIndex = 26;
            this.metroLabel7.Text = "Station";
            this.metroLabel7.UseCustomBackColor = true;
            this.metroLabel7.UseCustomForeColor = true;
            // cbstation
            this.cbstation.FormattingEnabled = true;
            this.cbstation.ItemHeight = 23;
            this.cbstation.Location = new Point(97, 77);
            this.cbstation.Name = "cbstation";
            this.cbstation.Size = new Size(263, 29);
            this.cbstation.TabIndex = 27;
            this.cbstation.UseSelectable = true;
            // metroLabel8
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.FontSize = MetroLabelSize.Tall;
            this.metroLabel8.ForeColor = Color.Black;
            this.metroLabel8.Location = new Point(20, 116);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new Size(64, 25);
            this.metroLabel8.TabIndex = 28;
            this.metroLabel8.Text = "Service";
            this.metroLabel8.UseCustomBackColor = true;
            this.metroLabel8.UseCustomForeColor = true;
            // cbservice
            this.cbservice.FormattingEnabled = true;
            this.cbservice.ItemHeight = 23;
            this.cbservice.Location = new Point(97, 114);
            this.cbservice.Name = "cbservice";
            this.cbservice.Size = new Size(263, 29);
            this.cbservice.TabIndex = 29;
            this.cbservice.UseSelectable = true;
            // groupBox1
            this.groupBox1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = Color.Black;
            this.groupBox1.Controls.Add(this.metroLabel11);
            this.groupBox1.Controls.Add(this.txtgenre);
            this.groupBox1.Controls.Add(this.metroLabel10);
            this.groupBox1.Controls.Add(this.dtdebut);
            this.groupBox1.Controls.Add(this.metroLabel12);
            this.groupBox1.Controls.Add(this.dtfin);
            this.groupBox1.Location = new Point(20, 155);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(359, 180);
            this.groupBox1.TabIndex = 30;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Contrat de travail";
            // metroLabel11
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.FontSize = MetroLabelSize.Tall;
            this.metroLabel11.ForeColor = Color.Black;
            this.metroLabel11.Location = new Point(8, 29);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new Size(64, 25);
            this.metroLabel11.TabIndex = 31;
            this.metroLabel11.Text = "Contrat";
            this.metroLabel11.UseCustomBackColor = true;
            this.metroLabel11.UseCustomForeColor = true;
            // txtgenre
            this.txtgenre.Location = new Point(136, 29);
            this.txtgenre.Name = "txtgenre";
            this.txtgenre.Size = new Size(189, 23);
            this.txtgenre.TabIndex = 32;
            this.txtgenre.UseSelectable = true;
            // metroLabel10
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.FontSize = MetroLabelSize.Tall;
            this.metroLabel10.ForeColor = Color.Black;
            this.metroLabel10.Location = new Point(8, 70);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new Size(112, 25);
            this.metroLabel10.TabIndex = 33;
            this.metroLabel10.Text = "Date de debut";
            this.metroLabel10.UseCustomBackColor = true;
            this.metroLabel10.UseCustomForeColor = true;
            // dtdebut
            this.dtdebut.Location = new Point(136, 71);
            this.dtdebut.Name = "dtdebut";
            this.dtdebut.Size = new Size(189, 20);
            this.dtdebut.TabIndex = 34;
            // metroLabel12
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.FontSize = MetroLabelSize.Tall;
            this.metroLabel12.ForeColor = Color.Black;
            this.metroLabel12.Location = new Point(8, 115);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new Size(96, 25);
            this.metroLabel12.TabIndex = 35;
            this.metroLabel12.Text = "Date de fin";
            this.metroLabel12.UseCustomBackColor = true;
            this.metroLabel12.UseCustomForeColor = true;
            // dtfin
            this.dtfin.Location = new Point(136, 116);
            this.dtfin.Name = "dtfin";
            this.dtfin.Size = new Size(189, 20);
            this.dtfin.TabIndex = 36;
            // metroLabel14
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.FontSize = MetroLabelSize.Tall;
            this.metroLabel14.ForeColor = Color.Black;
            this.metroLabel14.Location = new Point(20, 343);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new Size(40, 25);
            this.metroLabel14.TabIndex = 37;
            this.metroLabel14.Text = "Post";
            this.metroLabel14.UseCustomBackColor = true;
            this.metroLabel14.UseCustomForeColor = true;
            // txtpost
            this.txtpost.Location = new Point(97, 343);
            this.txtpost.Name = "txtpost";
            this.txtpost.Size = new Size(282, 23);
            this.txtpost.TabIndex = 38;
            this.txtpost.UseSelectable = true;
            // metroLabel16
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.FontSize = MetroLabelSize.Tall;
            this.metroLabel16.ForeColor = Color.Black;
            this.metroLabel16.Location = new Point(20, 376);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new Size(64, 25);
            this.metroLabel16.TabIndex = 39;
            this.metroLabel16.Text = "Salaire";
            this.metroLabel16.UseCustomBackColor = true;
            this.metroLabel16.UseCustomForeColor = true;
            // txtsalaire
            this.txtsalaire.FontSize = MetroTextBoxSize.Tall;
            this.txtsalaire.Location = new Point(97, 374);
            this.txtsalaire.Name = "txtsalaire";
            this.txtsalaire.Size = new Size(189, 30);
            this.txtsalaire.TabIndex = 40;
            this.txtsalaire.UseSelectable = true;
            // label2
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(304, 379);
            this.label2.Name = "label2";
            this.label2.Size = new Size(44, 20);
            this.label2.TabIndex = 41;
            this.label2.Text = "CFA";
            // btajouter
            this.btajouter.BackColor = Color.Silver;
            this.btajouter.Cursor = Cursors.Hand;
            this.btajouter.FontSize = MetroButtonSize.Medium;
            this.btajouter.Location = new Point(139, 470);
            this.btajouter.Name = "btajouter";
            this.btajouter.Size = new Size(171, 38);
            this.btajouter.TabIndex = 42;
            this.btajouter.Text = "Ajouter";
            this.btajouter.UseCustomBackColor = true;
            this.btajouter.UseSelectable = true;
            this.btajouter.Click += new EventHandler(this.Btajouter_Click);
            // button1
            this.button1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = Color.Black;
            this.button1.Location = new Point(711, 488);
            this.button1.Name = "button1";
            this.button1.Size = new Size(100, 35);
            this.button1.TabIndex = 43;
            this.button1.Text = "Fermer";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.Button1_Click);
            // fenStagiaire
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlDarkDark;
            this.ClientSize = new Size(825, 531);
            this.ControlBox = false;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btajouter);
            this.Controls.Add(this.panel16);
            this.Controls.Add(this.txtetat);
            this.Controls.Add(this.metroLabel17);
            this.Controls.Add(this.txtobjet);
            this.Controls.Add(this.metroLabel13);
            this.Controls.Add(this.txtnewemail);
            this.Controls.Add(this.metroLabel6);
            this.Controls.Add(this.txtnewtel);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.txtnewlieu);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.dtnaissance);
            this.Controls.Add(this.metroLabel3);
            this.Controls.Add(this.cbsex);
            this.Controls.Add(this.metroLabel9);
            this.Controls.Add(this.txtnewprenom);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.txtnewnom);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.txtnewmat);
            this.Controls.Add(this.metroLabel15);
            this.Controls.Add(this.panel1);
            this.ForeColor = Color.White;
            this.Name = "fenStagiaire";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "fenStagiaire";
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
        private MetroLabel metroLabel1;
        private MetroTextBox txtnewnom;
        private MetroLabel metroLabel2;
        private MetroTextBox txtnewprenom;
        private MetroLabel metroLabel9;
        private MetroComboBox cbsex;
        private MetroLabel metroLabel3;
        private DateTimePicker dtnaissance;
        private MetroLabel metroLabel4;
        private MetroTextBox txtnewlieu;
        private MetroLabel metroLabel5;
        private MetroTextBox txtnewtel;
        private MetroLabel metroLabel6;
        private MetroTextBox txtnewemail;
        private MetroLabel metroLabel13;
        private MetroTextBox txtobjet;
        private MetroLabel metroLabel17;
        private MetroTextBox txtetat;
        private Panel panel16;
        private Panel panel18;
        private Label label6;
        private MetroLabel metroLabel7;
        private MetroComboBox cbstation;
        private MetroLabel metroLabel8;
        private MetroComboBox cbservice;
        private GroupBox groupBox1;
        private MetroLabel metroLabel11;
        private MetroTextBox txtgenre;
        private MetroLabel metroLabel10;
        private DateTimePicker dtdebut;
        private MetroLabel metroLabel12;
        private DateTimePicker dtfin;
        private MetroLabel metroLabel14;
        private MetroTextBox txtpost;
        private MetroLabel metroLabel16;
        private MetroTextBox txtsalaire;
        private Label label2;
        private MetroButton btajouter;
        private Button button1;
    }
}
