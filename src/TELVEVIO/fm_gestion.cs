/*
 * Menu screen that opens one of seven other screens. Each button creates a new instance of its
 * target form, shows it, then hides this menu instead of closing it, so the menu object stays
 * alive. Closing the menu asks for confirmation and, on yes, ends the whole application.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TELVEVIO
{
    public partial class fm_gestion : Form
    {
        public fm_gestion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each click creates a new client screen; a previously opened one is not reused.
        /// </summary>
        private void btn_gestionClient_Click(object sender, EventArgs e)
        {
            fm_gestionClient page = new fm_gestionClient();
            page.Show();
            // Hide, not Close: Close would run OnClosing and ask whether to quit the application.
            this.Hide();
        }

        private void btn_gestionEditeur_Click(object sender, EventArgs e)
        {
            fm_gestionEditeur page = new fm_gestionEditeur();
            page.Show();
            this.Hide();
        }

        private void btn_gestionFournisseur_Click(object sender, EventArgs e)
        {
            fm_gestionFournisseur page = new fm_gestionFournisseur();
            page.Show();
            this.Hide();
        }

        private void btn_gestionGenre_Click(object sender, EventArgs e)
        {
            fm_gestionGenre page = new fm_gestionGenre();
            page.Show();
            this.Hide();
        }

        private void btn_gestionProduit_Click(object sender, EventArgs e)
        {
            fm_gestionProduit page = new fm_gestionProduit();
            page.Show();
            this.Hide();
        }

        private void btn_gestionTVA_Click(object sender, EventArgs e)
        {
            fm_gestionTVA page = new fm_gestionTVA();
            page.Show();
            this.Hide();
        }

        /// <summary>
        /// The "Vente" button opens the sales screen using the same show-then-hide pattern.
        /// </summary>
        private void btn_accueil_Click(object sender, EventArgs e)
        {
            fm_vente page = new fm_vente();
            page.Show();
            this.Hide();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // Application.Exit closes each screen, this one too: only a shown one asks, and it
            // hides before exiting.
            if (!Visible) return;
            DialogResult reponse = MessageBox.Show("Voulez-vous vraiment quitter l'application", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (reponse == DialogResult.No)
            {
                // Cancelling keeps the menu open and the application running.
                e.Cancel = true;
            }
            else
            {
                Hide();
                Application.Exit();
            }
        }
    }
}
