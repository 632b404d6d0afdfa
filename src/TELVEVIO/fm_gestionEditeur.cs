using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace TELVEVIO
{
    public partial class fm_gestionEditeur : Form
    {
        // Connexion SQL
        OleDbCommand commande;
        /// <summary>
        /// This field is shared by all handlers and reassigned on each call to connexion().
        /// </summary>
        OleDbConnection Connexion;

        // Connexion Access
        void connexion()
        {
            // The database file name is relative, so it is resolved from the process working
            // directory.
            string cha = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";
            Connexion = new OleDbConnection(cha);
            // Every handler calls this before querying and calls Connexion.Close at its end. Each
            // call replaces the field with a new connection.
            Connexion.Open();

        }
        public fm_gestionEditeur()
        {
            InitializeComponent();
        }

        //Sur le chargement de la page
        private void fm_gestionEditeur_Load(object sender, EventArgs e)
        {
            // This is the only place the Ajouter grid and both combobox pairs are filled. They are
            // refreshed by building a new form.
            connexion();

            // Onglet Ajouter

            //On efface toutes les lignes du DataGridView 
            dgv_gestionEditeurAjout.Rows.Clear();

            //Récupération de tous les fournisseurs dans la base de données
            commande = new OleDbCommand("Select nom, id From Fournisseur;", Connexion);
            // The supplier name goes in column 0 and the id in column 1. The checkbox in column 2
            // starts empty.
            OleDbDataReader lecteurF = commande.ExecuteReader();

            //on lit tous les fournisseurs de la base de données
            while (lecteurF.Read())
            {

                //on ajoute les fournisseurs de la base de données dans la dataGridView
                dgv_gestionEditeurAjout.Rows.Add(lecteurF.GetValue(0).ToString(), lecteurF.GetValue(1).ToString());
            }


            // Récupération des editeurs dans la base de données
            commande = new OleDbCommand("Select nom, id, adresse From Editeur Order by nom;", Connexion);
            // Sorting by name fixes the order of the parallel name and id lists.
            OleDbDataReader lecteurE = commande.ExecuteReader();

            // Each publisher also appears in the read-only list of existing publishers.
            while (lecteurE.Read())
            {

                //On ajoute les editeurs au combobox de l'onglet "Modifier" et de l'onglet "Supprimer"
                cb_gestionEditeurModif.Items.Add(lecteurE.GetValue(0).ToString() + " " + lecteurE.GetValue(2).ToString());
                // The name list and the id list are parallel: entry n of one belongs to entry n of
                // the other. Both the Modifier and Supprimer tabs rely on this pairing, so always
                // add to both lists together.
                cb_gestionEditeurIdModif.Items.Add(lecteurE.GetValue(1).ToString());
                cb_gestionEditeurSupp.Items.Add(lecteurE.GetValue(0).ToString() + " " + lecteurE.GetValue(2).ToString());
                // Same pairing as above, for the Supprimer tab's name and id lists.
                cb_gestionEditeurIdSupp.Items.Add(lecteurE.GetValue(1).ToString());

                //On ajoute les editeurs au datagridview des editeurs existants
                dgv_gestionEditeurExistant.Rows.Add(lecteurE.GetValue(0).ToString());
            }
            // Closing the connection also ends the readers opened on it above.
            Connexion.Close();
        }

        //Si on séléctionne un editeur dans l'onglet "Modifier"
        private void cb_gestionEditeurModif_SelectedIndexChanged(object sender, EventArgs e)
        {
            //On le met en écho dans le combobox
            cb_gestionEditeurIdModif.SelectedIndex = cb_gestionEditeurModif.SelectedIndex;

            // The grids are rebuilt on every selection, so ticks from a previous publisher are
            // cleared first.
            connexion();

            //On efface le datagridview des fournisseurs associés à l'éditeur
            dgv_gestionEditeurModif.Rows.Clear();

            //Récupération de tous les fournisseurs
            commande = new OleDbCommand("Select nom, id From Fournisseur;", Connexion);
            OleDbDataReader lecteurF = commande.ExecuteReader();

            while (lecteurF.Read())
            {

                //on ajoute les fournisseurs de la base de données dans la dataGridView
                dgv_gestionEditeurModif.Rows.Add(lecteurF.GetValue(0).ToString(), lecteurF.GetValue(1).ToString());
            }

            //Affichage des informations de l'éditeur en fonction de son id
            commande = new OleDbCommand("Select nom, adresse, tel, nomCom, telCom, emailCom From Editeur Where id = @id", Connexion);
            // The id combobox was just set to the same index as the name combobox, so its Text is
            // the selected publisher's id. This only works because the load step filled both lists
            // in the same order.
            commande.Parameters.AddWithValue("@id", Convert.ToInt32(cb_gestionEditeurIdModif.Text));
            OleDbDataReader lecteurE = commande.ExecuteReader();
            // This assumes the id exists and returns one row. The text boxes are filled from that
            // first row.
            lecteurE.Read();
            tb_gestionEditeurModifNom.Text = lecteurE.GetValue(0).ToString();
            tb_gestionEditeurModifAdresse.Text = lecteurE.GetValue(1).ToString();
            tb_gestionEditeurModifTel.Text = lecteurE.GetValue(2).ToString();
            tb_gestionEditeurModifNomCom.Text = lecteurE.GetValue(3).ToString();
            tb_gestionEditeurModifTelCom.Text = lecteurE.GetValue(4).ToString();
            tb_gestionEditeurModifEmailCom.Text = lecteurE.GetValue(5).ToString();
            lecteurE.Close();

            //On efface le datagridview des associations de l'éditeur
            dgv_gestionEditeurAsso.Rows.Clear();

            //Récupération de tous les fournisseurs qui sont associés avec l'éditeur
            commande = new OleDbCommand("Select idFournisseur From AssociationFournisseur Where idEditeur = @idEditeur", Connexion);
            commande.Parameters.AddWithValue("@idEditeur", Convert.ToInt32(cb_gestionEditeurIdModif.Text));
            OleDbDataReader lecteurAsso = commande.ExecuteReader();

            while (lecteurAsso.Read())
            {
                //On ajoute les associations de la base de données dans la datagridview
                dgv_gestionEditeurAsso.Rows.Add(lecteurAsso.GetValue(0).ToString());
            }

            //On boucle toutes les lignes de la dataGridView
            foreach (DataGridViewRow Row in dgv_gestionEditeurAsso.Rows)
            {

                //Variable compteur
                int j = 0;
                // Every association row is checked against every supplier row. For example, 3
                // associations and 10 suppliers give 30 comparisons.
                while ( j <= dgv_gestionEditeurModif.Rows.Count-1)
                {
                        //On prend la case a cocher
                        // Column 2 is the checkbox column (name, id, checkbox in the designer).
                        // Changing the column order breaks this cast.
                        DataGridViewCheckBoxCell celluleS = (DataGridViewCheckBoxCell)dgv_gestionEditeurModif.Rows[j].Cells[2];

                        //Si l'id associé est égal à l'id du fournisseur alors on coche la case
                        if ((dgv_gestionEditeurAsso.Rows.Count != 0 ))
                        {
                            // Ids are compared as text because both grids store them with
                            // ToString. A supplier's box is ticked when its id matches an existing
                            // association.
                            if (Row.Cells[0].Value.ToString() == dgv_gestionEditeurModif.Rows[j].Cells[1].Value.ToString())
                            {
                                celluleS.Value = true;
                            }
                        }
                    j++;
                }
            }


            // All readers opened in this handler end with this close.
            Connexion.Close();
        }

        // Si on séléctionne un éditeur dans l'onglet "Supprimer"
        private void cb_gestionEditeurSupp_SelectedIndexChanged(object sender, EventArgs e)
        {
            //On le met en échoe dans le combobox
            cb_gestionEditeurIdSupp.SelectedIndex = cb_gestionEditeurSupp.SelectedIndex;
        }

        // --- Début du bouton Modifier
        private void btn_gestionEditeurModifier_Click(object sender, EventArgs e)
        {
            //On connecte à la base de données
            connexion();

            // Si il n'y a pas de nom.
            if (tb_gestionEditeurModifNom.Text == "")
            {
                // A blank name stops the update. The associations are left untouched as well.
                MessageBox.Show("Aucun nom entré");
            }
            else
            {
                //Mettre a jour l'éditeur
                commande = new OleDbCommand("Update Editeur set nom = @nom, adresse = @adresse, tel = @tel, nomCom = @nomCom, telCom = @telCom, emailCom = @emailCom Where id = @id", Connexion);
                commande.Parameters.AddWithValue("@nom", tb_gestionEditeurModifNom.Text);
                commande.Parameters.AddWithValue("@adresse", tb_gestionEditeurModifAdresse.Text);
                commande.Parameters.AddWithValue("@tel", tb_gestionEditeurModifTel.Text);
                commande.Parameters.AddWithValue("@nomCom", tb_gestionEditeurModifNomCom.Text);
                commande.Parameters.AddWithValue("@telCom", tb_gestionEditeurModifTelCom.Text);
                commande.Parameters.AddWithValue("@emailCom", tb_gestionEditeurModifEmailCom.Text);
                commande.Parameters.AddWithValue("@id", Convert.ToInt32(cb_gestionEditeurIdModif.Text));
                // The publisher's fields are saved before its supplier links are synced.
                commande.ExecuteNonQuery();

                //Compteur de case cocher
                int i = 0;

                // On boucle les cases cocher
                while (i <= dgv_gestionEditeurModif.Rows.Count - 1)
                {

                    //On initialise la check box
                    DataGridViewCheckBoxCell celluleSFinal = (DataGridViewCheckBoxCell)dgv_gestionEditeurModif.Rows[i].Cells[2];

                    //Si la case est cocher
                    if (celluleSFinal.FormattedValue.Equals(true))
                    {
                        //On vide la datagridview
                        dgv_gestionEditeurModifExist.Rows.Clear();

                        //On cherche le résultat présent dans la base de données
                        commande = new OleDbCommand("SELECT idEditeur, idFournisseur FROM AssociationFournisseur Where idFournisseur = " + Convert.ToInt32(dgv_gestionEditeurModif.Rows[i].Cells[1].Value.ToString()) + " and idEditeur = " + Convert.ToInt32(cb_gestionEditeurIdModif.Text), Connexion);
                        OleDbDataReader lecteurAssoExist = commande.ExecuteReader();

                        //On ajoute le résultat de la base de données dans le datagridview
                        while (lecteurAssoExist.Read())
                        {
                            dgv_gestionEditeurModifExist.Rows.Add(lecteurAssoExist.GetValue(0).ToString(), lecteurAssoExist.GetValue(1).ToString());
                        }

                        // Si le résultat dans la base de données est pas présent
                        if ((dgv_gestionEditeurModifExist.RowCount < 1))
                        {
                            //on insère dans la base de données l'association
                            commande = new OleDbCommand("Insert Into AssociationFournisseur (idEditeur, idFournisseur) Values (@idEditeur, @idFournisseur);", Connexion);
                            commande.Parameters.AddWithValue("@idEditeur", Convert.ToInt32(cb_gestionEditeurIdModif.Text));
                            commande.Parameters.AddWithValue("@idFournisseur", Convert.ToInt32(dgv_gestionEditeurModif.Rows[i].Cells[1].Value.ToString()));
                            // Both ids are passed as Int32 parameters.
                            commande.ExecuteNonQuery();
                        }


                    }
                    else if (celluleSFinal.FormattedValue.Equals(false))
                    {
                        //On vide le datagridview
                        dgv_gestionEditeurModifExist.Rows.Clear();

                        //On récupère le résultat dans la base de données
                        commande = new OleDbCommand("SELECT idEditeur, idFournisseur FROM AssociationFournisseur Where idFournisseur = " + Convert.ToInt32(dgv_gestionEditeurModif.Rows[i].Cells[1].Value.ToString()) + " and idEditeur = " + Convert.ToInt32(cb_gestionEditeurIdModif.Text), Connexion);
                        OleDbDataReader lecteurAssoExist = commande.ExecuteReader();

                        //On ajoute les résultats de la base de données dans le datagridview
                        while (lecteurAssoExist.Read())
                        {
                            dgv_gestionEditeurModifExist.Rows.Add(lecteurAssoExist.GetValue(0).ToString(), lecteurAssoExist.GetValue(1).ToString());
                        }

                        //Si le résultat dans la base de données est présent
                        if ((dgv_gestionEditeurModifExist.RowCount > 0))
                        {

                            // On supprime la relation fournisseur
                            commande = new OleDbCommand("Delete From AssociationFournisseur Where idEditeur = " + Convert.ToInt32(cb_gestionEditeurIdModif.Text) + " and idFournisseur = " + Convert.ToInt32(dgv_gestionEditeurModif.Rows[i].Cells[1].Value.ToString()), Connexion);
                            // Only this publisher's link to this supplier is removed. Other
                            // publishers keep theirs.
                            commande.ExecuteNonQuery();
                        }

                    }


                    //Incrémentation
                    i++;
                }

                //On indique que l'éditeur a bien était modifier
                MessageBox.Show("Editeur modifié");

                //On recharge la page pour afficher les nouveaux changements
                fm_gestionEditeur gE_modif = new fm_gestionEditeur();
                // To refresh, a new form is built; its Load handler reruns every query. The
                // current form is only hidden, not closed.
                gE_modif.Show();
                // Hiding keeps the old instance alive. The closing handler ends the whole
                // application, so hidden forms do not keep the process running.
                this.Hide();
            }

            //On ferme la connexion à la base de données
            Connexion.Close();
        }
        // --- Fin du bouton Modifier

        // --- Début du bouton Supprimer
        private void btn_gestionEditeurSupp_Click(object sender, EventArgs e)
        {
            if (cb_gestionEditeurIdSupp.Text == "")
            {
                MessageBox.Show("Aucun éditeur choisi", "Attention");
                return;
            }

            //On connecte avec la base de données
            connexion();

            //On crée une boite de dialogue pour pas supprimer n'importe qui
            DialogResult Confirmation = MessageBox.Show("Voulez-vous vraiment supprimer cet Editeur ? Cette action serra définitive.", "Attention !", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

            // Si il clique sur oui
            if (Confirmation == System.Windows.Forms.DialogResult.Yes)
            {
                //On supprime cet éditeur de la base de données
                commande = new OleDbCommand("Delete From Editeur Where id = @id", Connexion);
                // The id comes from the id combobox that the Supprimer selection handler keeps in
                // step with the name list.
                commande.Parameters.AddWithValue("@id", Convert.ToInt32(cb_gestionEditeurIdSupp.Text));
                commande.ExecuteNonQuery();

                //On notifie sur l'application que l'éditeur sa bien était supprimer
                MessageBox.Show("Editeur supprimé");

                //On recharge la page
                fm_gestionEditeur gE_supp = new fm_gestionEditeur();
                // Same reload as after a change: a new instance reloads the lists, so the deleted
                // publisher no longer appears.
                gE_supp.Show();
                this.Hide();
            }
            //On ferme la connexion  la base de donnée
            Connexion.Close();
        }



        private void btn_accueil_Click(object sender, EventArgs e)
        {
            // Navigation shows the other screen and hides this one. This form stays in memory
            // until the application exits.
            fm_vente v_accueil = new fm_vente();
            v_accueil.Show();
            this.Hide();
        }

        private void btn_gestionEditeurGestion_Click(object sender, EventArgs e)
        {
            // Same navigation pattern as the Vente button.
            fm_gestion g_gestion = new fm_gestion();
            g_gestion.Show();
            this.Hide();
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // Application.Exit closes each screen, this one too: only a shown one asks, and it
            // hides before exiting.
            if (!Visible) return;
            DialogResult Confirmation = MessageBox.Show("Voulez-vous vraiment quitter l'application", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            // Answering No cancels the close, and the form stays open.
            if (Confirmation == DialogResult.No)
            {
                e.Cancel = true;
            }
            else
            {
                // The application is ended rather than just this form, because other screens may
                // be hidden but still loaded.
                Hide();
                Application.Exit();
            }
        }

        private void btn_gestionEditeurAjouter_Click(object sender, EventArgs e)
        {
            //On connecte a la base de données
            connexion();

            // The name lookup runs before the empty-name test. Its result is only read in the
            // else-if branch below.
            commande = new OleDbCommand("SELECT * FROM Editeur where nom = @nom;", Connexion);
            commande.Parameters.AddWithValue("@nom", tb_gestionEditeurAjoutNom.Text);
            OleDbDataReader reader = commande.ExecuteReader();



            // Si il n'y a pas de nom.
            if (tb_gestionEditeurAjoutNom.Text == "")
            {
                MessageBox.Show("Aucun Nom entré.", "Attention");
            }
            else if (reader.Read())
            {
                MessageBox.Show("L'editeur existe déjà.", "Attention");
            }
            else
            {
                //On insère les informations dans la base de données
                commande = new OleDbCommand("Insert Into Editeur (nom, adresse, tel, nomCom, telCom, emailCom) Values (@nom, @adresse, @tel, @nomCom, @telCom, @emailCom);", Connexion);
                commande.Parameters.AddWithValue("@nom", tb_gestionEditeurAjoutNom.Text);
                commande.Parameters.AddWithValue("@adresse", tb_gestionEditeurAjoutAdresse.Text);
                commande.Parameters.AddWithValue("@tel", tb_gestionEditeurAjoutTel.Text);
                commande.Parameters.AddWithValue("@nomCom", tb_gestionEditeurAjoutNomCom.Text);
                commande.Parameters.AddWithValue("@telCom", tb_gestionEditeurAjoutTelCom.Text);
                commande.Parameters.AddWithValue("@emailCom", tb_gestionEditeurAjoutEmailCom.Text);
                commande.ExecuteNonQuery();



                //On récupère le résultat de la base de données
                commande = new OleDbCommand("Select id From Editeur Where nom = @nom;", Connexion);
                commande.Parameters.AddWithValue("@nom", tb_gestionEditeurAjoutNom.Text);
                OleDbDataReader final = commande.ExecuteReader();
                // The reader is positioned once, so the same publisher id is used for every ticked
                // supplier in the loop.
                final.Read();

                //Variable compteur pour le while
                int i = 0;

                //On boucle les cases coché pour les assigner a un editeur
                while (i <= dgv_gestionEditeurAjout.RowCount - 1)
                {
                    //On récupère la datagridview
                    // As on the Modifier tab, cell 2 is the checkbox and cell 1 holds the supplier
                    // id.
                    DataGridViewCheckBoxCell celluleSFinal = (DataGridViewCheckBoxCell)dgv_gestionEditeurAjout.Rows[i].Cells[2];

                    //Si une case est cocher
                    if (celluleSFinal.FormattedValue.Equals(true))
                    {
                        // En insère les informations dans la base de données
                        commande = new OleDbCommand("Insert Into AssociationFournisseur (idEditeur, idFournisseur) Values (@idEditeur, @idFournisseur);", Connexion);
                        commande.Parameters.AddWithValue("@idEditeur", Convert.ToInt32(final.GetValue(0).ToString()));
                        commande.Parameters.AddWithValue("@idFournisseur", Convert.ToInt32(dgv_gestionEditeurAjout.Rows[i].Cells[1].Value.ToString()));
                        commande.ExecuteNonQuery();
                    }

                    i++;
                }

                // This reader stays open for the whole loop because its value is read on each
                // pass.
                final.Close();

                //On affiche que l'editeur as bien était crée
                MessageBox.Show("Editeur ajouté");
                //On recharge la page pour afficher les changements.
                fm_gestionEditeur gR_ajout = new fm_gestionEditeur();
                gR_ajout.Show();
                this.Hide();
            }



            Connexion.Close();


        }
    }
}
