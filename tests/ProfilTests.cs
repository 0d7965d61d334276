/*
 * Tests the profile windows of employees and interns. They open by a double-click on a row of the
 * main window's grids or by a matricule typed in, and they show the person's fields. Their delete
 * button marks the person interrupted and refreshes the main window's lists, counters and chart.
 * Confirmation boxes are answered through Cliquer's DialogResult argument.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Gestion_Stagiaire.Tests
{
    public class ProfilTests : Outils
    {
        /// <summary>Clicks a row of a grid of the main window, then double-clicks it.</summary>
        static void DoubleCliquer(StagiaireForm principale, string grille, int ligne)
        {
            var tb = Champ<DataGridView>(principale, grille);
            CliquerLigne(tb, ligne);
            // The second click's event arguments give the position that the double-click reuses.
            MouseEventArgs clic = CliquerLigne(tb, ligne);
            // The double-click reaches the control under the mouse: an edit box, if a click opened one.
            typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tb.GetChildAtPoint(clic.Location) ?? tb, new object[] { clic });
        }

        [Fact]
        public void LeProfilDuPersonnelSupprimeLEmploye()
        {
            Entreprise(out int station, out int service);
            int id = Personne("001GS2026", "Zongo Paul", "employe", station, service, 2000);
            var principale = Principale("pagePersonnel");
            // Row 0 holds the seed person, 000GS2026, so row 1 is Zongo.
            DoubleCliquer(principale, "tbpersonnel", 1);
            var profil = Application.OpenForms.OfType<FenProfilPersonnel>().Single();
            profil.Show();
            // The first-name field is expected with a trailing space, matched exactly.
            Assert.Equal(new[] { "001GS2026", "Zongo", "Paul ", "Comptable", "2000", "Ouaga", "Paie" },
                new[] { "txtnewmat", "txtnewnom", "txtnewprenom", "txtpost", "txtsalaire", "txtstation", "txtservice" }.Select(c => Champ<Control>(profil, c).Text));

            // DialogResult.Yes answers the confirmation box; Contains is used because that box is
            // among the returned texts, and the expected text keeps its spelling.
            Assert.Contains("Pesonnel supprimé", Cliquer(profil, "metroButton1", DialogResult.Yes));

            // Deletion keeps the rows and sets both states to interompu.
            Assert.Equal("interompu|interompu", Lire("SELECT CONCAT_WS('|', E.etat, P.etat) FROM employe E, personnel P WHERE E.personnel = P.id_personnel AND P.id_personnel = @0", id));
            Assert.Equal(new[] { "000GS2026" }, Lignes(principale, "tbpersonnel"));
            Assert.Equal("", Champ<Control>(profil, "txtnewmat").Text);
            Cliquer(profil, "button1");
            Assert.True(principale.Enabled);
            Assert.Equal("1", principale.nbEmploye.Text);
            // Pay drops from 1000 + 2000 to 1000, since the interrupted contract no longer counts.
            Assert.Equal("1000", principale.mtPaye.Text);
        }

        [Fact]
        public void LeProfilDuStagiaireSOuvreParDoubleClic()
        {
            Entreprise(out int station, out int service);
            Personne("001GS2026", "Traore Mariam Awa", "stagiaire", station, service);
            Executer("UPDATE stagiaire SET objet = 'Audit'");
            var principale = Principale("metroTabPage2");

            DoubleCliquer(principale, "tbstagiaire", 0);

            var profil = Application.OpenForms.OfType<FenProfilStagiaire>().Single();
            // The double-click opened the profile and disabled the main window.
            Assert.False(principale.Enabled);
            // The date is compared through DateTime.ToString, so the expectation follows the
            // current culture, like the field.
            Assert.Equal(new[] { "001GS2026", "Traore", "Mariam Awa ", "Homme", "Bobo", "Ouaga", "Paie", "Audit", "En cours", new DateTime(2040, 5, 17).ToString() },
                new[] { "txtnewmat", "txtnewnom", "txtnewprenom", "txtsex", "txtnewlieu", "txtstation", "txtservice", "txtobjet", "txtetat", "datefin" }.Select(c => Champ<Control>(profil, c).Text));
        }

        [Fact]
        public void LeStagiaireSupprimeQuitteLaListeEtLeCompte()
        {
            Entreprise(out int station, out int service);
            int id = Personne("001GS2026", "Traore Mariam", "stagiaire", station, service);
            Personne("002GS2026", "Sanou Ali", "stagiaire", station, service);
            var principale = Principale("metroTabPage2");
            var profil = Ouvrir<FenProfilStagiaire>(principale, "metroButton7");
            profil.Show();
            // Here the profile is opened empty from metroButton7, and the matricule is typed in.
            Saisir(profil, "txtnewmat", "001GS2026");

            // The confirmation comes first, then the result, in the order shown.
            Assert.Equal(new[] { "Voulez vous vraiment supprimer se stagiaire ?", "Stagiaire supprimé" }, Cliquer(profil, "metroButton1", DialogResult.Yes));

            Assert.Equal("interompu|interompu", Lire("SELECT CONCAT_WS('|', S.etat, P.etat) FROM stagiaire S, personnel P WHERE S.personnel = P.id_personnel AND P.id_personnel = @0", id));
            Assert.Equal(new[] { "002GS2026" }, Lignes(principale, "tbstagiaire"));
            Cliquer(profil, "button1");
            Assert.True(principale.Enabled);
            Assert.Equal("1", principale.nbStagiaire.Text);
            // Two persons remain counted, the seed and Sanou Ali, and the chart shows one employee
            // and one intern.
            Assert.Equal("2", principale.nbPersonnel.Text);
            Assert.Equal(new[] { 1.0, 1.0 }, principale.chart.Series["Personne"].Points.Select(p => p.YValues[0]));
        }

        [Fact]
        public void UnDoubleClicHorsDesLignesNOuvreAucunProfil()
        {
            Entreprise(out int station, out int service);
            Personne("001GS2026", "Zongo Paul", "employe", station, service);
            var principale = Principale("metroTabPage2");

            // The intern grid is empty.
            typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Champ<DataGridView>(principale, "tbstagiaire"), new object[] { new MouseEventArgs(MouseButtons.Left, 2, 50, 50, 0) });
            // The second employee's row is current when a column header is double-clicked. Mono's
            // grid raises no cell event for a header, so the handler gets the event .NET raises.
            Champ<TabControl>(principale, "page").SelectedTab = Champ<TabPage>(principale, "pagePersonnel");
            var tb = Champ<DataGridView>(principale, "tbpersonnel");
            CliquerLigne(tb, 1);
            typeof(StagiaireForm).GetMethod("Tbpersonnel_CellMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(principale, new object[] { tb, new DataGridViewCellMouseEventArgs(1, -1, 5, 5, new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0)) });

            // Only the main window is open, so neither double-click made a profile.
            Assert.Single(Application.OpenForms.Cast<Form>());
            Assert.True(principale.Enabled);
        }

        [Fact]
        public void UnMatriculeInconnuEstRefuse()
        {
            var principale = Principale("metroTabPage2");
            var profil = Ouvrir<FenProfilStagiaire>(principale, "metroButton7");
            profil.Show();

            // An empty matricule gets its own message.
            Assert.Equal(new[] { "Entrer le matricule du Stagiaire" }, Cliquer(profil, "btrechercher"));
            Saisir(profil, "txtnewmat", "999GS2026");
            Assert.Equal(new[] { "Le Matricule 999GS2026 n'est pas valide !!!" }, Cliquer(profil, "btrechercher"));
            // Deleting with the unknown matricule, answered Yes, fails with a two-line message.
            Assert.Equal(new[] { "Echec de suppression\nMatricule invalide" }, Cliquer(profil, "metroButton1", DialogResult.Yes));
        }
    }
}
