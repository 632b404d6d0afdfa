/*
 * Starts the Windows Forms app with visual styles and GDI text rendering, then runs fm_connexion;
 * closing that form ends the message loop.
 */
using System;
using System.Windows.Forms;

namespace TELVEVIO
{
    static class Program
    {
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new fm_connexion());
        }
    }
}
