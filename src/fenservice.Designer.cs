using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Controls;

namespace Gestion_Stagiaire
{
    partial class fenservice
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
            this.metroLabel1 = new MetroLabel();
            this.cbstation = new MetroComboBox();
            this.metroLabel2 = new MetroLabel();
            this.txtnom = new MetroTextBox();
            this.metroLabel4 = new MetroLabel();
            this.txtresp = new MetroTextBox();
            this.btrechercher = new MetroButton();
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
            this.btajouter = new MetroButton();
            this.button1 = new Button();
            this.panel1.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel18.SuspendLayout();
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
            this.label1.Text = "Ajouter Service";
            // metroLabel1
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.ForeColor = Color.White;
            this.metroLabel1.Location = new Point(11, 72);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new Size(64, 19);
            this.metroLabel1.TabIndex = 3;
            this.metroLabel1.Text = "Station";
            this.metroLabel1.UseCustomBackColor = true;
            this.metroLabel1.UseCustomForeColor = true;
            // cbstation
            this.cbstation.FormattingEnabled = true;
            this.cbstation.ItemHeight = 23;
            this.cbstation.Location = new Point(139, 68);
            this.cbstation.Name = "cbstation";
            this.cbstation.Size = new Size(256, 29);
            this.cbstation.TabIndex = 4;
            this.cbstation.UseSelectable = true;
            // metroLabel2
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.ForeColor = Color.White;
            this.metroLabel2.Location = new Point(11, 110);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new Size(32, 19);
            this.metroLabel2.TabIndex = 5;
            this.metroLabel2.Text = "Nom";
            this.metroLabel2.UseCustomBackColor = true;
            this.metroLabel2.UseCustomForeColor = true;
            // txtnom
            this.txtnom.Location = new Point(139, 108);
            this.txtnom.Name = "txtnom";
            this.txtnom.Size = new Size(256, 23);
            this.txtnom.TabIndex = 6;
            this.txtnom.UseSelectable = true;
            // metroLabel4
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.ForeColor = Color.White;
            this.metroLabel4.Location = new Point(11, 148);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new Size(104, 19);
            this.metroLabel4.TabIndex = 7;
            this.metroLabel4.Text = "Responssable";
            this.metroLabel4.UseCustomBackColor = true;
            this.metroLabel4.UseCustomForeColor = true;
            // txtresp
            this.txtresp.Location = new Point(139, 146);
            this.txtresp.Name = "txtresp";
            this.txtresp.Size = new Size(170, 23);
            this.txtresp.TabIndex = 8;
            this.txtresp.UseSelectable = true;
            // btrechercher
            this.btrechercher.BackColor = Color.Silver;
            this.btrechercher.Cursor = Cursors.Hand;
            this.btrechercher.FontSize = MetroButtonSize.Medium;
            this.btrechercher.Location = new Point(316, 144);
            this.btrechercher.Name = "btrechercher";
            this.btrechercher.Size = new Size(79, 27);
            this.btrechercher.TabIndex = 9;
            this.btrechercher.Text = "Rechercher";
            this.btrechercher.UseCustomBackColor = true;
            this.btrechercher.UseSelectable = true;
            this.btrechercher.Click += new EventHandler(this.Btrechercher_Click);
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
            this.panel16.TabIndex = 10;
            // panel18
            this.panel18.BackColor = Color.FromArgb(255, 128, 0);
            this.panel18.Dock = DockStyle.Top;
            this.panel18.Controls.Add(this.label6);
            this.panel18.Location = new Point(0, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new Size(400, 63);
            this.panel18.TabIndex = 11;
            // label6
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new Point(125, 13);
            this.label6.Name = "label6";
            this.label6.Size = new Size(149, 37);
            this.label6.TabIndex = 12;
            this.label6.Text = "Responssable";
            // metroLabel10
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.ForeColor = Color.Black;
            this.metroLabel10.Location = new Point(20, 79);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new Size(32, 19);
            this.metroLabel10.TabIndex = 13;
            this.metroLabel10.Text = "Nom";
            this.metroLabel10.UseCustomBackColor = true;
            this.metroLabel10.UseCustomForeColor = true;
            // lbnom
            this.lbnom.AutoSize = true;
            this.lbnom.ForeColor = Color.Black;
            this.lbnom.Location = new Point(180, 79);
            this.lbnom.Name = "lbnom";
            this.lbnom.Size = new Size(8, 19);
            this.lbnom.TabIndex = 14;
            this.lbnom.Text = "";
            this.lbnom.UseCustomBackColor = true;
            this.lbnom.UseCustomForeColor = true;
            // metroLabel11
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.ForeColor = Color.Black;
            this.metroLabel11.Location = new Point(20, 112);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new Size(56, 19);
            this.metroLabel11.TabIndex = 15;
            this.metroLabel11.Text = "Prenom";
            this.metroLabel11.UseCustomBackColor = true;
            this.metroLabel11.UseCustomForeColor = true;
            // lbprenom
            this.lbprenom.AutoSize = true;
            this.lbprenom.ForeColor = Color.Black;
            this.lbprenom.Location = new Point(180, 112);
            this.lbprenom.Name = "lbprenom";
            this.lbprenom.Size = new Size(8, 19);
            this.lbprenom.TabIndex = 16;
            this.lbprenom.Text = "";
            this.lbprenom.UseCustomBackColor = true;
            this.lbprenom.UseCustomForeColor = true;
            // metroLabel12
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.ForeColor = Color.Black;
            this.metroLabel12.Location = new Point(20, 145);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new Size(144, 19);
            this.metroLabel12.TabIndex = 17;
            this.metroLabel12.Text = "Date de naissance";
            this.metroLabel12.UseCustomBackColor = true;
            this.metroLabel12.UseCustomForeColor = true;
            // lbdate
            this.lbdate.AutoSize = true;
            this.lbdate.ForeColor = Color.Black;
            this.lbdate.Location = new Point(180, 145);
            this.lbdate.Name = "lbdate";
            this.lbdate.Size = new Size(8, 19);
            this.lbdate.TabIndex = 18;
            this.lbdate.Text = "";
            this.lbdate.UseCustomBackColor = true;
            this.lbdate.UseCustomForeColor = true;
            // metroLabel13
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.ForeColor = Color.Black;
            this.metroLabel13.Location = new Point(20, 178);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new Size(144, 19);
            this.metroLabel13.TabIndex = 19;
            this.metroLabel13.Text = "Lieu de naissance";
            this.metroLabel13.UseCustomBackColor = true;
            this.metroLabel13.UseCustomForeColor = true;
            // lblieu
            this.lblieu.AutoSize = true;
            this.lblieu.ForeColor = Color.Black;
            this.lblieu.Location = new Point(180, 178);
            this.lblieu.Name = "lblieu";
            this.lblieu.Size = new Size(8, 19);
            this.lblieu.TabIndex = 20;
            this.lblieu.Text = "";
            this.lblieu.UseCustomBackColor = true;
            this.lblieu.UseCustomForeColor = true;
            // metroLabel14
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.ForeColor = Color.Black;
            this.metroLabel14.Location = new Point(20, 211);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new Size(64, 19);
            this.metroLabel14.TabIndex = 21;
            this.metroLabel14.Text = "Contact";
            this.metroLabel14.UseCustomBackColor = true;
            this.metroLabel14.UseCustomForeColor = true;
            // lbcontact
            this.lbcontact.AutoSize = true;
            this.lbcontact.ForeColor = Color.Black;
            this.lbcontact.Location = new Point(180, 211);
            this.lbcontact.Name = "lbcontact";
            this.lbcontact.Size = new Size(8, 19);
            this.lbcontact.TabIndex = 22;
            this.lbcontact.Text = "";
            this.lbcontact.UseCustomBackColor = true;
            this.lbcontact.UseCustomForeColor = true;
            // btajouter
            this.btajouter.BackColor = Color.Silver;
            this.btajouter.Cursor = Cursors.Hand;
            this.btajouter.FontSize = MetroButtonSize.Medium;
            this.btajouter.Location = new Point(139, 198);
            this.btajouter.Name = "btajouter";
            this.btajouter.Size = new Size(171, 38);
            this.btajouter.TabIndex = 23;
            this.btajouter.Text = "Ajouter";
            this.btajouter.UseCustomBackColor = true;
            this.btajouter.UseSelectable = true;
            this.btajouter.Click += new EventHandler(this.Btajouter_Click);
            // button1
            this.button1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = Color.Black;
            this.button1.Location = new Point(711, 373);
            this.button1.Name = "button1";
            this.button1.Size = new Size(100, 35);
            this.button1.TabIndex = 24;
            this.button1.Text = "Fermer";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.Button1_Click);
            // fenservice
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlDarkDark;
            this.ClientSize = new Size(825, 420);
            this.ControlBox = false;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btajouter);
            this.Controls.Add(this.panel16);
            this.Controls.Add(this.btrechercher);
            this.Controls.Add(this.txtresp);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.txtnom);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.cbstation);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.panel1);
            this.ForeColor = Color.White;
            this.Name = "fenservice";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "fenservice";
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
        private MetroLabel metroLabel1;
        private MetroComboBox cbstation;
        private MetroLabel metroLabel2;
        private MetroTextBox txtnom;
        private MetroLabel metroLabel4;
        private MetroTextBox txtresp;
        private MetroButton btrechercher;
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
        private MetroButton btajouter;
        private Button button1;
    }
}
