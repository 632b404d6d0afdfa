/*
 * Manages the Genre table of an Access database through OleDb. On load, the genre names fill two
 * visible combo boxes and the grid, and their ids fill two hidden combo boxes at the same indexes.
 * Selecting a name copies its index to the matching hidden combo box, so the id can be read from
 * that box's Text. Add, edit and delete run parameterized commands, then open a fresh instance of
 * this form and hide the current one, which reloads the lists. Every handler that touches the
 * database opens the shared connection through connexion() and closes it before returning.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace TELVEVIO
{
    public partial class fm_gestionGenre : Form
    {
        /// <summary>
        /// Shared by all handlers and replaced by a new object on each connexion() call, so only
        /// the most recent connection gets closed.
        /// </summary>
        System.Data.OleDb.OleDbConnection Connexion;
        System.Data.OleDb.OleDbCommand commande;
        public fm_gestionGenre()
        {
            InitializeComponent();
        }
        private void connexion()
        {// connexion à la database
            // The data source has no folder, so the file is found relative to the process's
            // working directory.
            string s = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";
            Connexion = new System.Data.OleDb.OleDbConnection(s);
            Connexion.Open();
        }

        private void fm_gestionGenre_Load(object sender, EventArgs e)
        {
            connexion();
            // parcourir la table genre, et remplir les combobox et datagridview avec les Genre existant
            commande = new System.Data.OleDb.OleDbCommand("Select id, nom From Genre Order by nom;", Connexion);//Trier par ordre alphabétiqie
            // Ordering by nom fixes the item order, and every list gets one entry per row in that
            // order; the index syncing below depends on this.
            System.Data.OleDb.OleDbDataReader reader = commande.ExecuteReader();
            while (reader.Read())
            {
                cb_gestionGenreModif.Items.Add(reader.GetValue(1).ToString());
                cb_gestionGenreIdModif.Items.Add(reader.GetValue(0).ToString());
                cb_gestionGenreSupp.Items.Add(reader.GetValue(1).ToString());
                cb_gestionGenreIdSupp.Items.Add(reader.GetValue(0).ToString());
                dgv_gestionGenreExistant.Rows.Add(reader.GetValue(1).ToString());
            }
            reader.Close();
            Connexion.Close();
        }

        private void btn_gestionGenreAjout_Click(object sender, EventArgs e)
        {
            // The connection is opened before validation, so the Close at the end runs on both
            // branches.
            connexion();
            // inserer dans la table genre le genre voulu
            if (tb_gestionGenreAjout.Text == "")
            {
                MessageBox.Show("Aucun nom entré");
            }
            else
            {
                commande = new System.Data.OleDb.OleDbCommand("Insert into Genre (nom) Values (@nom)", Connexion);
                // OleDb binds parameters by position, not by name, so the order of AddWithValue
                // calls must match the order of the placeholders in the SQL.
                commande.Parameters.AddWithValue("@nom", tb_gestionGenreAjout.Text);
                commande.ExecuteNonQuery();
                MessageBox.Show("Ajout reussi !");
                // Reloading is done by building a new form whose Load queries the table again. The
                // old form is hidden, not closed, so the quit prompt in OnClosing does not appear.
                fm_gestionGenre page = new fm_gestionGenre();
                page.Show();
                this.Hide();
            }
            Connexion.Close();
        }

        private void cb_gestionGenreModif_SelectedIndexChanged(object sender, EventArgs e)
        {
            // mise à jour du numero du genre dans la combobox cachée
            cb_gestionGenreIdModif.SelectedIndex = cb_gestionGenreModif.SelectedIndex;
            // recup du nom du genre selectionné afin de l'afficher dans la zone de texte
            connexion();
            commande = new System.Data.OleDb.OleDbCommand("Select nom From Genre Where id = @id", Connexion);
            // The id is sent as the text of the hidden box, which is set by the index copy just
            // above.
            commande.Parameters.AddWithValue("@id", cb_gestionGenreIdModif.Text);
            System.Data.OleDb.OleDbDataReader reader = commande.ExecuteReader();
            reader.Read();
            tb_gestionGenreModif.Text = reader.GetValue(0).ToString();
            reader.Close();
            Connexion.Close();
        }

        private void btn_gestionGenreModif_Click(object sender, EventArgs e)
        {
            connexion();
            // update le genre ayant l'id voulu
            if (tb_gestionGenreModif.Text == "")
            {
                // The name is checked before the selection, so a missing name is reported first.
                MessageBox.Show("Nom non entré");
            }
            else if (cb_gestionGenreIdModif.Text == "")
            {
                MessageBox.Show("Aucun Genre choisi");
            }
            else
            {
                commande = new System.Data.OleDb.OleDbCommand("Update Genre set nom = @nom Where id = @id", Connexion);
                commande.Parameters.AddWithValue("@nom", tb_gestionGenreModif.Text);
                // Added after @nom because the placeholders are matched by position: @nom is first
                // in the SQL and @id is second.
                commande.Parameters.AddWithValue("@id", cb_gestionGenreIdModif.Text);
                commande.ExecuteNonQuery();
                MessageBox.Show("Modification réussi !");
                fm_gestionGenre page = new fm_gestionGenre();
                page.Show();
                this.Hide();
            }
            Connexion.Close();
        }

        private void btn_gestionGenreSupp_Click(object sender, EventArgs e)
        {
            if (cb_gestionGenreIdSupp.Text == "")
            {
                MessageBox.Show("Aucun Genre choisi");
            }
            else
            {
                DialogResult result;
                // Button2 makes No the default, so pressing Enter cancels the deletion. The
                // connection is opened only after Yes.
                result = MessageBox.Show("Voulez vous vraiment supprimer ce Genre ?", "Attention !", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                if (result == DialogResult.Yes)
                {
                    connexion();
                    // delete le genre spécifié par l'id de la combobox
                    commande = new System.Data.OleDb.OleDbCommand("Delete From Genre Where id = @id", Connexion);
                    commande.Parameters.AddWithValue("@id", cb_gestionGenreIdSupp.Text);
                    commande.ExecuteNonQuery();
                    MessageBox.Show("Suppression réussi !");
                    fm_gestionGenre page = new fm_gestionGenre();
                    page.Show();
                    this.Hide();
                    // The new form's Load opens its own connection, because connexion() builds a
                    // new object each time.
                    Connexion.Close();
                }
            }
        }

        private void cb_gestionGenreSupp_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same index sync as in the edit handler, with no database lookup.
            cb_gestionGenreIdSupp.SelectedIndex = cb_gestionGenreSupp.SelectedIndex;
        }

        private void btn_accueil_Click(object sender, EventArgs e)
        {
            // Navigation hides this form instead of closing it, so no quit prompt appears.
            fm_vente page = new fm_vente();
            page.Show();
            this.Hide();
        }

        private void btn_gestionGenreGestion_Click(object sender, EventArgs e)
        {
            fm_gestion page = new fm_gestion();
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
                // Cancelling keeps the form open and the application running.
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
