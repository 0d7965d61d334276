/*
 * Checks what the main window loads at start and what conbase computes. This covers the grids, the
 * counters and the two pie charts filled from the base, the home tab's buttons that swap the tbAcc
 * list, the matricule numbering and the pay total. Persons are added with Personne, given a
 * matricule, name, kind, station, service and, here, a salary and contract state.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace Gestion_Stagiaire.Tests
{
    public class DemarrageTests : Outils
    {
        [Fact]
        public void LaFenetrePrincipaleMontreLaBase()
        {
            Entreprise(out int station, out int service);
            Personne("002GS2026", "Sawadogo Ali", "employe", station, service, 2500);
            Personne("003GS2026", "Traore Mariam", "stagiaire", station, service, 0);

            var principale = new StagiaireForm();

            Assert.Equal(new[] { "000GS2026", "002GS2026" }, Lignes(principale, "tbpersonnel"));
            Assert.Equal(new[] { "000GS2026", "002GS2026" }, Lignes(principale, "tbAcc"));
            Assert.Equal(new[] { "003GS2026" }, Lignes(principale, "tbstagiaire"));
            Assert.Equal(new[] { "Ouaga" }, Lignes(principale, "tbstation"));
            Assert.Equal(new[] { "Paie" }, Lignes(principale, "tbservice"));
            // Expected values: two employees (the seed and Sawadogo), one intern, one station, one
            // service and three persons in all. Pay is 1000 + 2500 + 0 = 3500, with the seed on
            // 1000, and there are two salaried persons.
            Assert.Equal(new[] { "2", "1", "1", "1", "3", "3500", "2" },
                new[] { principale.nbEmploye, principale.nbStagiaire, principale.nbStation, principale.nbService, principale.nbPersonnel, principale.mtPaye, principale.nbSalarier }.Select(t => t.Text));
            // The Personne pie has one point per kind, labelled with its count.
            Assert.Equal(new[] { "Employe 2", "Stagiaire 1" }, principale.chart.Series["Personne"].Points.Select(p => p.AxisLabel + " " + p.YValues[0]));
            Assert.Equal(new[] { "Station 1", "Service 1" }, principale.chart1.Series["structure"].Points.Select(p => p.AxisLabel + " " + p.YValues[0]));
        }

        [Fact]
        public void LesBoutonsDeLAccueilRechargentSaListe()
        {
            Entreprise(out int station, out int service);
            Personne("002GS2026", "Traore Mariam", "stagiaire", station, service);
            var principale = Principale("metroTabPage1");
            // A row clicked first: the reload must not fail on it.
            CliquerLigne(Champ<DataGridView>(principale, "tbAcc"), 0);

            // Each home button reloads tbAcc with one list and retitles it.
            Cliquer(principale, "btlstagiaire");
            Assert.Equal(new[] { "002GS2026" }, Lignes(principale, "tbAcc"));
            Assert.Equal("Liste des Stagiaires", Champ<Label>(principale, "titre").Text);
            // Then just below the last row.
            CliquerLigne(Champ<DataGridView>(principale, "tbAcc"), 0, true);
            Cliquer(principale, "metroButton3");
            Assert.Equal(new[] { "Paie" }, Lignes(principale, "tbAcc"));
            Cliquer(principale, "metroButton1");
            Assert.Equal(new[] { "Ouaga" }, Lignes(principale, "tbAcc"));
            Assert.Equal("Liste des Stations", Champ<Label>(principale, "titre").Text);
            Cliquer(principale, "btlpersonnel");
            Assert.Equal(new[] { "000GS2026" }, Lignes(principale, "tbAcc"));
            Assert.Equal("La liste du Personnel enregistre dans la base de donnée", Champ<RichTextBox>(principale, "infobox").Text);
        }

        [Fact]
        public void LeMatriculeSuitLeNombreDePersonnes()
        {
            var cndb = new conbase();
            cndb.connection();
            string annee = DateTime.Today.ToString("yyyy");

            // With an empty personnel table the number is 000: the person count padded to three
            // digits, then GS and the year.
            Assert.Equal("000GS" + annee, cndb.nouveauMatricule(null));
            for (int i = 0; i < 12; i++)
            {
                Inserer("personnel", new { cnib = "x" + i });
            }
            Assert.Equal("012GS" + annee, cndb.nouveauMatricule(null));
            // seq_1_to_988 is MariaDB's sequence table of 988 rows; 12 + 988 = 1000 persons give
            // 1000GS, so the padding never cuts a fourth digit.
            Executer("INSERT INTO personnel(cnib) SELECT seq FROM seq_1_to_988");
            Assert.Equal("1000GS" + annee, cndb.nouveauMatricule(null));
        }

        [Fact]
        public void LaPayeEtLesSalariesNeComptentQueLesContratsEnCours()
        {
            Entreprise(out int station, out int service);
            Personne("002GS2026", "Traore Mariam", "stagiaire", station, service, 0);
            Personne("003GS2026", "Zongo Paul", "employe", station, service, 1500.5);
            Personne("004GS2026", "Ouattara Ines", "employe", station, service, 9000, "interompu");
            var cndb = new conbase();
            cndb.connection();
            var paye = new TextBox();
            var salaries = new TextBox();

            cndb.actualiserTotalPaye(paye);
            cndb.actualiserTotalSalarier(salaries);

            // Only contracts in progress count: 1000 for the seed plus 1500.5, with the intern at
            // 0 and the interrupted 9000 left out. The same two persons make the salaried count,
            // and the expectation uses the current culture's number format, like the display.
            Assert.Equal(2500.5.ToString(), paye.Text);
            Assert.Equal("2", salaries.Text);
        }
    }
}
