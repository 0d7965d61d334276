/*
 * Tests the two windows that change a manager: fenstse for stations and ModService for services.
 * Both run through Modifier, which moves the first row's manager from the seed person 000GS2026 to
 * Zongo, 001GS2026. Each test then checks in SQL that only the chosen row changed, and a last test
 * checks that Modifier refuses without a chosen row.
 */
using System.Linq;
using System.Windows.Forms;
using MetroFramework.Controls;
using Xunit;

namespace Gestion_Stagiaire.Tests
{
    public class ModificationTests : Outils
    {
        /// <summary>
        /// Opens the window from its button, clicks the first row of its list, gives the manager
        /// 001GS2026 and clicks Modifier; returns the window.
        /// </summary>
        static Form Modifier<T>(string onglet, string bouton, string grille) where T : Form
        {
            var fenetre = Ouvrir<T>(Principale(onglet), bouton);
            fenetre.Show();
            var tb = Champ<DataGridView>(fenetre, grille);
            CliquerLigne(tb, 0);
            // Before the change both windows show the seed person, Kabore, matricule 000GS2026, as
            // the first row's manager.
            Assert.Equal(new[] { "Kabore", "000GS2026" }, new[] { Champ<MetroLabel>(fenetre, "lbnom").Text, Champ<Control>(fenetre, "txtresp").Text });
            Saisir(fenetre, "txtresp", "001GS2026");
            Cliquer(fenetre, "btrechercher");
            // Rechercher loads the typed person into the labels before the change is saved.
            Assert.Equal("Zongo", Champ<MetroLabel>(fenetre, "lbnom").Text);
            Assert.Single(Cliquer(fenetre, "btmodifier"));
            // The grid is reloaded after saving and shows the new manager's full name.
            Assert.Equal("Zongo Paul", tb.Rows[0].Cells["Responssable"].Value);
            return fenetre;
        }

        [Fact]
        public void LeResponssableDUneStationEstChange()
        {
            Entreprise(out int station, out int service);
            int responssable = Personne("001GS2026", "Zongo Paul", "employe", station, service);

            Modifier<fenstse>("metroTabPage5", "metroButton12", "tbstation");

            // The station now points at Zongo's id, while its service keeps the seed person, id 1.
            Assert.Equal(responssable.ToString(), Lire("SELECT responssable FROM station WHERE nom = 'Ouaga'"));
            Assert.Equal("1", Lire("SELECT responssable FROM service"));
        }

        [Fact]
        public void LeResponssableDUnServiceEstChange()
        {
            Entreprise(out int station, out int service);
            int responssable = Personne("001GS2026", "Zongo Paul", "employe", station, service);
            // Another station's service of the same name keeps its own manager.
            int autre = Personne("002GS2026", "Sanou Ali", "employe", station, service);
            int bobo = Inserer("station", new { nom = "Bobo", responssable = autre });
            int paie = Inserer("service", new { nom = "Paie", station = bobo, responssable = autre });

            Modifier<ModService>("metroTabPage6", "metroButton14", "tbservice");

            // GROUP_CONCAT ordered by id gives Ouaga's Paie first: it now holds Zongo, while
            // Bobo's Paie keeps Sanou Ali.
            Assert.Equal(responssable + "|" + autre, Lire("SELECT GROUP_CONCAT(responssable ORDER BY id_service SEPARATOR '|') FROM service WHERE id_service IN (@0, @1)", service, paie));
            // Changing a service leaves the station's manager alone.
            Assert.Equal("1", Lire("SELECT responssable FROM station WHERE nom = 'Ouaga'"));
        }

        [Fact]
        public void SansLigneChoisieRienNEstModifie()
        {
            Entreprise(out int station, out int service);
            var principale = Principale("metroTabPage5");
            var stations = Ouvrir<fenstse>(principale, "metroButton12");
            stations.Show();
            // Cliquer returns the warning only, since Modifier stops before any write.
            Assert.Equal(new[] { "Choisir une station dans la liste" }, Cliquer(stations, "btmodifier"));
            Cliquer(stations, "button1");
            Champ<TabControl>(principale, "page").SelectedTab = Champ<TabPage>(principale, "metroTabPage6");
            var services = Ouvrir<ModService>(principale, "metroButton14");
            services.Show();
            Assert.Equal(new[] { "Choisir un service dans la liste" }, Cliquer(services, "btmodifier"));

            // With one station and one service the cross join gives one row; both managers are
            // still the seed person.
            Assert.Equal("1|1", Lire("SELECT CONCAT_WS('|', S.responssable, V.responssable) FROM station S, service V"));
        }
    }
}
