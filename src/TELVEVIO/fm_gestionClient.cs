/*
 * Manages client records in an Access database through three tabs: adding a client by name,
 * editing a chosen client's details, and deleting a chosen client after showing their address.
 * Each tab that picks a client pairs a visible combo box of "nom prenom" strings with a hidden
 * combo box of ids filled in the same order. A SelectedIndexChanged handler copies the visible
 * index to the hidden box, so the hidden Text gives the id. The Ok buttons use that id to load a
 * record, and the action buttons reuse it in a parameterized command. After a successful write, a
 * new instance of this form is shown and the current one hidden, so Load reruns and the pickers
 * reflect the change.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace TELVEVIO
{
    public partial class fm_gestionClient : Form
    {

        /// <summary>
        /// Shared by all handlers; each handler builds a new connection into this field, opens it,
        /// and closes it at the end of its normal path.
        /// </summary>
        private OleDbConnection Connexion;
        /// <summary>
        /// Holds whichever command the latest handler built; no handler reads a command left by
        /// another event.
        /// </summary>
        private OleDbCommand commande;




        /// <summary>
        /// Only builds the controls; data loading waits for the Load event.
        /// </summary>
        public fm_gestionClient()
        {
            InitializeComponent();
        }








        /// <summary>
        /// Fills both client pickers from the Client table sorted by nom; the hidden id lists are
        /// filled only here, so the pickers depend on this running first.
        /// </summary>
        private void fm_gestionClient_Load(object sender, EventArgs e)
        {
            string ConnexionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";
            Connexion = new OleDbConnection(ConnexionString);
            Connexion.Open();


            // The two lists of a pair are cleared and filled in the same loop, so index n in the
            // name list and index n in the id list come from the same row.
            cb_gestionClient_suprimmerClient.Items.Clear();
            cb_gestionClient_supprimerIdClient.Items.Clear();
            commande = new OleDbCommand("SELECT id, nom, prenom FROM Client Order By nom", Connexion);
            OleDbDataReader lecteur = commande.ExecuteReader();
            while (lecteur.Read())
            {
                // Columns follow the SELECT: 0 is id, 1 nom, 2 prenom; a row (7, A, B) adds "A B"
                // here and "7" to the hidden list at the same index.
                cb_gestionClient_suprimmerClient.Items.Add(lecteur.GetValue(1).ToString() + " " + lecteur.GetValue(2).ToString());
                cb_gestionClient_supprimerIdClient.Items.Add(lecteur.GetValue(0).ToString());
            }


            cb_gestionClient_modifierClient.Items.Clear();
            cb_gestionClient_modifierIdClient.Items.Clear();
            // The same query runs a second time to fill the edit tab's pair separately from the
            // delete tab's pair.
            commande = new OleDbCommand("SELECT id, nom, prenom FROM Client Order By nom", Connexion);
            OleDbDataReader lecteur2 = commande.ExecuteReader();
            while (lecteur2.Read())
            {
                cb_gestionClient_modifierClient.Items.Add(lecteur2.GetValue(1).ToString() + " " + lecteur2.GetValue(2).ToString());
                cb_gestionClient_modifierIdClient.Items.Add(lecteur2.GetValue(0).ToString());
            }




            Connexion.Close();
        }




        private void quitterLapplicationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every open form, including instances hidden by the
            // navigation handlers.
            Application.Exit();
        }

        private void retourÀLaccueilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new home form is created on each click, and this form is only hidden, so it stays
            // in memory.
            fm_accueil accueil = new fm_accueil();
            accueil.Show();
            this.Hide();
        }

        private void retourSurLaPageGestionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fm_gestion gestion = new fm_gestion();
            gestion.Show();
            this.Hide();
        }

        /// <summary>
        /// Keeps the hidden id list on the same index as the visible name list; choosing index 2
        /// selects index 2 in the id list, whose Text is then that row's id.
        /// </summary>
        private void cb_gestionClient_client_SelectedIndexChanged(object sender, EventArgs e)
        {
            cb_gestionClient_supprimerIdClient.SelectedIndex = cb_gestionClient_suprimmerClient.SelectedIndex;
        }

        private void btn_gestionClient_ok_Click(object sender, EventArgs e)
        {
            // Empty hidden Text means no id has been picked through the visible list yet.
            if (cb_gestionClient_supprimerIdClient.Text == "")
            {
                MessageBox.Show("Aucun client choisi", "Attention", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Cleared first so repeated Ok clicks show only the latest client's rows.
                dataGrid_gestionClient_client.Rows.Clear();


                string ConnexionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";
                Connexion = new OleDbConnection(ConnexionString);
                Connexion.Open();





                // OleDb binds parameters by position, not by name, so the single @id value fills
                // the single placeholder.
                commande = new OleDbCommand("SELECT nom, prenom, adresse, cp, ville FROM Client WHERE id = @id ORDER BY nom", Connexion);
                commande.Parameters.AddWithValue("@id", cb_gestionClient_supprimerIdClient.Text);
                OleDbDataReader lecteur = commande.ExecuteReader();
                while (lecteur.Read())
                {
                    // Values go in SELECT order to match the grid columns Nom, Prenom, Adresse,
                    // CP, Ville.
                    dataGrid_gestionClient_client.Rows.Add(lecteur.GetValue(0).ToString(), lecteur.GetValue(1).ToString(),lecteur.GetValue(2).ToString(),lecteur.GetValue(3).ToString(),lecteur.GetValue(4).ToString());
                }



                Connexion.Close();
            }
        }

        /// <summary>
        /// Deletes the client whose id is in the hidden delete list, but only after a Yes/No
        /// confirmation.
        /// </summary>
        private void btn_gestionClient_supprimer_Click(object sender, EventArgs e)
        {
            try
            {
                if (cb_gestionClient_supprimerIdClient.Text == "")
                {
                    MessageBox.Show("Aucun client n'a était choisie", "Attention", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    string ConnexionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";
                    Connexion = new OleDbConnection(ConnexionString);
                    Connexion.Open();



                    // Button2 makes No the default, so pressing Enter cancels the deletion.
                    DialogResult result = MessageBox.Show("Voulez-vous vraiment supprimer ce client ? Cette action serra définitive.", "Attention !", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    if (result == DialogResult.Yes)
                    {
                        commande = new OleDbCommand("Delete From Client Where id = @id;", Connexion);
                        commande.Parameters.AddWithValue("@id", cb_gestionClient_supprimerIdClient.Text);
                        commande.ExecuteNonQuery();
                        MessageBox.Show("Suppression du client effectué avec succés.", "Suppression réussi !");
                        // The new instance reruns Load, so the deleted client no longer appears in
                        // either picker; this instance stays hidden.
                        fm_gestionClient supp = new fm_gestionClient();
                        supp.Show();
                        this.Hide();
                    }
                    // Reached on both Yes and No, so the connection opened before the dialog is
                    // closed either way.
                    Connexion.Close();
                }
            }
            catch
            {
                // Any exception from opening, deleting, or showing the new form ends here; the
                // message does not depend on which step failed.
                MessageBox.Show("Un problème est survenu lors de la suppression du client. Il est possible que la connexion avec la base données ai échoué, veuillez verifier votre connexion à internet et recommencez. Si le problème persiste contacter le programmeur. ", "Attention !");
            }
        }

        /// <summary>
        /// Inserts a client from nom and prenom only; the insert sets no other columns besides the
        /// registration date.
        /// </summary>
        private void btn_gestionClient_ajouter_Click(object sender, EventArgs e)
        {
            try
            {


                // Checks run in order, so when both fields are empty only the nom warning appears.
                if (tb_gestionClient_nom.Text == "")
                {
                    MessageBox.Show("Le champ nom n'a pas était renseigné.", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    if (tb_gestionClient_prenom.Text == "")
                    {
                        MessageBox.Show("Le champ prenom n'a pas était renseigné.", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {

                        string ConnexionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";
                        Connexion = new OleDbConnection(ConnexionString);
                        Connexion.Open();


                        // Parameters are added in placeholder order because OleDb matches them by
                        // position.
                        commande = new OleDbCommand("Insert Into Client (nom, prenom, dateInscription) Values (@nom, @prenom, @date);", Connexion);
                        commande.Parameters.AddWithValue("@nom", tb_gestionClient_nom.Text);
                        commande.Parameters.AddWithValue("@prenom", tb_gestionClient_prenom.Text);
                        // The registration date is sent as text formatted from the local clock,
                        // not as a DateTime value.
                        commande.Parameters.AddWithValue("@date", DateTime.Now.ToString("dd/MM/yyy"));
                        commande.ExecuteNonQuery();
                        MessageBox.Show("Ajout du client réussi.", "Ajout réussi !");
                        // Showing a new instance reloads the pickers so the new client can be
                        // edited or deleted straight away.
                        fm_gestionClient ajout = new fm_gestionClient();
                        ajout.Show();
                        this.Hide();





                        // The new form's Load uses its own Connexion field, so closing this one
                        // does not affect it.
                        Connexion.Close();
                    }
                }
            }
            catch
            {
                MessageBox.Show("Un problème est survenu lors de l'ajout du client. Il est possible que la connexion avec la base données ai échoué, veuillez verifier votre connexion à internet et recommencez. Si le problème persiste contacter le programmeur. ", "Attention !");
            }
        }

        /// <summary>
        /// Copies the chosen client's stored fields into the edit boxes so they can be changed
        /// before clicking Modifier.
        /// </summary>
        private void btn_gestionClient_modifierOk_Click(object sender, EventArgs e)
        {

            if (cb_gestionClient_modifierIdClient.Text == "")
            {
                MessageBox.Show("Aucun client choisi", "Attention", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                string ConnexionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";
                Connexion = new OleDbConnection(ConnexionString);
                Connexion.Open();






                commande = new OleDbCommand("SELECT nom, prenom, fix, adresse, cp, ville, mobile, mail FROM Client WHERE id = @id", Connexion);
                commande.Parameters.AddWithValue("@id", cb_gestionClient_modifierIdClient.Text);
                OleDbDataReader lecteur = commande.ExecuteReader();
                // If several rows match, each overwrites the boxes and the last row wins; if none
                // match, the boxes keep their previous contents.
                while (lecteur.Read())
                {
                    // Indexes 0 to 7 follow the SELECT list nom, prenom, fix, adresse, cp, ville,
                    // mobile, mail, so reordering the query means reordering these lines.
                    tb_gestionClient_modifier_nom.Text = lecteur.GetValue(0).ToString();
                    tb_gestionClient_modifier_prenom.Text = lecteur.GetValue(1).ToString();
                    tb_gestionClient_modifier_fixe.Text = lecteur.GetValue(2).ToString();
                    tb_gestionClient_modifier_adresse.Text = lecteur.GetValue(3).ToString();
                    tb_gestionClient_modifier_cp.Text = lecteur.GetValue(4).ToString();
                    tb_gestionClient_modifier_ville.Text = lecteur.GetValue(5).ToString();
                    tb_gestionClient_modifier_mobile.Text = lecteur.GetValue(6).ToString();
                    tb_gestionClient_modifier_mail.Text = lecteur.GetValue(7).ToString();
                }


                Connexion.Close();
            }
        }

        /// <summary>
        /// Same index mirroring as on the delete tab, applied to the edit pair.
        /// </summary>
        private void cb_gestionClient_modifierClient_SelectedIndexChanged(object sender, EventArgs e)
        {
            cb_gestionClient_modifierIdClient.SelectedIndex = cb_gestionClient_modifierClient.SelectedIndex;
        }

        /// <summary>
        /// Writes all eight edit boxes back to the row with the chosen id; clicking Modifier
        /// without Ok first sends whatever the boxes hold, empty strings included.
        /// </summary>
        private void btn_gestionClient_modifier_Click(object sender, EventArgs e)
        {
            try
            {
                if (cb_gestionClient_modifierIdClient.Text == "")
                {
                    MessageBox.Show("Aucun client choisi", "Attention", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    string ConnexionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";
                    Connexion = new OleDbConnection(ConnexionString);
                    Connexion.Open();
                    // The nine parameters below bind by position; @id is added last because its
                    // placeholder comes last in the statement.
                    commande = new OleDbCommand("Update Client Set nom = @nom, prenom = @prenom, fix = @fixe, adresse = @adresse, cp = @cp, ville = @ville, mobile = @mobile, mail = @mail Where id = @id", Connexion);
                    commande.Parameters.AddWithValue("@nom", tb_gestionClient_modifier_nom.Text);
                    commande.Parameters.AddWithValue("@prenom", tb_gestionClient_modifier_prenom.Text);
                    commande.Parameters.AddWithValue("@fixe", tb_gestionClient_modifier_fixe.Text);
                    commande.Parameters.AddWithValue("@adresse", tb_gestionClient_modifier_adresse.Text);
                    commande.Parameters.AddWithValue("@cp", tb_gestionClient_modifier_cp.Text);
                    commande.Parameters.AddWithValue("@ville", tb_gestionClient_modifier_ville.Text);
                    commande.Parameters.AddWithValue("@mobile", tb_gestionClient_modifier_mobile.Text);
                    commande.Parameters.AddWithValue("@mail", tb_gestionClient_modifier_mail.Text);
                    commande.Parameters.AddWithValue("@id", cb_gestionClient_modifierIdClient.Text);
                    commande.ExecuteNonQuery();
                    Connexion.Close();
                    MessageBox.Show("Modification du client réussi avec succés.", "Modification réussi !");
                    fm_gestionClient modif = new fm_gestionClient();
                    modif.Show();
                    this.Hide();
                }
            }
            catch
            {
                // Any failure in the update or in reopening the form ends here, with the same
                // wording as the add handler.
                MessageBox.Show("Un problème est survenu lors de l'ajout du client. Il est possible que la connexion avec la base données ai échoué, veuillez verifier votre connexion à internet et recommencez. Si le problème persiste contacter le programmeur. ", "Attention !");
            }
        }
    }
}
