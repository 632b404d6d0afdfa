/*
 * Runs the point-of-sale screen. It picks a client, adds products to a grid by reference or by
 * gencode, and totals the grid. It then records the sale and lowers the stock. Each handler that
 * touches the database opens the shared `Connexion` through `connexion()` and closes it before
 * returning. Each query reuses the `commande` field. `cb_venteClient` shows the clients while
 * `cb_venteIdClient` holds their ids at the same indexes, and the id list supplies the client id
 * to the history screen and to the sale records. Moving to another screen hides this one rather
 * than closing it, because closing a visible sale screen asks to quit the whole application.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using R_A;

namespace TELVEVIO
{
    public partial class fm_vente : Form
    {
        /// <summary>
        /// Shared by every database handler: it is opened by `connexion()` and closed at the end of
        /// each handler, so no connection stays open between clicks.
        /// </summary>
        OleDbConnection Connexion;
        OleDbCommand commande;

        // Connexion BDD
        private void connexion()
        {
            // The file name is relative, so `raar.accdb` is looked up in the process's current
            // directory.
            string chaineConnexion = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";
            Connexion = new OleDbConnection(chaineConnexion);
            Connexion.Open();
        }

        public fm_vente()
        {
            InitializeComponent();
        }

        private void fm_vente_Load(object sender, EventArgs e)
        {
            // Index 0 : recherche par référence, index 1 : par gencode.
            cb_venteReas.SelectedIndex = 0;
            // fm_newClient remplit déjà les deux listes avant d'afficher la vente.
            if (cb_venteClient.Items.Count == 0)
            {
                // The lists are filled only when empty, so the clients are not added twice.
                connexion();
                commande = new OleDbCommand("Select id, nom, prenom From Client Order by nom", Connexion);
                OleDbDataReader lecteur = commande.ExecuteReader();
                while (lecteur.Read())
                {
                    // Affichage "nom prenom id" ; la liste cachée garde l'id au même index.
                    cb_venteClient.Items.Add(lecteur.GetValue(1) + " " + lecteur.GetValue(2) + " " + lecteur.GetValue(0));
                    // The id goes to the hidden list in the same loop iteration, which keeps both
                    // lists index-aligned. For example, "Durand Paul 1" at index 0 pairs with "1"
                    // at index 0.
                    cb_venteIdClient.Items.Add(lecteur.GetValue(0).ToString());
                }
                lecteur.Close();
                Connexion.Close();
            }
        }

        private void cb_venteClient_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This keeps the hidden id list on the chosen client, so `cb_venteIdClient.Text` is
            // the id that Historique and Valider read.
            cb_venteIdClient.SelectedIndex = cb_venteClient.SelectedIndex;
        }

        private void btn_venteNouveauClient_Click(object sender, EventArgs e)
        {
            fm_newClient nouveau = new fm_newClient();
            nouveau.Show();
            // The screen is hidden, not closed, because `OnClosing` on a visible screen would
            // prompt to quit the application.
            this.Hide();
        }

        private void btn_venteHistorique_Click(object sender, EventArgs e)
        {
            // An empty id text means no client was selected yet.
            if (cb_venteIdClient.Text == "")
            {
                MessageBox.Show("Aucun client choisi", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                fm_historiqueClient historique = new fm_historiqueClient();
                // The client id reaches the history screen through its public text box. The sale
                // screen stays shown alongside it.
                historique.tb_historiqueClientId.Text = cb_venteIdClient.Text;
                historique.Show();
            }
        }

        private void btn_venteAccueil_Click(object sender, EventArgs e)
        {
            fm_accueil accueil = new fm_accueil();
            accueil.Show();
            this.Hide();
        }

        private void tb_venteRef_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Entrée fait la même recherche que le bouton "Ajouter".
            if (e.KeyChar == (char)Keys.Return)
            {
                // Marking the key handled stops the TextBox from processing the Return character
                // itself.
                e.Handled = true;
                // `KeyPressEventArgs` derives from `EventArgs`, so the same handler can take it.
                btn_venteAjouter_Click(sender, e);
            }
        }

        private void btn_venteAjouter_Click(object sender, EventArgs e)
        {
            if (tb_venteRef.Text == "")
            {
                MessageBox.Show("Réference du produit non remplie", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                connexion();
                // The column name comes only from this fixed pair, and the typed code is bound
                // separately as a parameter.
                string colonne = cb_venteReas.SelectedIndex == 0 ? "reference" : "gencode";
                commande = new OleDbCommand("SELECT Designation.nom, Produit.nom, Produit.reference, Produit.prixVenteTTC FROM Designation INNER JOIN Produit ON Designation.id = Produit.idDesignation Where Produit." + colonne + " = @code", Connexion);
                commande.Parameters.AddWithValue("@code", tb_venteRef.Text);
                OleDbDataReader lecteur = commande.ExecuteReader();
                // Only the first matching row is read. A code with no match leaves the grid
                // unchanged.
                if (!lecteur.Read())
                {
                    MessageBox.Show(cb_venteReas.SelectedIndex == 0 ? "La réference entrée n'existe pas" : "Le gencode entrée n'existe pas", "Attention !");
                }
                else
                {
                    // Colonnes : désignation, nom, référence, prix vente TTC, quantité 1, bouton.
                    dataGrid_vente.Rows.Add(lecteur.GetValue(0).ToString(), lecteur.GetValue(1).ToString(), lecteur.GetValue(2).ToString(), lecteur.GetValue(3).ToString(), 1, "Supprimer");
                    // The field is cleared only on success, so an unknown code stays in the box to
                    // be corrected.
                    tb_venteRef.Text = "";
                }
                lecteur.Close();
                Connexion.Close();
            }
        }

        private void dataGrid_vente_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // La colonne 5 "Action" tient le bouton "Supprimer".
            if (e.ColumnIndex == 5 && e.RowIndex >= 0)
            {
                // Removing the row triggers the total recalculation through `RowsRemoved`.
                dataGrid_vente.Rows.Remove(dataGrid_vente.Rows[e.RowIndex]);
            }
        }

        /// <summary>
        /// Recalcule les totaux depuis toutes les lignes : prix TTC (colonne 3) fois quantité
        /// (colonne 4). Branché sur CellValueChanged, RowsAdded et RowsRemoved.
        /// </summary>
        private void dataGrid_vente_Totaux(object sender, EventArgs e)
        {
            double prixTotal = 0;
            int qteTotal = 0;
            foreach (DataGridViewRow ligne in dataGrid_vente.Rows)
            {
                // Sous Mono, Rows.Add lève RowsAdded puis CellValueChanged cellule par cellule avant
                // que la quantité de la nouvelle ligne soit posée : elle compte dès qu'elle l'est.
                if (ligne.Cells[4].Value == null) continue;
                // Price times quantity. For example, R1 at 10 with quantity 2 plus R2 at 4.5 with
                // quantity 1 gives 24.5 and a total quantity of 3.
                prixTotal += Convert.ToDouble(ligne.Cells[3].Value.ToString()) * Convert.ToInt32(ligne.Cells[4].Value.ToString());
                qteTotal += Convert.ToInt32(ligne.Cells[4].Value.ToString());
            }
            // The total is formatted with two decimals using the current culture's separator, and
            // Valider stores this text as the sale price.
            tb_ventePrixTotal.Text = prixTotal.ToString("0.00");
            tb_venteQteTotal.Text = qteTotal.ToString();
        }

        /// <summary>
        /// The checks run in order: client, then at least one row, then a confirmation whose
        /// default button is No. Only a Yes writes anything.
        /// </summary>
        private void btn_venteValider_Click(object sender, EventArgs e)
        {
            if (cb_venteIdClient.Text == "")
            {
                MessageBox.Show("Aucun client choisi", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (dataGrid_vente.Rows.Count == 0)
            {
                MessageBox.Show("Aucun produit dans la vente", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (MessageBox.Show("Avez-vous fini d'entrer tous les produits de cette vente ?", "Attention !", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                connexion();
                // Une Sortie datée du jour (sans heure), puis une ligne detailSortie par produit.
                commande = new OleDbCommand("Insert Into Sortie (dateSortie, prixTotalVente) Values (@date, @prixTotal);", Connexion);
                // `DateTime.Today` carries no time part, so every sale of one day has the same
                // `dateSortie`.
                commande.Parameters.AddWithValue("@date", DateTime.Today);
                commande.Parameters.AddWithValue("@prixTotal", tb_ventePrixTotal.Text);
                commande.ExecuteNonQuery();
                // The highest Sortie id is taken as the sale just inserted, and each detail row is
                // linked to it.
                commande = new OleDbCommand("Select Max(id) From Sortie", Connexion);
                OleDbDataReader lecteur = commande.ExecuteReader();
                lecteur.Read();
                string idSortie = lecteur.GetValue(0).ToString();
                lecteur.Close();
                foreach (DataGridViewRow ligne in dataGrid_vente.Rows)
                {
                    string reference = ligne.Cells[2].Value.ToString();
                    // The quantity is read from the grid cell as text, so a quantity edited by the
                    // user is what gets recorded.
                    int qte = Convert.ToInt32(ligne.Cells[4].Value.ToString());
                    commande = new OleDbCommand("Insert Into detailSortie (idSortie, reference, qte, idClient) Values (@idSortie, @reference, @qte, @idClient);", Connexion);
                    commande.Parameters.AddWithValue("@idSortie", idSortie);
                    commande.Parameters.AddWithValue("@reference", reference);
                    commande.Parameters.AddWithValue("@qte", qte);
                    commande.Parameters.AddWithValue("@idClient", cb_venteIdClient.Text);
                    commande.ExecuteNonQuery();

                    // Le stock baisse de la quantité vendue.
                    commande = new OleDbCommand("Update Produit Set qte = qte - @qte Where reference = @reference", Connexion);
                    commande.Parameters.AddWithValue("@qte", qte);
                    commande.Parameters.AddWithValue("@reference", reference);
                    commande.ExecuteNonQuery();
                }
                Connexion.Close();
                MessageBox.Show("La vente a été enregistrée");
                // The grid is emptied only after every row is written and the connection is
                // closed.
                dataGrid_vente.Rows.Clear();
            }
        }

        //confirmation à la fermeture de la fenêtre
        protected override void OnClosing(CancelEventArgs e)
        {
            // Application.Exit closes each screen, this one too: only a shown one asks, and it
            // hides before exiting.
            if (!Visible) return;
            DialogResult result = MessageBox.Show("Voulez-vous vraiment quitter l'application", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.No)
            {
                // Cancelling keeps this screen open and the application running.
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
