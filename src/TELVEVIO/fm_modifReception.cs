/*
 * Lets the user edit the product lines of an existing receipt, whose id is read from the public
 * tb_modifReceptionId box, and write the result back to the database. Load fills the grid with
 * that receipt's detailEntree rows, the add button appends products found by reference or gencode,
 * and the button column removes rows. Every change to the grid rebuilds the price and quantity
 * totals from all rows. Validation moves stock from the stored lines to the grid's lines and
 * stores the totals on the Entree row. Each handler opens its own connection through connexion()
 * and closes it, reusing the shared Connexion and commande fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace TELVEVIO
{
    public partial class fm_modifReception : Form
    {

        /// <summary>
        /// Replaced by each connexion() call; handlers must not rely on it being open outside their
        /// own open and close pair.
        /// </summary>
        OleDbConnection Connexion;
        /// <summary>
        /// Reused for every query, so each statement builds a new command and parameter list before
        /// executing.
        /// </summary>
        OleDbCommand commande;

        #region fonctionsPublic

        /// <summary>
        /// Load queries by tb_modifReceptionId, so a caller has to set that box before the form is
        /// first shown.
        /// </summary>
        public fm_modifReception()
        {
            InitializeComponent();
        }

        #endregion

        #region fonctionsPrivate

        /// <summary>
        /// Connexion a la base de donnée
        /// </summary>
        private void connexion()
        {
            // The data source is a relative file name, so it resolves against the process's
            // working directory.
            string cnxstr = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";

            Connexion = new OleDbConnection(cnxstr);
            Connexion.Open();
        }

        #endregion

        #region fonctionsEvents

        private void fm_modifReception_Load(object sender, EventArgs e)
        {
            connexion();
            dgv_modifReceptionProduit.Rows.Clear();

            // The inner joins return a detailEntree line only when its product has a matching
            // Designation, Famille and Tva row. The selected columns follow grid columns 0 to 7,
            // so the grid can take them by position.
            commande = new OleDbCommand("SELECT Designation.nom, Produit.nom, Produit.reference, Produit.gencode, Produit.prixHT, Produit.prixVenteTTC, Tva.taux, detailEntree.qte FROM Tva INNER JOIN (Famille INNER JOIN (Designation INNER JOIN (Produit INNER JOIN detailEntree ON Produit.reference = detailEntree.reference) ON Designation.id = Produit.idDesignation) ON Famille.id = Produit.idFamille) ON Tva.id = Famille.idTva Where detailEntree.idEntree = @idEntree", Connexion);
            // OleDb binds parameters by position, not by name, so the order of AddWithValue calls
            // must follow the order of the placeholders in the SQL.
            commande.Parameters.AddWithValue("@idEntree", tb_modifReceptionId.Text);
            OleDbDataReader lecteur = commande.ExecuteReader();
            while (lecteur.Read())
            {
                // The ninth value is the caption of the Action button column.
                dgv_modifReceptionProduit.Rows.Add(lecteur.GetValue(0).ToString(), lecteur.GetValue(1).ToString(), lecteur.GetValue(2).ToString(), lecteur.GetValue(3).ToString(), lecteur.GetValue(4).ToString(), lecteur.GetValue(5).ToString(), lecteur.GetValue(6).ToString(), lecteur.GetValue(7).ToString(), "Supprimer");
            }
            lecteur.Close();
            // Makes the first designer item, "Reference :", the default lookup mode.
            if (cb_produitReas.Items.Count != 0)
            {
                cb_produitReas.SelectedIndex = 0;
            }

            Connexion.Close();
        }

        private void btn_produitAjouterReas_Click(object sender, EventArgs e)
        {
            if (tb_produitRefReassor.Text == "")
            {
                MessageBox.Show("Réference du produit non remplie", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                connexion();
                commande = new OleDbCommand("Select gencode From Produit where gencode = @gencode ;", Connexion);
                commande.Parameters.AddWithValue("@gencode", tb_produitRefReassor.Text);
                OleDbDataReader lecteurGencode = commande.ExecuteReader();

                commande = new OleDbCommand("Select reference From Produit where reference = @reference ;", Connexion);
                commande.Parameters.AddWithValue("@reference", tb_produitRefReassor.Text);
                OleDbDataReader lecteurReference = commande.ExecuteReader();
                // Index 0 is the "Reference :" item and index 1 is "Gencode :", matching the
                // designer's item order.
                if (cb_produitReas.SelectedIndex == 0 && !lecteurReference.Read())
                {
                    MessageBox.Show("La réference entrée n'existe pas", "Attention !");
                }
                else if (cb_produitReas.SelectedIndex == 1 && !lecteurGencode.Read())
                {
                    MessageBox.Show("Le gencode entrée n'existe pas", "Attention !");
                }
                else
                {
                    if (cb_produitReas.SelectedIndex == 0)
                    {
                        // The grid and detailEntree are keyed on reference, so a gencode entry is
                        // first turned into its reference in the other branch.
                        tb_produitReferenceReas.Text = tb_produitRefReassor.Text;
                    }
                    else
                    {
                        commande = new OleDbCommand("Select reference From Produit where gencode = @gencode ;", Connexion);
                        commande.Parameters.AddWithValue("@gencode", tb_produitRefReassor.Text);
                        OleDbDataReader lecteur2 = commande.ExecuteReader();
                        lecteur2.Read();
                        tb_produitReferenceReas.Text = lecteur2.GetValue(0).ToString();
                    }

                    // Same joins and column order as the Load query, without the quantity column.
                    commande = new OleDbCommand("SELECT Designation.nom, Produit.nom, Produit.reference, Produit.gencode, Produit.prixHT, Produit.prixVenteTTC, Tva.taux FROM (Tva INNER JOIN Famille ON Tva.id = Famille.idTva) INNER JOIN (Designation INNER JOIN Produit ON Designation.id = Produit.idDesignation) ON Famille.id = Produit.idFamille Where Produit.reference = @reference", Connexion);
                    commande.Parameters.AddWithValue("@reference", tb_produitReferenceReas.Text);
                    OleDbDataReader lecteur = commande.ExecuteReader();
                    lecteur.Read();

                    // A new row starts with quantity 1. A product already in the grid gets a
                    // second row, and on validation each row is inserted and added to stock on its
                    // own.
                    dgv_modifReceptionProduit.Rows.Add(lecteur.GetValue(0).ToString(), lecteur.GetValue(1).ToString(), lecteur.GetValue(2).ToString(), lecteur.GetValue(3).ToString(), lecteur.GetValue(4).ToString(), lecteur.GetValue(5).ToString(), lecteur.GetValue(6).ToString(), 1, "Supprimer");
                    lecteur.Close();
                }
                Connexion.Close();
            }
        }

        private void dgv_modifReceptionProduit_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 8 is the Action button column, and RowIndex -1 is the header row. Removing a
            // row raises RowsRemoved, which recomputes the totals.
            if (dgv_modifReceptionProduit.RowCount > 0)
            {
                if (e.ColumnIndex == 8 && e.RowIndex >= 0)
                {
                    dgv_modifReceptionProduit.Rows.Remove(dgv_modifReceptionProduit.Rows[e.RowIndex]);
                }
            }
        }

        /// <summary>
        /// On Yes, the quantities of the receipt's stored detailEntree rows are taken back from
        /// stock, those rows are deleted and each grid row is reinserted with its quantity added
        /// to stock, so the stock counts the receipt's lines once. Answering No, or a quantity that
        /// is not a whole number, only opens and closes the connection.
        /// </summary>
        private void btn_ModifReceptionValider_Click(object sender, EventArgs e)
        {
            connexion();
            // Button2 makes No the default answer.
            DialogResult btnValider = MessageBox.Show("Avez-vous fini d'entrer tous les produits de cette reception ?", "Attention !", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);

            // Each quantity (cell 7) must be a whole number before anything is written.
            foreach (DataGridViewRow dgv in dgv_modifReceptionProduit.Rows)
            {
                // The Yes check means only the first bad row shows a message; after it, the answer
                // is No and the remaining rows are skipped.
                if (btnValider == DialogResult.Yes && !int.TryParse(Convert.ToString(dgv.Cells[7].Value), out _))
                {
                    MessageBox.Show("La quantité doit être un nombre entier", "Attention !");
                    btnValider = DialogResult.No;
                }
            }

            if (btnValider == DialogResult.Yes)
            {
                commande = new OleDbCommand("Select reference, qte From detailEntree Where idEntree = @idEntree;", Connexion);
                commande.Parameters.AddWithValue("@idEntree", tb_modifReceptionId.Text);
                OleDbDataReader anciennes = commande.ExecuteReader();
                while (anciennes.Read())
                {
                    // For example, Produit.qte 12 with a stored line of 3 drops to 9 here.
                    commande = new OleDbCommand("Update Produit Set qte = qte - @qte Where reference = @reference", Connexion);
                    commande.Parameters.AddWithValue("@qte", anciennes.GetValue(1));
                    commande.Parameters.AddWithValue("@reference", anciennes.GetValue(0).ToString());
                    commande.ExecuteNonQuery();
                }
                anciennes.Close();

                commande = new OleDbCommand("Delete From DetailEntree Where idEntree = @idEntree;", Connexion);
                commande.Parameters.AddWithValue("@idEntree", tb_modifReceptionId.Text);
                commande.ExecuteNonQuery();

                Connexion.Close();
                connexion();
                foreach (DataGridViewRow dgv in dgv_modifReceptionProduit.Rows)
                {
                    commande = new OleDbCommand("Insert Into detailEntree (idEntree, reference, qte) values (@id, @reference, @qte);", Connexion);
                    commande.Parameters.AddWithValue("@id", tb_modifReceptionId.Text);
                    commande.Parameters.AddWithValue("@reference", dgv.Cells[2].Value.ToString());
                    // Quantity cell 7 holds an integer string, checked before the first write.
                    commande.Parameters.AddWithValue("@qte", Convert.ToInt32(dgv.Cells[7].Value.ToString()));
                    commande.ExecuteNonQuery();

                    // The current stock goes through the hidden tb_produitQteUpdate box.
                    // Continuing the example, stock 9 plus a grid quantity of 5 is written back as
                    // 14.
                    commande = new OleDbCommand("Select qte From Produit Where reference = @reference", Connexion);
                    commande.Parameters.AddWithValue("@reference", dgv.Cells[2].Value.ToString());
                    OleDbDataReader lecteur = commande.ExecuteReader();
                    lecteur.Read();
                    tb_produitQteUpdate.Text = lecteur.GetValue(0).ToString();
                    lecteur.Close();

                    int qteMaj = Convert.ToInt32(tb_produitQteUpdate.Text) + Convert.ToInt32(dgv.Cells[7].Value.ToString());
                    tb_produitQteUpdate.Text = qteMaj.ToString();

                    commande = new OleDbCommand("Update Produit Set qte = @qte Where reference = @reference", Connexion);
                    commande.Parameters.AddWithValue("@qte", qteMaj);
                    commande.Parameters.AddWithValue("@reference", dgv.Cells[2].Value.ToString());
                    commande.ExecuteNonQuery();
                }

                // Stores the totals shown in the two read-only boxes, which the grid handlers keep
                // up to date.
                commande = new OleDbCommand("Update Entree Set prixHT = @prixHT, qte = @qte Where id = @id;", Connexion);
                commande.Parameters.AddWithValue("@prixHT", tb_modifReceptionPrixHTTotal.Text);
                commande.Parameters.AddWithValue("@qte", tb_modifReceptionQteTotal.Text);
                commande.Parameters.AddWithValue("@id", tb_modifReceptionId.Text);
                commande.ExecuteNonQuery();

                // Clears the lookup boxes and the hidden working box.
                tb_produitQteUpdate.Clear();
                tb_produitRefReassor.Clear();
                tb_produitReferenceReas.Clear();
                MessageBox.Show("Tous les produits de la récéption ont étaient enregistrés");
                fm_accueil fm = new fm_accueil();
                fm.Show();
                // The form is hidden rather than closed, so OnClosing does not ask about quitting.
                this.Hide();
            }
            Connexion.Close();
        }

        /// <summary>
        /// Rebuilds both totals from every grid row instead of adjusting them by the changed cell.
        /// Prices and quantities are parsed with the current culture.
        /// </summary>
        private void dgv_modifReceptionProduit_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            tb_modifReceptionPrixHTTotal.Text = "0";
            tb_modifReceptionQteTotal.Text = "0";

            double EnTemp;

            foreach (DataGridViewRow dgv in dgv_modifReceptionProduit.Rows)
            {
                // Under Mono, Rows.Add raises RowsAdded, then CellValueChanged cell by cell, before
                // the new row's quantity (cell 7) is set; such a row counts once it is.
                if (dgv.Cells[7].Value == null) continue;
                // Adds price HT (cell 4) times quantity (cell 7) to the running total. For rows of
                // 2.5 × 4 and 10 × 1, the total becomes 10 and then 20.
                tb_modifReceptionPrixHTTotal.Text = Convert.ToString(Convert.ToDouble(tb_modifReceptionPrixHTTotal.Text) + (Convert.ToDouble(dgv.Cells[4].Value.ToString()) * Convert.ToDouble(dgv.Cells[7].Value.ToString())));
                EnTemp = Convert.ToDouble(tb_modifReceptionPrixHTTotal.Text);
                // The total is rounded to two decimals after each row, so rounding builds up row
                // by row, and 20 shows as "20.00".
                tb_modifReceptionPrixHTTotal.Text = EnTemp.ToString("0.00");

                // A quantity cell holding text that is not an integer makes Convert.ToInt32 throw
                // at this point.
                tb_modifReceptionQteTotal.Text = Convert.ToString(Convert.ToInt32(tb_modifReceptionQteTotal.Text) + Convert.ToInt32(dgv.Cells[7].Value.ToString()));
            }
        }

        /// <summary>
        /// Same full recomputation as CellValueChanged, run when rows are added, whether by Load or
        /// by the add button.
        /// </summary>
        private void dgv_modifReceptionProduit_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            tb_modifReceptionPrixHTTotal.Text = "0";
            tb_modifReceptionQteTotal.Text = "0";

            double EnTemp;

            foreach (DataGridViewRow dgv in dgv_modifReceptionProduit.Rows)
            {
                // Under Mono, Rows.Add raises RowsAdded, then CellValueChanged cell by cell, before
                // the new row's quantity (cell 7) is set; such a row counts once it is.
                if (dgv.Cells[7].Value == null) continue;
                tb_modifReceptionPrixHTTotal.Text = Convert.ToString(Convert.ToDouble(tb_modifReceptionPrixHTTotal.Text) + (Convert.ToDouble(dgv.Cells[4].Value.ToString()) * Convert.ToDouble(dgv.Cells[7].Value.ToString())));
                EnTemp = Convert.ToDouble(tb_modifReceptionPrixHTTotal.Text);
                tb_modifReceptionPrixHTTotal.Text = EnTemp.ToString("0.00");

                tb_modifReceptionQteTotal.Text = Convert.ToString(Convert.ToInt32(tb_modifReceptionQteTotal.Text) + Convert.ToInt32(dgv.Cells[7].Value.ToString()));
            }
        }

        /// <summary>
        /// Same full recomputation, run after a row is removed with the Action button.
        /// </summary>
        private void dgv_modifReceptionProduit_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            tb_modifReceptionPrixHTTotal.Text = "0";
            tb_modifReceptionQteTotal.Text = "0";

            double EnTemp;

            foreach (DataGridViewRow dgv in dgv_modifReceptionProduit.Rows)
            {
                // Under Mono, Rows.Add raises RowsAdded, then CellValueChanged cell by cell, before
                // the new row's quantity (cell 7) is set; such a row counts once it is.
                if (dgv.Cells[7].Value == null) continue;
                tb_modifReceptionPrixHTTotal.Text = Convert.ToString(Convert.ToDouble(tb_modifReceptionPrixHTTotal.Text) + (Convert.ToDouble(dgv.Cells[4].Value.ToString()) * Convert.ToDouble(dgv.Cells[7].Value.ToString())));
                EnTemp = Convert.ToDouble(tb_modifReceptionPrixHTTotal.Text);
                tb_modifReceptionPrixHTTotal.Text = EnTemp.ToString("0.00");

                tb_modifReceptionQteTotal.Text = Convert.ToString(Convert.ToInt32(tb_modifReceptionQteTotal.Text) + Convert.ToInt32(dgv.Cells[7].Value.ToString()));
            }
        }

        private void btn_modifReceptionVente_Click(object sender, EventArgs e)
        {
            // Asks for confirmation with No as the default; on Yes the sales screen opens and this
            // form is hidden, not closed.
            DialogResult btnVente = MessageBox.Show("Avez-vous fini cette réception ?", "Attention !", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);

            if (btnVente == DialogResult.Yes)
            {
                fm_vente fm = new fm_vente();
                fm.Show();
                this.Hide();
            }
        }

        private void btn_modifReceptionGestion_Click(object sender, EventArgs e)
        {
            // Same confirmation as the Vente button, leading to the management screen instead.
            DialogResult btnGestion = MessageBox.Show("Avez-vous fini cette réception ?", "Attention !", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);

            if (btnGestion == DialogResult.Yes)
            {
                fm_gestion fm = new fm_gestion();
                fm.Show();
                this.Hide();
            }
        }

        private void btn_modifReceptionNewVente_Click(object sender, EventArgs e)
        {
            // Opens another sales window without asking and without hiding this form; the designer
            // creates this button hidden.
            fm_vente fm = new fm_vente();
            fm.Show();
        }

        private void btn_modifReceptionNewGestion_Click(object sender, EventArgs e)
        {
            // Opens another management window without asking and keeps this form shown; the
            // designer creates this button hidden.
            fm_gestion fm = new fm_gestion();
            fm.Show();
        }

        #endregion

        #region fonctionOverride
        protected override void OnClosing(CancelEventArgs e)
        {
            // Application.Exit closes each screen, this one too: only a shown one asks, and it
            // hides before exiting.
            if (!Visible) return;
            DialogResult choix;
            // A No answer cancels the close and leaves the form open; a Yes answer ends the whole
            // application.
            choix = MessageBox.Show("Voulez-vous vraiment quitter l'application", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);

            if (choix == DialogResult.No)
                e.Cancel = true;
            else
            {
                Hide();
                Application.Exit();
            }
        }
        #endregion
    }
}
