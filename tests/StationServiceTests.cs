/*
 * Tests the station and service forms end to end through the helpers inherited from Outils. Each
 * test seeds records, opens a child window from a tab of the main form, fills its fields, clicks
 * buttons, and then checks three things: the messages returned by the click, the rows in the
 * database, and the lists and counters on the main form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MetroFramework.Controls;
using Xunit;

namespace Gestion_Stagiaire.Tests
{
    public class StationServiceTests : Outils
    {
        [Fact]
        public void UneStationAjouteeALeResponssableChoisi()
        {
            // Entreprise hands back the ids of a seeded station and service, which Personne needs
            // so the employee can be attached to them.
            Entreprise(out int station, out int service);
            int responssable = Personne("001GS2026", "Zongo Paul", "employe", station, service);
            var principale = Principale("metroTabPage5");
            var fenetre = Ouvrir<fenstation>(principale, "metroButton11");
            fenetre.Show();
            Saisir(fenetre, "txtnom", "Bobo");
            Saisir(fenetre, "txtlocalite", "Hauts-Bassins");
            Saisir(fenetre, "txtresp", "001GS2026");

            // Cliquer must return exactly this one message, so any extra message box would also
            // fail the test.
            Assert.Equal(new[] { "Nouvelle Station Ajouté" }, Cliquer(fenetre, "btajouter"));

            // CONCAT_WS joins the three columns into one string. This checks that the matricule
            // typed in txtresp was stored as the person's id, not as text, and that the station is
            // tied to entreprise 1.
            Assert.Equal("Hauts-Bassins|" + responssable + "|1", Lire("SELECT CONCAT_WS('|', localite, responssable, entreprise) FROM station WHERE nom = 'Bobo'"));
            // New stations are expected after the seeded Ouaga row, so both the list order and the
            // refresh of the main form are checked.
            Assert.Equal(new[] { "Ouaga", "Bobo" }, Lignes(principale, "tbstation"));
            Assert.Equal("2", principale.nbStation.Text);
            // Closing the window with button1 must leave the main form enabled again.
            Cliquer(fenetre, "button1");
            Assert.True(principale.Enabled);
        }

        [Fact]
        public void UnServiceAjouteEstDansLaStationChoisie()
        {
            Entreprise(out int station, out int service);
            int bobo = Inserer("station", new { nom = "Bobo", responssable = 1 });
            int responssable = Personne("001GS2026", "Zongo Paul", "employe", station, service);
            var principale = Principale("metroTabPage6");
            var fenetre = Ouvrir<fenservice>(principale, "metroButton13");
            fenetre.Show();
            Champ<ComboBox>(fenetre, "cbstation").SelectedItem = "Bobo";
            Saisir(fenetre, "txtnom", "Accueil");
            Saisir(fenetre, "txtresp", "001GS2026");

            Assert.Equal(new[] { "Nouveau Service Ajouté" }, Cliquer(fenetre, "btajouter"));

            Assert.Equal(bobo + "|" + responssable, Lire("SELECT CONCAT_WS('|', station, responssable) FROM service WHERE nom = 'Accueil'"));
            Assert.Equal(new[] { "Paie", "Accueil" }, Lignes(principale, "tbservice"));
            Assert.Equal("2", principale.nbService.Text);
        }

        [Fact]
        public void SansNomNiStationNiServiceNEstAjoute()
        {
            var principale = Principale("metroTabPage5");
            var station = Ouvrir<fenstation>(principale, "metroButton11");
            station.Show();
            Assert.Equal(new[] { "Entrer le nom de la Station" }, Cliquer(station, "btajouter"));
            Cliquer(station, "button1");
            // The service button is opened from tab page 6, so that tab is selected before Ouvrir.
            Champ<TabControl>(principale, "page").SelectedTab = Champ<TabPage>(principale, "metroTabPage6");
            var service = Ouvrir<fenservice>(principale, "metroButton13");
            service.Show();
            Assert.Equal(new[] { "Entrer le nom du Service" }, Cliquer(service, "btajouter"));

            // Entreprise is not called here, so any row would have to come from the failed clicks.
            Assert.Equal("0", Lire("SELECT count(*) FROM station"));
            Assert.Equal("0", Lire("SELECT count(*) FROM service"));
        }

        [Fact]
        public void LeResponssableEstTrouveParSonMatricule()
        {
            Entreprise(out int station, out int service);
            Personne("001GS2026", "Zongo Paul Marie", "employe", station, service);
            var principale = Principale("metroTabPage5");
            var fenetre = Ouvrir<fenstation>(principale, "metroButton11");
            fenetre.Show();
            Saisir(fenetre, "txtresp", "001GS2026");

            Cliquer(fenetre, "btrechercher");

            // The full name is expected to split into nom "Zongo" and prenom "Paul Marie ",
            // including the trailing space as written.
            Assert.Equal(new[] { "Zongo", "Paul Marie ", new DateTime(1990, 5, 17).ToString(), "Bobo", "70000000" },
                new[] { "lbnom", "lbprenom", "lbdate", "lblieu", "lbcontact" }.Select(l => Champ<MetroLabel>(fenetre, l).Text));
        }
    }
}
