using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

// The tests share the database, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Gestion_Stagiaire.Tests
{
    /// <summary>
    /// Empties gsdatabase before each test and closes the test's windows after it.
    /// </summary>
    public abstract class Outils : IDisposable
    {
        const string Connexion = "SERVER=localhost;PORT=3306;DATABASE=gsdatabase;UID=root;PWD=";

        protected Outils()
        {
            foreach (string table in new[] { "personnel", "contrat", "station", "service", "stagiaire", "employe" })
            {
                Executer("TRUNCATE TABLE " + table);
            }
        }

        public void Dispose()
        {
            foreach (Form fenetre in Application.OpenForms.Cast<Form>().ToList())
            {
                fenetre.Dispose();
            }
        }

        /// <summary>Runs sql with valeurs as @0, @1, ... on a connection of its own.</summary>
        static T Commande<T>(string sql, object[] valeurs, Func<MySqlCommand, T> executer)
        {
            using (var con = new MySqlConnection(Connexion))
            {
                con.Open();
                var comm = new MySqlCommand(sql, con);
                for (int i = 0; i < valeurs.Length; i++)
                {
                    comm.Parameters.AddWithValue("@" + i, valeurs[i]);
                }
                return executer(comm);
            }
        }

        protected static long Executer(string sql, params object[] valeurs)
        {
            return Commande(sql, valeurs, comm => { comm.ExecuteNonQuery(); return comm.LastInsertedId; });
        }

        /// <summary>Inserts a row from the properties of an anonymous object; returns its id.</summary>
        protected static int Inserer(string table, object ligne)
        {
            PropertyInfo[] colonnes = ligne.GetType().GetProperties();
            string sql = "INSERT INTO " + table + "(" + string.Join(",", colonnes.Select(c => c.Name)) + ") VALUES ("
                         + string.Join(",", colonnes.Select((c, i) => "@" + i)) + ")";
            return (int)Executer(sql, colonnes.Select(c => c.GetValue(ligne)).ToArray());
        }

        protected static string Lire(string sql, params object[] valeurs)
        {
            return Commande(sql, valeurs, comm => Convert.ToString(comm.ExecuteScalar()));
        }

        /// <summary>A person with a contract and an employe or stagiaire row; returns id_personnel.</summary>
        protected static int Personne(string cnib, string nom, string table, int station, int service, double salaire = 1000, string etat = "En cours")
        {
            int id = Inserer("personnel", new { cnib, nom, sex = "Homme", date_naissance = new DateTime(1990, 5, 17), lieu_naissance = "Bobo", tel = "70000000", email = "a@b.bf", station, service, etat });
            int contrat = Inserer("contrat", new { personnel = id, genre = "CDI", post = "Comptable", salaire, date_debut = new DateTime(2020, 1, 1), date_fin = new DateTime(2040, 5, 17), station, service, entreprise = 1 });
            Inserer(table, new { personnel = id, etat });
            Executer("UPDATE personnel SET contrat = @0 WHERE id_personnel = @1", contrat, id);
            return id;
        }

        /// <summary>A manager "000GS2026" with the station Ouaga and its service Paie, where he works.</summary>
        protected static void Entreprise(out int station, out int service)
        {
            station = Inserer("station", new { nom = "Ouaga", localite = "Centre", responssable = 1, entreprise = 1 });
            service = Inserer("service", new { nom = "Paie", station, responssable = 1 });
            Personne("000GS2026", "Kabore Issa", "employe", station, service);
        }

        protected static T Champ<T>(object objet, string nom)
        {
            return (T)objet.GetType().GetField(nom, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objet);
        }

        protected static void Saisir(object fenetre, string champ, string texte)
        {
            Champ<Control>(fenetre, champ).Text = texte;
        }

        /// <summary>The first cell of each row of a grid.</summary>
        protected static List<string> Lignes(object fenetre, string grille)
        {
            return Champ<DataGridView>(fenetre, grille).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[0].Value.ToString()).ToList();
        }

        /// <summary>Presses and releases the mouse on the first cell of a row of a grid, or just below it.</summary>
        protected static MouseEventArgs CliquerLigne(DataGridView grille, int ligne, bool dessous = false)
        {
            Rectangle cellule = grille.GetCellDisplayRectangle(0, ligne, false);
            var clic = new MouseEventArgs(MouseButtons.Left, 1, cellule.X + 5, dessous ? cellule.Bottom + 5 : cellule.Y + 5, 0);
            foreach (string evenement in new[] { "OnMouseDown", "OnMouseUp" })
            {
                typeof(DataGridView).GetMethod(evenement, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grille, new object[] { clic });
            }
            return clic;
        }

        /// <summary>Shows the main window on the given tab, as a user finds it.</summary>
        protected static StagiaireForm Principale(string onglet)
        {
            var principale = new StagiaireForm();
            principale.Show();
            Champ<TabControl>(principale, "page").SelectedTab = Champ<TabPage>(principale, onglet);
            return principale;
        }

        /// <summary>Clicks a button of a window and returns the window of type T that it opened.</summary>
        protected static T Ouvrir<T>(object fenetre, string bouton) where T : Form
        {
            Cliquer(fenetre, bouton);
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>
        /// Clicks a button of a window, answers each message box that it shows with reponse and
        /// returns their texts. Under Mono a message box is a form of Application.OpenForms.
        /// </summary>
        protected static List<string> Cliquer(object fenetre, string bouton, DialogResult reponse = DialogResult.OK)
        {
            var textes = new List<string>();
            var vus = new HashSet<Form>();
            var minuterie = new Timer { Interval = 50 };
            minuterie.Tick += (s, e) =>
            {
                foreach (Form boite in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && vus.Add(f)).ToList())
                {
                    textes.Add(Champ<string>(boite, "msgbox_text"));
                    boite.DialogResult = reponse;
                }
            };
            minuterie.Start();
            try
            {
                Champ<Button>(fenetre, bouton).PerformClick();
            }
            finally
            {
                minuterie.Dispose();
            }
            return textes;
        }
    }
}
