/*
 * Starts a goods reception and lists past ones. On load, supplier names and ids go into two
 * parallel combo boxes, with the hidden id box kept at the same index as the visible name box. The
 * start date is then moved 30 days back, which fills the journal grid. Validating checks the
 * invoice number against Entree and, if it is new, hands the number, date and supplier id to
 * fm_produit. The grid's Modifier button passes the row's Entree id to fm_modifReception. Each
 * database handler opens a connection and closes it at its end.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using R_A;


namespace TELVEVIO
{
    public partial class fm_reception : Form
    {
        //déclaration variable de connexion
        OleDbConnection Connexion;
        /// <summary>
        /// Shared by every handler and replaced by a new command on each query.
        /// </summary>
        OleDbCommand commande;
        // Connexion BDD
        private void connexion()
        {
            // The ACE OLE DB provider opens the Access file raar.accdb; the relative path resolves
            // against the process's working directory.
            string chaineConnexion = "Provider=Microsoft.ACE.OLEDB.12.0;" + "Data Source=raar.accdb";
            Connexion = new OleDbConnection(chaineConnexion);
            Connexion.Open();
        }
        //Formulaire réception
        public fm_reception()
        {
            InitializeComponent();
        }
        //Chargement fm_reception
        private void fm_reception_Load(object sender, EventArgs e)
        {
            // Connexion BDD
            string chaineConnexion = "Provider=Microsoft.ACE.OLEDB.12.0;" + "Data Source=raar.accdb";
            // Same connection string as connexion(), built inline here.
            Connexion = new OleDbConnection(chaineConnexion);
            Connexion.Open();
            cb_receptionFournisseur.Items.Clear();
            cb_receptionIdFournisseur.Items.Clear();
            commande = new OleDbCommand("SELECT id,nom FROM Fournisseur", Connexion);
            OleDbDataReader Curseur = commande.ExecuteReader();
            while (Curseur.Read())
            {
                // Names and ids are added in the same read, so index i of one box always matches
                // index i of the other.
                cb_receptionFournisseur.Items.Add(Curseur.GetValue(1).ToString());
                cb_receptionIdFournisseur.Items.Add(Curseur.GetValue(0).ToString());
            }
            // Setting index 0 on an empty list would throw; setting it here also raises
            // SelectedIndexChanged, which selects the matching id.
            if (cb_receptionFournisseur.Items.Count > 0)
                cb_receptionFournisseur.SelectedIndex = 0;
            Curseur.Close();
            Connexion.Close();
            dgv_journalReception.Rows.Clear();
            // The new start value differs from the default of now, so ValueChanged fires and loads
            // the receptions from 30 days ago up to the end picker's date.
            dtp_receptionDateDebutJournam.Value = (DateTime.Now).AddDays(-30);
        }

        private void bouton_valider_infoReception_Click(object sender, EventArgs e)
        {
            //controle si numéro de facture existe ou non
            connexion();
            // OleDb binds the ? placeholders by position, so the "@id" name below has no effect.
            commande = new OleDbCommand("SELECT id FROM Entree Where id = ?;", Connexion);
            commande.Parameters.AddWithValue("@id", tb_receptionFacture.Text);
            OleDbDataReader Curseur = commande.ExecuteReader();
            // An empty number is refused before the reader is consulted; otherwise any row
            // returned means Entree already holds that invoice id.
            if (tb_receptionFacture.Text == "")
                MessageBox.Show("Numéro de facture non entré", "Attention");
            else if (Curseur.Read())
                MessageBox.Show("Le numéro de facture est déjà attribué ", "Attention !");
            else
            {
                fm_produit fproduit = new fm_produit();
                fproduit.tb_produitNFacture.Text = tb_receptionFacture.Text;
                fproduit.tb_produitDate.Text = dtp_dateReception.Value.ToString("dd/MM/yyyy");
                // Passes the supplier id from the hidden box, which index sync keeps aligned with
                // the chosen name.
                fproduit.tb_produitFournisseur.Text = cb_receptionIdFournisseur.Text;
                fproduit.Show();
                // Hiding instead of closing keeps this form alive and skips the exit confirmation
                // in OnClosing.
                this.Hide();
            }
            Curseur.Close();
            Connexion.Close();
        }

        private void cb_receptionFournisseur_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both boxes were filled in the same order, so the same index gives this supplier's
            // id.
            cb_receptionIdFournisseur.SelectedIndex = cb_receptionFournisseur.SelectedIndex;
        }

        private void dtp_receptionDateDebutJournam_ValueChanged(object sender, EventArgs e)
        {
            connexion();
            dgv_journalReception.Rows.Clear();
            // Both date pickers refresh the range. Dates are written as yyyy-MM-dd inside #
            // delimiters so the query does not depend on the regional date format.
            commande = new OleDbCommand("Select dateEntree, Fournisseur.nom, Entree.id, qte, prixHT From Entree Inner Join Fournisseur on Entree.idFournisseur = Fournisseur.id Where dateEntree Between #" + dtp_receptionDateDebutJournam.Value.ToString("yyyy-MM-dd") + "# and #" + dtp_receptionDateFinJournam.Value.ToString("yyyy-MM-dd") + "# Order by dateEntree desc", Connexion);
            OleDbDataReader Curseur = commande.ExecuteReader();
            DateTime dateReception;
            while (Curseur.Read())
            {
                // The value is turned to text and parsed back with the current culture, then shown
                // as dd/MM/yyyy.
                dateReception = Convert.ToDateTime(Curseur.GetValue(0).ToString());
                // Seven values in grid column order; the last two are the captions of the Modifier
                // and Imprimer button columns.
                dgv_journalReception.Rows.Add(dateReception.ToString("dd/MM/yyyy"),
                Curseur.GetValue(1).ToString(), Curseur.GetValue(2).ToString(), Curseur.GetValue(3).ToString(),
                Curseur.GetValue(4).ToString(), "Modifier", "Imprimer");
            }
            Curseur.Close();
            Connexion.Close();
        }

        private void dgv_journalReception_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {  /*Evenement click dans la cellule
            5 = colonne "modifier" 
            */
            if (dgv_journalReception.RowCount > 0)
                if (e.ColumnIndex == 5 && e.RowIndex >= 0)
                {  //Mise à jour réception
                    fm_modifReception fmodifReception = new fm_modifReception();
                    // Cell 2 holds Entree.id, the invoice number. A header click has RowIndex -1
                    // and is excluded by the test above.
                    fmodifReception.tb_modifReceptionId.Text = dgv_journalReception.Rows[e.RowIndex].Cells[2].Value.ToString();
                    fmodifReception.Show();
                    this.Hide();
                }
        }

        private void btn_modifReceptionVente_Click(object sender, EventArgs e)
        {
            // Like the other menu button, it opens the new screen and hides this one, so no exit
            // prompt appears.
            fm_vente fvente = new fm_vente(); 
                               fvente.Show();
                               this.Hide();
        }

        private void btn_modifReceptionGestion_Click(object sender, EventArgs e)
        {
            fm_gestion fgestion = new fm_gestion(); 
                               fgestion.Show();
                               this.Hide();
        }
       //confirmation à la fermeture de la fenêtre
          protected override void OnClosing(CancelEventArgs e)
        { // Application.Exit closes each screen, this one too: only a shown one asks, and it
        // hides before exiting.
        if (!Visible) return;
        DialogResult result = MessageBox.Show("Voulez-vous vraiment quitter l'application", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
        // Cancel = true stops the close and leaves the window shown.
        if (result == DialogResult.No)  //Operation annuler
        { e.Cancel = true; }
        else //Operation confirmer
        { Hide(); Application.Exit(); } }

    }
}
