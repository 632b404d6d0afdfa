/*
 * Records a goods receipt in the local Access database raar.accdb over OLE DB. A reference or
 * barcode typed into the restock box is checked against Produit, and the product's designation,
 * name, prices and VAT rate are appended to the grid with a quantity of 1. Three grid events
 * recompute the price and quantity totals from all rows after each change. Validation writes one
 * Entree row from the hidden invoice, date and supplier boxes and those totals, then one
 * detailEntree row per grid row, and adds each row's quantity to Produit.qte. The Connexion and
 * commande fields are shared by the handlers, and each handler builds its own statements on them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using TELVEVIO;

namespace R_A
{
    public partial class fm_produit : Form
    {
        /// <summary>
        /// Shared connection: fm_produit_Load creates the first one, and
        /// tb_produitRefReassor_KeyPress and each pass of the validation loop replace it with a new
        /// instance on the same file, so the header insert in btn_produitValider_Click reuses
        /// whichever instance came last.
        /// </summary>
        OleDbConnection Connexion;
        /// <summary>
        /// Holds only the most recent statement; each query builds a new command, so parameters
        /// never carry over from one statement to the next.
        /// </summary>
        OleDbCommand commande;

        public fm_produit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opening and closing the connection here only tests that the database can be reached; the
        /// search mode is selected between the two steps.
        /// </summary>
        private void fm_produit_Load(object sender, EventArgs e)
        {
           
            try
            {
                //SQL DB
                string S_Connexion = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";

                // Préparation et ouverture de la connexion
                Connexion = new OleDbConnection(S_Connexion);
                Connexion.Open();

                // The designer fills the list with two entries, "Reference :" then "Gencode :", so
                // index 0 means reference mode and index 1 barcode mode; if Open throws first,
                // SelectedIndex stays -1.
                if (cb_produitReas.Items.Count != 0)
                {
                   cb_produitReas.SelectedIndex = 0;
                }
               
                Connexion.Close();
            }
            catch
            {
                // Any exception from opening lands here, leaving the combo box unselected;
                // tb_produitRefReassor_KeyPress then passes both existence checks, which test
                // indexes 0 and 1, and takes the barcode path.
                MessageBox.Show("Un problème est survenu lors de l'ajout du produit. Il est possible que la connexion avec la base données ai échoué, veuillez verifier votre connexion à internet et recommencez. Si le problème persiste contactez le programmeur. ", "Attention !");
            }
        }
        
        private void btn_accueil_Click(object sender, EventArgs e)
        {
            // Button2 is the default, so pressing Enter answers No and keeps the receipt open.
            DialogResult btnEnvoi = MessageBox.Show("Avez-vous fini cette réception ?", "Attention !", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (btnEnvoi == DialogResult.Yes)
            {
                // The sales form is shown and this one hidden, like every other screen.
                fm_vente vente = new fm_vente();
                vente.Show();
                this.Hide();
            }

        }

        private void fermerLapplicationToolStripMenuItem_Click(object sender, EventArgs e)
        {
      
            DialogResult btnEnvoi = MessageBox.Show("Avez-vous fini d'entrer tous les produits de cette réception ?", "Attention !", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (btnEnvoi == DialogResult.Yes)
            {
                Application.Exit();
            }

        }

        /// <summary>
        /// The button is hidden in the designer; when shown, it opens another sales window without
        /// hiding or confirming this one.
        /// </summary>
        private void btn_produitVente_Click(object sender, EventArgs e)
        {
            fm_vente vente = new fm_vente();
            vente.Show();
        }

      
        private void btn_produitAjouterReas_Click(object sender, EventArgs e)
        {
            // Ajouter reuses the Enter handler by passing a synthetic Return key press, so
            // clicking and pressing Enter in the search box follow the same lookup.
            tb_produitRefReassor_KeyPress(sender, new KeyPressEventArgs((char)Keys.Return));
        }

        private void dataGrid_Produit_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGrid_Produit.RowCount > 0)
            {

                // Column 8 is the Action button column labelled "Supprimer"; removing the row
                // raises RowsRemoved, which recomputes both totals.
                if (e.ColumnIndex == 8)
                {
                    dataGrid_Produit.Rows.Remove(dataGrid_Produit.Rows[e.RowIndex]);
                }

            }
        }

        /// <summary>
        /// Saves the receipt. One header row is written to Entree; then each grid row adds a detail
        /// line and raises stock. Every step runs only after the user answers Yes.
        /// </summary>
        private void btn_produitValider_Click(object sender, EventArgs e)
        {
            // The answer stays in btnEnvoi and the quantity check below can turn it into No; once
            // it is No the check stops, so a grid with several bad quantities such as "2.5" and
            // "abc" shows the message only once and writes nothing.
            DialogResult btnEnvoi = MessageBox.Show("Avez-vous fini d'entrer tous les produits de cette reception ?", "Attention !", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            // Each quantity (column 7) must be a whole number before anything is written.
            foreach (DataGridViewRow grid_row in dataGrid_Produit.Rows)
            {
                if (btnEnvoi == DialogResult.Yes && !int.TryParse(Convert.ToString(grid_row.Cells[7].Value), out _))
                {
                    MessageBox.Show("La quantité doit être un nombre entier", "Attention !");
                    btnEnvoi = DialogResult.No;
                }
            }
            // With an empty grid the check passes trivially and only the Entree header is written.
            if (btnEnvoi == DialogResult.Yes)
            {
                // The header is written first, on the form's last connection, closed by then, so a
                // refused header (invoice number already used, date not understood) leaves no
                // line written and no stock raised.
                Connexion.Open();
                // OLE DB binds parameters by position, not by name, so the AddWithValue calls must
                // stay in the same order as the placeholders in the SQL text.
                commande = new OleDbCommand("Insert Into Entree (id, dateEntree, idFournisseur, prixHT, qte) Values (@id, @date, @fournisseur, @prixHT, @qte)", Connexion);
                commande.Parameters.AddWithValue("@id", tb_produitNFacture.Text);
                commande.Parameters.AddWithValue("@date", Convert.ToDateTime(tb_produitDate.Text));
                commande.Parameters.AddWithValue("@fournisseur", tb_produitFournisseur.Text);
                // The totals are sent as the text of the read-only boxes, the price already
                // formatted with two decimals by the grid handlers.
                commande.Parameters.AddWithValue("@prixHT", tb_produitPrixTotal.Text);
                commande.Parameters.AddWithValue("@qte", tb_produitQteTotal.Text);
                commande.ExecuteNonQuery();
                Connexion.Close();

                // Each row gets its own connection, which is opened, used for three statements and
                // closed before the next row.
                foreach (DataGridViewRow grid_row in dataGrid_Produit.Rows)
                {
                    //SQL DB
                    string S_Connexion = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";

                    // Préparation et ouverture de la connexion
                    Connexion = new OleDbConnection(S_Connexion);
                    Connexion.Open();

                    commande = new OleDbCommand("Insert Into detailEntree (idEntree, reference, qte) values (@id, @reference, @qte);", Connexion);
                    commande.Parameters.AddWithValue("@id", tb_produitNFacture.Text);
                    // Column 2 holds the product reference, the key used for both the detail line
                    // and the stock update.
                    commande.Parameters.AddWithValue("@reference", grid_row.Cells[2].Value.ToString());
                    commande.Parameters.AddWithValue("@qte", Convert.ToInt32(grid_row.Cells[7].Value.ToString()));
                    commande.ExecuteNonQuery();


                    // Current stock is read, incremented in code and written back; for a stored
                    // qte of 5 and a row quantity of 3, the update writes 8.
                    commande = new OleDbCommand("Select qte From Produit Where reference = @reference", Connexion);
                    commande.Parameters.AddWithValue("@reference", grid_row.Cells[2].Value.ToString());
                    OleDbDataReader data_reader = commande.ExecuteReader();
                    data_reader.Read();
                    // The hidden tb_produitQteUpdate box carries the stock value between the read
                    // and the addition.
                    tb_produitQteUpdate.Text = data_reader.GetValue(0).ToString();
                    data_reader.Close();

                    // The quantity conversion succeeds here because every row passed the
                    // int.TryParse check before any write.
                    int qteUpdate = Convert.ToInt32(tb_produitQteUpdate.Text) + Convert.ToInt32(grid_row.Cells[7].Value.ToString());
                    tb_produitQteUpdate.Text = qteUpdate.ToString();


                    commande = new OleDbCommand("Update Produit Set qte = @qte Where reference = @reference", Connexion);
                    commande.Parameters.AddWithValue("@qte", qteUpdate);
                    commande.Parameters.AddWithValue("@reference", grid_row.Cells[2].Value.ToString());
  
                    commande.ExecuteNonQuery();
                    Connexion.Close();

                }

                // Clearing the hidden boxes and the search box leaves nothing from this receipt if
                // the form is shown again.
                tb_produitQteUpdate.Clear();
                tb_produitRefReassor.Clear();
                tb_produitReferenceReas.Clear();

                MessageBox.Show("Tous les produits de la récéption ont étaient enregistrés");
                dataGrid_Produit.Rows.Clear();
                fm_vente vente = new fm_vente();
                vente.Show();

                this.Hide();
            }
      
        }

        /// <summary>
        /// Totals are rebuilt from zero on each call: the price is the sum of purchase price
        /// (column 4) times quantity (column 7), and the quantity is the sum of column 7. Rows at
        /// 2.50 × 2 and 1.20 × 3 give 5.00 then 8.60, with a quantity total of 5.
        /// </summary>
        private void dataGrid_Produit_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            tb_produitPrixTotal.Text = "0";
            tb_produitQteTotal.Text = "0";
            foreach (DataGridViewRow grid_row2 in dataGrid_Produit.Rows)
            {
                // Under Mono, Rows.Add raises RowsAdded, then CellValueChanged cell by cell, before
                // the new row's quantity (column 7) is set; such a row counts once it is.
                if (grid_row2.Cells[7].Value == null) continue;
                tb_produitPrixTotal.Text = Convert.ToString(Convert.ToDouble(tb_produitPrixTotal.Text) + Convert.ToDouble(grid_row2.Cells[4].Value.ToString()) * Convert.ToDouble(grid_row2.Cells[7].Value.ToString()));
                double retour = Convert.ToDouble(tb_produitPrixTotal.Text);
                tb_produitPrixTotal.Text = retour.ToString("0.00");
                // Quantities are read with Convert.ToInt32, so this running total expects whole
                // numbers in column 7.
                tb_produitQteTotal.Text = Convert.ToString(Convert.ToInt32(tb_produitQteTotal.Text) + Convert.ToInt32(grid_row2.Cells[7].Value.ToString()));
            }
        }

        /// <summary>
        /// Same recomputation as dataGrid_Produit_CellValueChanged, run after a row is deleted
        /// through the Action column or removed in code.
        /// </summary>
        private void dataGrid_Produit_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            tb_produitPrixTotal.Text = "0";
            tb_produitQteTotal.Text = "0";
            foreach (DataGridViewRow grid_row2 in dataGrid_Produit.Rows)
            {
                // Under Mono, Rows.Add raises RowsAdded, then CellValueChanged cell by cell, before
                // the new row's quantity (column 7) is set; such a row counts once it is.
                if (grid_row2.Cells[7].Value == null) continue;
                tb_produitPrixTotal.Text = Convert.ToString(Convert.ToDouble(tb_produitPrixTotal.Text) + Convert.ToDouble(grid_row2.Cells[4].Value.ToString()) * Convert.ToDouble(grid_row2.Cells[7].Value.ToString()));
                double retour = Convert.ToDouble(tb_produitPrixTotal.Text);
                tb_produitPrixTotal.Text = retour.ToString("0.00");

                tb_produitQteTotal.Text = Convert.ToString(Convert.ToInt32(tb_produitQteTotal.Text) + Convert.ToInt32(grid_row2.Cells[7].Value.ToString()));
            }
        }

        /// <summary>
        /// Same recomputation again, run when tb_produitRefReassor_KeyPress appends a product row.
        /// </summary>
        private void dataGrid_Produit_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            tb_produitPrixTotal.Text = "0";
            tb_produitQteTotal.Text = "0";
            foreach (DataGridViewRow grid_row2 in dataGrid_Produit.Rows)
            {
                // Under Mono, Rows.Add raises RowsAdded, then CellValueChanged cell by cell, before
                // the new row's quantity (column 7) is set; such a row counts once it is.
                if (grid_row2.Cells[7].Value == null) continue;
                tb_produitPrixTotal.Text = Convert.ToString(Convert.ToDouble(tb_produitPrixTotal.Text) + Convert.ToDouble(grid_row2.Cells[4].Value.ToString()) * Convert.ToDouble(grid_row2.Cells[7].Value.ToString()));
                double retour = Convert.ToDouble(tb_produitPrixTotal.Text);
                tb_produitPrixTotal.Text = retour.ToString("0.00");
                tb_produitQteTotal.Text = Convert.ToString(Convert.ToInt32(tb_produitQteTotal.Text) + Convert.ToInt32(grid_row2.Cells[7].Value.ToString()));
            }
        }

        /// <summary>
        /// Enter starts a lookup: the typed text is checked as a reference or a barcode according
        /// to the combo box, mapped to a reference, and the joined product data is appended as a
        /// new grid row.
        /// </summary>
        private void tb_produitRefReassor_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                // Marking the key handled stops the Return character from reaching the text box.
                e.Handled = true;
                if (tb_produitRefReassor.Text == "")
                {
                    MessageBox.Show("Réference du produit non remplie", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    //SQL DB
                    string S_Connexion = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";

                    // Préparation et ouverture de la connexion
                    Connexion = new OleDbConnection(S_Connexion);
                    Connexion.Open();

                    // Both lookups run before the mode is tested; the mode only decides which
                    // reader is consulted.
                    commande = new OleDbCommand("Select gencode From Produit where gencode = @gencode ;", Connexion);
                    commande.Parameters.AddWithValue("@gencode", tb_produitRefReassor.Text);
                    OleDbDataReader SqlDataReaderEntree = commande.ExecuteReader();

                    commande = new OleDbCommand("Select reference From Produit where reference = @reference ;", Connexion);
                    commande.Parameters.AddWithValue("@reference", tb_produitRefReassor.Text);
                    OleDbDataReader SqlDataReaderEntree1 = commande.ExecuteReader();

                    // In reference mode, a reference with no row in Produit stops here and the
                    // grid is left unchanged.
                    if (cb_produitReas.SelectedIndex == 0 && SqlDataReaderEntree1.Read() == false)
                    {
                        MessageBox.Show("La réference entrée n'existe pas", "Attention !");
                    }
                    else
                    {
                        // In barcode mode, an unknown barcode stops here.
                        if (cb_produitReas.SelectedIndex == 1 && SqlDataReaderEntree.Read() == false)
                        {
                            MessageBox.Show("Le gencode entrée n'existe pas", "Attention !");
                        }
                        else
                        {
                            if (cb_produitReas.SelectedIndex == 0)
                            {
                                tb_produitReferenceReas.Text = tb_produitRefReassor.Text;
                            }
                            else
                            {
                                // A barcode is turned into its reference, because the join below
                                // filters on Produit.reference.
                                commande = new OleDbCommand("Select reference From Produit where gencode = @gencode ;", Connexion);
                                commande.Parameters.AddWithValue("@gencode", tb_produitRefReassor.Text);
                                OleDbDataReader SqlDataReaderEntree2 = commande.ExecuteReader();
                                SqlDataReaderEntree2.Read();
                                tb_produitReferenceReas.Text = SqlDataReaderEntree2.GetValue(0).ToString();
                            }
                            // The join reaches the VAT rate through the product's family
                            // (Famille.idTva) and the display name through Designation, so a
                            // product missing from either join returns no row.
                            commande = new OleDbCommand("SELECT Designation.nom, Produit.nom, Produit.reference, Produit.gencode, Produit.prixHT, Produit.prixVenteTTC, Tva.taux FROM (Tva INNER JOIN Famille ON Tva.id = Famille.idTva) INNER JOIN (Designation INNER JOIN Produit ON Designation.id = Produit.idDesignation) ON Famille.id = Produit.idFamille Where Produit.reference = @reference", Connexion);
                            commande.Parameters.AddWithValue("@reference", tb_produitReferenceReas.Text);
                            OleDbDataReader data_reader = commande.ExecuteReader();
                            data_reader.Read();
                            // Values follow the grid's column order; the quantity starts at 1 and
                            // "Supprimer" is the text on the delete button. Entering the same
                            // product twice adds a second row rather than raising the first row's
                            // quantity, and both rows are saved separately at validation.
                            dataGrid_Produit.Rows.Add(data_reader.GetValue(0).ToString(), data_reader.GetValue(1).ToString(), data_reader.GetValue(2).ToString(), data_reader.GetValue(3).ToString(), data_reader.GetValue(4).ToString(), data_reader.GetValue(5).ToString(), data_reader.GetValue(6).ToString(), 1, "Supprimer");
                            data_reader.Close();
                            // The search box is emptied for the next scan, but only after a
                            // successful add; on a failed lookup the text stays for correction.
                            tb_produitRefReassor.Text = "";
                        }
                    }
                    Connexion.Close();
                }
            }
        }

        /// <summary>
        /// Hidden in the designer; when shown, it opens a management window while this one stays
        /// visible.
        /// </summary>
        private void btn_produitNewGestion_Click(object sender, EventArgs e)
        {
            fm_gestion gestion = new fm_gestion();
            gestion.Show();

        }

        /// <summary>
        /// Unlike the Ajouter and Valider paths, this confirmation saves nothing: answering Yes
        /// leaves the grid unsaved and switches to the management screen.
        /// </summary>
        private void btn_produitGestion_Click(object sender, EventArgs e)
        {
            DialogResult btnEnvoi = MessageBox.Show("Avez-vous fini cette réception ?", "Attention !", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (btnEnvoi == DialogResult.Yes)
            {
                fm_gestion gestion = new fm_gestion();
                gestion.Show();
                this.Hide();
            }

        }

        /// <summary>
        /// Closing the window asks for confirmation. Yes ends the whole application through
        /// Application.Exit, and No cancels the close.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            // Application.Exit closes each screen, this one too: only a shown one asks, and it
            // hides before exiting.
            if (!Visible) return;
            DialogResult btnQuitter = MessageBox.Show("Voulez-vous vraiment quitter l'application", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (btnQuitter == DialogResult.No)
            {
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
