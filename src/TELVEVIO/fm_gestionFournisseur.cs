/*
 * Manages supplier rows in the Fournisseur table of an Access database: add, edit, delete, plus a
 * list of existing names. Each data handler calls connexion() to open a fresh connection into the
 * shared Connexion field, runs one parameterized command held in commande, then closes it. Load
 * fills each visible name combo and its hidden id combo in the same order, so a selected index in
 * one finds the matching id in the other. After each successful write a new instance of this form
 * is shown and the current one hidden, so the lists are rebuilt by that instance's Load. The
 * navigation buttons switch screens with the same show-then-hide step.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace TELVEVIO
{
    public partial class fm_gestionFournisseur : Form
    {
        /// <summary>
        /// Replaced by every call to connexion(); handlers use it between that call and their
        /// Close, so it only refers to the connection of the handler currently running.
        /// </summary>
        OleDbConnection Connexion;
        OleDbCommand commande;

        public fm_gestionFournisseur()
        {
            InitializeComponent();
        }

        void connexion()
        {
            string sConnexion;

            // Data Source is a bare file name, so the ACE provider resolves raar.accdb against the
            // process's current directory.
            sConnexion = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";

            Connexion = new OleDbConnection(sConnexion);

            // Opened here so callers can execute commands straight away; each caller closes it
            // when done.
            Connexion.Open();
        }

        private void btn_gestionFournisseurAjouter_Click(object sender, EventArgs e)
        {
            connexion();
            
            try
            {
                // An empty name stops the insert; every other field may be empty and is stored as
                // an empty string.
                if (tb_gestionFournisseurNom.Text != "")
                {
                    // OLE DB matches parameters by position, not by name, so the AddWithValue
                    // calls below must follow the order of the placeholders in the SQL.
                    commande = new OleDbCommand("Insert into Fournisseur (numCompte, nom, adresse, tel, email, nomCom, telCom, emailCom) Values (@compte, @nom, @adresse, @tel, @email, @nomCom, @telCom, @emailCom);",Connexion);
                    commande.Parameters.AddWithValue("@compte", tb_gestionFournisseurCompte.Text);
                    commande.Parameters.AddWithValue("@nom", tb_gestionFournisseurNom.Text);
                    commande.Parameters.AddWithValue("@adresse", tb_gestionFournisseurAdresse.Text);
                    commande.Parameters.AddWithValue("@tel", tb_gestionFournisseurTel.Text);
                    commande.Parameters.AddWithValue("@email", tb_gestionFournisseurEmail.Text);
                    commande.Parameters.AddWithValue("@nomCom", tb_gestionFournisseurNomCom.Text);
                    commande.Parameters.AddWithValue("@telCom", tb_gestionFournisseurTelCom.Text);
                    commande.Parameters.AddWithValue("@emailCom", tb_gestionFournisseurEmailCom.Text);
                    // Only reached when the name is non-empty; any database error jumps to the
                    // catch and shows the generic message.
                    commande.ExecuteNonQuery();
                    MessageBox.Show("Ajout du fournisseur réussi");
                    // Showing a new instance reloads every combo and the grid from the database,
                    // so the new supplier appears.
                    fm_gestionFournisseur F = new fm_gestionFournisseur();
                    F.Show();
                    this.Hide();
                }
                else
                {
                    MessageBox.Show("Aucun nom rentré");
                }
            }
            catch
            {
                MessageBox.Show("Une erreur c'est produite", "Attention");
            }
            Connexion.Close();
        }

        private void fm_gestionFournisseur_Load(object sender, EventArgs e)
        {
            connexion();
            // Ordered by nom so the four combos and the grid receive rows in one shared order; for
            // example the third name (index 2) and the third id sit at the same index.
            commande = new OleDbCommand("Select id, nom From Fournisseur Order by nom;", Connexion);
            OleDbDataReader rd = commande.ExecuteReader();
            while(rd.Read())
            {
                cb_gestionFournisseurModifNom.Items.Add(rd.GetValue(1).ToString());
                // The id combos are hidden and exist only to turn a name index into an id.
                cb_gestionFournisseurModifIdNom.Items.Add(rd.GetValue(0).ToString());
                cb_gestionFournisseurSupNom.Items.Add(rd.GetValue(1).ToString());
                cb_gestionFournisseurSupIdNom.Items.Add(rd.GetValue(0).ToString());
                dgv_gestionFournisseurExistant.Rows.Add(rd.GetValue(1).ToString());
            }
            Connexion.Close();
        }

        private void cb_gestionFournisseurModifNom_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copying the index makes the hidden combo's Text the id of the chosen name; for
            // example choosing index 2 in the name combo selects the third loaded id.
            cb_gestionFournisseurModifIdNom.SelectedIndex = cb_gestionFournisseurModifNom.SelectedIndex;
            connexion();
            commande = new OleDbCommand("Select numCompte, nom, adresse, tel, email, nomCom, telCom, emailCom From Fournisseur Where id = @id", Connexion);
            commande.Parameters.AddWithValue("@id", cb_gestionFournisseurModifIdNom.Text);
            OleDbDataReader rd = commande.ExecuteReader();
            // One row is read, since id selects at most one supplier; its eight columns fill the
            // edit boxes in SELECT order.
            rd.Read();
            tb_gestionFournisseurModifCompte.Text = rd.GetValue(0).ToString();
            tb_gestionFournisseurModifNom.Text = rd.GetValue(1).ToString();
            tb_gestionFournisseurModifAdresse.Text = rd.GetValue(2).ToString();
            tb_gestionFournisseurModifTel.Text = rd.GetValue(3).ToString();
            tb_gestionFournisseurModifEmail.Text = rd.GetValue(4).ToString();
            tb_gestionFournisseurModifNomCom.Text = rd.GetValue(5).ToString();
            tb_gestionFournisseurModifTelCom.Text = rd.GetValue(6).ToString();
            tb_gestionFournisseurModifEmailCom.Text = rd.GetValue(7).ToString();
            rd.Close();
            Connexion.Close();
        }

        private void btn_gestionFournisseurModifier_Click(object sender, EventArgs e)
        {
            try
            {
                connexion();
                // @id is added last because it is the last placeholder, in the WHERE clause; OLE
                // DB binds by this position.
                commande = new OleDbCommand("Update Fournisseur set numcompte = @compte, nom = @nom, adresse = @adresse, tel = @tel, email = @email, nomCom = @nomCom, telCom = @telCom, emailCom = @emailCom Where id = @id", Connexion);
                commande.Parameters.AddWithValue("@compte", tb_gestionFournisseurModifCompte.Text);
                commande.Parameters.AddWithValue("@nom", tb_gestionFournisseurModifNom.Text);
                commande.Parameters.AddWithValue("@adresse", tb_gestionFournisseurModifAdresse.Text);
                commande.Parameters.AddWithValue("@tel", tb_gestionFournisseurModifTel.Text);
                commande.Parameters.AddWithValue("@email", tb_gestionFournisseurModifEmail.Text);
                commande.Parameters.AddWithValue("@nomCom", tb_gestionFournisseurModifNomCom.Text);
                commande.Parameters.AddWithValue("@telCom", tb_gestionFournisseurModifTelCom.Text);
                commande.Parameters.AddWithValue("@emailCom", tb_gestionFournisseurModifEmailCom.Text);
                // Uses the id synced when a name was picked, so the update targets the row that
                // was loaded into the boxes.
                commande.Parameters.AddWithValue("@id", cb_gestionFournisseurModifIdNom.Text);
                commande.ExecuteNonQuery();
                MessageBox.Show("Modification réussi");
                // Reopening the form shows the new values in the combos and the list.
                fm_gestionFournisseur F = new fm_gestionFournisseur();
                F.Show();
                this.Hide();
            }
            catch
            {
                MessageBox.Show("Une erreur c'est produite", "Attention");
            }
            Connexion.Close();
        }

        private void cb_gestionFournisseurSupNom_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same index sync as the edit section, giving the id of the supplier to delete.
            cb_gestionFournisseurSupIdNom.SelectedIndex = cb_gestionFournisseurSupNom.SelectedIndex;
            connexion();
            commande = new OleDbCommand("Select nom, adresse, tel, email From Fournisseur Where id = @id", Connexion);
            commande.Parameters.AddWithValue("@id", cb_gestionFournisseurSupIdNom.Text);
            OleDbDataReader rd = commande.ExecuteReader();
            // Cleared first so the grid shows only the newly chosen supplier.
            dgv_gestionFournisseurSup.Rows.Clear();
            while (rd.Read())
            {
                dgv_gestionFournisseurSup.Rows.Add(rd.GetValue(0).ToString(), rd.GetValue(1).ToString(), rd.GetValue(2).ToString(), rd.GetValue(3).ToString());
            }
            rd.Close();
            Connexion.Close();
        }

        private void btn_gestionFournisserSupp_Click(object sender, EventArgs e)
        {
            DialogResult RSup;
            // Button2 makes No the default, so pressing Enter does not delete.
            RSup = MessageBox.Show("Voulez vous vraiment supprimer ce fournisseur ?", "Attention !", MessageBoxButtons.YesNo, MessageBoxIcon.Warning ,MessageBoxDefaultButton.Button2);
            if (RSup == DialogResult.Yes)
            {
                connexion();
                try
                {
                    commande = new OleDbCommand("Delete From Fournisseur Where id = @id", Connexion);
                    // Deletes by the hidden id synced from the name combo.
                    commande.Parameters.AddWithValue("@id", cb_gestionFournisseurSupIdNom.Text);
                    commande.ExecuteNonQuery();
                    MessageBox.Show("Suppression réussi !");
                    // A new form instance drops the deleted supplier from the combos and the list.
                    fm_gestionFournisseur F = new fm_gestionFournisseur();
                    F.Show();
                    this.Hide();
                }
                catch
                {
                    MessageBox.Show("Une erreur c'est produite", "Attention");
                }
                Connexion.Close();
            }
        }

        private void btn_accueil_Click(object sender, EventArgs e)
        {
            // Goes to the sales screen; this form is only hidden.
            fm_vente F = new fm_vente();
            F.Show();
            this.Hide();
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // Application.Exit closes each screen, this one too: only a shown one asks, and it
            // hides before exiting.
            if (!Visible) return;
            DialogResult Question;
            Question = MessageBox.Show("Voulez-vous vraiment quitter l'application", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (Question == DialogResult.No)
            {
                e.Cancel = true; //Ne pas ferme l'application
            }
            else
            {
                // Hiding first makes the Visible check return early when Application.Exit closes
                // this form again.
                Hide();
                Application.Exit();
            }
        }

        private void btn_gestionFournisseur_Click(object sender, EventArgs e)
        {
            // Goes to the gestion screen and hides this one.
            fm_gestion F = new fm_gestion();
            F.Show();
            this.Hide();
        }
    }
}
