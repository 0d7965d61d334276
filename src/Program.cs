using System;
using System.Windows.Forms;

namespace Gestion_Stagiaire
{
    static class Program
    {
        /// <summary>
        /// Point d'entrée : ouvre la fenêtre principale.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new StagiaireForm());
        }
    }
}
