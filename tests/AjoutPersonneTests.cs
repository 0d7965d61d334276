/*
 * Tests adding a person through the Fenpersonnel and fenStagiaire windows. Each test opens the
 * window from a button of the main StagiaireForm and fills it through Remplir. It then clicks
 * Ajouter and checks the message boxes that Cliquer returns, the rows read back with SQL, and the
 * main window's grids and counters. Where Entreprise runs first, it supplies the Ouaga station,
 * the Paie service and the person 000GS2026 that the lists start with.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Gestion_Stagiaire.Tests
{
    public class AjoutPersonneTests : Outils
    {
        /// <summary>
        /// Station and service are set through SelectedItem, which only picks a value already in
        /// the list, so Ouaga and Paie must exist, as Entreprise provides.
        /// </summary>
        static void Remplir(Form fenetre)
        {
            Saisir(fenetre, "txtnewnom", "Compaore");
            Saisir(fenetre, "txtnewprenom", "Aicha Rose");
            // Born 1995-03-08, the person gets a contract ending 2045-03-08 in the first test,
            // fifty years on.
            Champ<DateTimePicker>(fenetre, "dtnaissance").Value = new DateTime(1995, 3, 8);
            Saisir(fenetre, "txtnewlieu", "Koudougou");
            Saisir(fenetre, "txtnewtel", "76543210");
            Saisir(fenetre, "txtnewemail", "aicha@gs.bf");
            Saisir(fenetre, "cbsex", "Femme");
            Champ<ComboBox>(fenetre, "cbstation").SelectedItem = "Ouaga";
            Champ<ComboBox>(fenetre, "cbservice").SelectedItem = "Paie";
            Saisir(fenetre, "txtgenre", "CDD");
            Saisir(fenetre, "txtpost", "Caissiere");
            Saisir(fenetre, "txtsalaire", "80000");
        }

        [Fact]
        public void UnEmployeAjouteEstEnregistreEtListe()
        {
            Entreprise(out int station, out int service);
            var principale = Principale("pagePersonnel");
            var fenetre = Ouvrir<Fenpersonnel>(principale, "metroButton16");
            fenetre.Show();
            // Opening the window disables the main window until button1 is clicked.
            Assert.False(principale.Enabled);
            // One person exists already, so the next matricule is 001 followed by GS and the
            // current year.
            string matricule = Champ<Control>(fenetre, "txtnewmat").Text;
            Assert.Equal("001GS" + DateTime.Today.ToString("yyyy"), matricule);
            Remplir(fenetre);

            // Cliquer returns the texts of the message boxes the click raised; a success raises
            // exactly this one.
            Assert.Equal(new[] { "Nouveau Personnel Ajouté" }, Cliquer(fenetre, "btajouter"));

            // The matricule is stored in the cnib column, which is how the new row is found.
            string id = Lire("SELECT id_personnel FROM personnel WHERE cnib = @0", matricule);
            Assert.Equal("Compaore Aicha Rose|Femme|Koudougou|" + station + "|" + service + "|En cours",
                Lire("SELECT CONCAT_WS('|', nom, sex, lieu_naissance, station, service, etat) FROM personnel WHERE id_personnel = @0", id));
            // The contract ends at retirement, AgeRetraite years after the birth date.
            Assert.Equal("CDD|Caissiere|80000|" + station + "|" + service + "|1|2045-03-08",
                Lire("SELECT CONCAT_WS('|', C.genre, C.post, C.salaire, C.station, C.service, C.entreprise, C.date_fin) FROM contrat C, personnel P WHERE P.contrat = C.id_contrat AND C.personnel = @0", id));
            Assert.Equal("En cours", Lire("SELECT etat FROM employe WHERE personnel = @0", id));
            Assert.Equal(new[] { "000GS2026", matricule }, Lignes(principale, "tbpersonnel"));
            Assert.Equal("2", principale.nbEmploye.Text);
            // A successful add empties the entry fields.
            Assert.Equal("", Champ<Control>(fenetre, "txtnewnom").Text);

            Cliquer(fenetre, "button1");
            Assert.True(principale.Enabled);
        }

        [Fact]
        public void UnStagiaireAjouteEstEnregistreEtListe()
        {
            Entreprise(out int station, out int service);
            // A second station with a service of the same name: the intern goes to this one.
            int bobo = Inserer("station", new { nom = "Bobo", responssable = 1 });
            int paie = Inserer("service", new { nom = "Paie", station = bobo, responssable = 1 });
            var principale = Principale("metroTabPage2");
            var fenetre = Ouvrir<fenStagiaire>(principale, "metroButton5");
            fenetre.Show();
            Remplir(fenetre);
            Champ<ComboBox>(fenetre, "cbstation").SelectedItem = "Bobo";
            Saisir(fenetre, "txtobjet", "Audit des comptes");
            string matricule = Champ<Control>(fenetre, "txtnewmat").Text;

            Assert.Equal(new[] { "Nouveau Stagiaire Ajouté" }, Cliquer(fenetre, "btajouter"));

            string id = Lire("SELECT id_personnel FROM personnel WHERE cnib = @0", matricule);
            Assert.Equal("Audit des comptes|En cours", Lire("SELECT CONCAT_WS('|', objet, etat) FROM stagiaire WHERE personnel = @0", id));
            // The contract must hold Bobo's Paie, not the Paie of Ouaga that Entreprise created
            // with the same name.
            Assert.Equal("CDD|" + bobo + "|" + paie, Lire("SELECT CONCAT_WS('|', C.genre, C.station, C.service) FROM contrat C, personnel P WHERE P.contrat = C.id_contrat AND C.personnel = @0", id));
            Assert.Equal(new[] { matricule }, Lignes(principale, "tbstagiaire"));
            Assert.Equal("1", principale.nbStagiaire.Text);
            // After the add the window shows the next matricule, since the person count has grown.
            Assert.NotEqual(matricule, Champ<Control>(fenetre, "txtnewmat").Text);
        }

        [Fact]
        public void UnAjoutRefuseParLaBaseLaisseLaFenetreUtilisable()
        {
            Entreprise(out int station, out int service);
            var principale = Principale("pagePersonnel");
            var fenetre = Ouvrir<Fenpersonnel>(principale, "metroButton16");
            fenetre.Show();
            Remplir(fenetre);
            string matricule = Champ<Control>(fenetre, "txtnewmat").Text;

            // Refused first for the person (a phone number too long), then for the contract (no salary).
            Saisir(fenetre, "txtnewtel", "70 00 00 00 / 76 54 32 10 / 78 11 22 33");
            // Assert.Single also checks that the refusal raises one message box and no success
            // message after it.
            Assert.StartsWith("Echec de l'ajout", Assert.Single(Cliquer(fenetre, "btajouter")));
            Saisir(fenetre, "txtnewtel", "76543210");
            Saisir(fenetre, "txtsalaire", "");
            Assert.StartsWith("Echec de l'ajout", Assert.Single(Cliquer(fenetre, "btajouter")));
            // The matricule follows the number of persons, so its staying the same shows that
            // neither refused attempt left a person row, not even the one refused only at the
            // contract.
            Assert.Equal(matricule, Champ<Control>(fenetre, "txtnewmat").Text);
            Saisir(fenetre, "txtsalaire", "80000");

            Assert.Equal(new[] { "Nouveau Personnel Ajouté" }, Cliquer(fenetre, "btajouter"));
            // Only the third attempt added a row.
            Assert.Equal(new[] { "000GS2026", matricule }, Lignes(principale, "tbpersonnel"));
            Assert.Equal("2", principale.nbEmploye.Text);
        }

        [Fact]
        public void SansNomRienNEstEnregistre()
        {
            var principale = Principale("pagePersonnel");
            var personnel = Ouvrir<Fenpersonnel>(principale, "metroButton16");
            personnel.Show();
            // Without a name the check message is the only box shown, and the count below proves
            // nothing was written.
            Assert.Equal(new[] { "Entrer le nom du Personnel" }, Cliquer(personnel, "btajouter"));
            Cliquer(personnel, "button1");
            // The stagiaire window is opened from metroTabPage2, the tab the other stagiaire tests
            // give to Principale.
            Champ<TabControl>(principale, "page").SelectedTab = Champ<TabPage>(principale, "metroTabPage2");
            var stagiaire = Ouvrir<fenStagiaire>(principale, "metroButton5");
            stagiaire.Show();
            Assert.Equal(new[] { "Entrer le nom du Stagiaire" }, Cliquer(stagiaire, "btajouter"));

            Assert.Equal("0", Lire("SELECT count(*) FROM personnel"));
        }
    }
}
