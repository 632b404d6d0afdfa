/*
 * Lets a user register products in an Access database. On load it fills the family, VAT rate and
 * designation choices, and the add button checks the typed fields before inserting a row into
 * Produit. Each visible list is paired with a hidden list of ids filled in the same order, and the
 * SelectedIndexChanged handlers copy the visible index onto the hidden one so the chosen row's id
 * can be read as its Text. Every handler puts a fresh connection in the shared Connexion field,
 * which is why the load method closes its own connection around the family selection.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace TELVEVIO
{
    public partial class fm_gestionProduit : Form
    {
        public fm_gestionProduit()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shared by every handler, and each one replaces them with a new connection and command. A
        /// handler that raises another handler therefore loses the connection it held in this
        /// field.
        /// </summary>
        OleDbConnection Connexion;
        OleDbCommand commande;
        private GroupBox groupBox2;
        private Button btn_produitAjouterNewProd;
        private Button btn_ajoutDesignation;
        private Label lb_nom;
        public ComboBox cb_produitDesignation;
        public ComboBox cb_produitIdDesignation;
        private TextBox tb_produitIdTVA;
        private Label lb_reference;
        private TextBox tb_produitPrixAchat;
        private ComboBox cb_produitIdFamille;
        private Label label7;
        private Label lb_genCode;
        private Label lb_designation;
        private ComboBox cb_produitIdTVA;
        private ComboBox cb_produitFamille;
        private Label lb_famille;
        private TextBox tb_produitNom;
        private ComboBox cb_produitTVA;
        private Label label12;
        private TextBox tb_produitReference;
        private TextBox tb_produitGencode;
        private Button btn_GestionProduitAccueil;
        private TextBox tb_produitPrixVente;
        private Label label1;
        private GroupBox gb_gestionProduitAjouter;
        private DataGridView dataGridView1;

        /// <summary>
        /// Shows the designation form modally, then reloads the designation lists once it closes so
        /// a new entry can be picked. This reload takes every designation, not only those of the
        /// selected family. Adding a product still requires the name to be linked to that family.
        /// </summary>
        private void btn_ajoutDesignation_Click(object sender, EventArgs e) /* Ouvre la fiche de gestion des désignations */
        {
            fm_gestionDesignation pge = new fm_gestionDesignation();
            pge.ShowDialog();
            // The data source is a relative file name, so it is resolved from the process's
            // current directory.
            string connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";
            Connexion = new OleDbConnection(connectionString);
            Connexion.Open();
            cb_produitDesignation.Items.Clear();
            cb_produitIdDesignation.Items.Clear();
            string requete = "SELECT id,nom FROM Designation Order By nom";
            commande = new OleDbCommand(requete, Connexion);
            OleDbDataReader dr = commande.ExecuteReader();
            // Names and ids are added in the same loop, so index i in both lists refers to the
            // same row.
            while (dr.Read() == true)
            {
                cb_produitDesignation.Items.Add(dr.GetValue(1).ToString());
                cb_produitIdDesignation.Items.Add(dr.GetValue(0).ToString());
            }
            Connexion.Close();
        }

        private void btn_accueil_Click(object sender, EventArgs e) /* Quittera la fiche des produits */
        {
            DialogResult resultat = MessageBox.Show("Avez-vous fini d'entrer tous les produits de cette reception ?", "Attention !", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (resultat == DialogResult.Yes)
            {
                fm_accueil chg = new fm_accueil();
                chg.Show();
                this.Hide();
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e) /* Fait coinciders le combobox ID avec celui du visuel de la TVA */
        {
            cb_produitIdTVA.SelectedIndex = cb_produitTVA.SelectedIndex;
        }

        /// <summary>
        /// Shows a new home form and only hides this one. This form is not closed.
        /// </summary>
        private void btn_GestionProduitAccueil_Click(object sender, EventArgs e) /* Quittera la fiche des produits */
        {
            fm_accueil chg = new fm_accueil();
            chg.Show();
            this.Hide();
        }

        private void cb_produitFamille_SelectedIndexChanged(object sender, EventArgs e) /* Efface les désignations pour les refaire selon le choix de la famille */
        {
            // Synced first, because the query below reads the family id from the hidden list's
            // Text.
            cb_produitIdFamille.SelectedIndex = cb_produitFamille.SelectedIndex;
            string connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";
            Connexion = new OleDbConnection(connectionString);
            Connexion.Open();
            cb_produitDesignation.Items.Clear();
            cb_produitIdDesignation.Items.Clear();
            // The designation box accepts free text, so a name typed for the previous family is
            // cleared along with the items.
            cb_produitDesignation.Text = "";
            string requete = "SELECT id,nom FROM Designation Inner Join Association on Designation.id = Association.idDesignation Where idFamille = @idFamille Order By nom";
            commande = new OleDbCommand(requete, Connexion);
            // OleDb binds parameters by position, not by name. The AddWithValue calls must follow
            // the order of the placeholders in the query.
            commande.Parameters.AddWithValue("@idFamille", cb_produitIdFamille.Text);
            OleDbDataReader dr2 = commande.ExecuteReader();
            while (dr2.Read() == true)
            {
                cb_produitDesignation.Items.Add(dr2.GetValue(1).ToString());
                cb_produitIdDesignation.Items.Add(dr2.GetValue(0).ToString());
            }
            // The reader is closed before the connection it reads from.
            dr2.Close();
            Connexion.Close();
        }

        /// <summary>
        /// Runs its three fills in this order: families, then VAT rates, then designations. The
        /// designation step needs the family id selected by the first step.
        /// </summary>
        private void fm_gestionProduit_Load(object sender, EventArgs e) /* Rempli les combobox Familles et désignations avec leurs Id */
        {
            /* Remplissage des Familles*/
            string connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";
            Connexion = new OleDbConnection(connectionString);
            Connexion.Open();
            cb_produitFamille.Items.Clear();
            cb_produitIdFamille.Items.Clear();
            string requete = "SELECT id,nom FROM Famille Order By nom";
            commande = new OleDbCommand(requete, Connexion);
            OleDbDataReader dr = commande.ExecuteReader();
            while (dr.Read() == true)
            {
                cb_produitFamille.Items.Add(dr.GetValue(1).ToString());
                cb_produitIdFamille.Items.Add(dr.GetValue(0).ToString());
            }
            // With no family, SelectedIndex stays at -1, and the designation step below shows a
            // message instead of running a query.
            if (cb_produitFamille.Items.Count != 0)
            {
                // Setting the index raises the family handler, which syncs the hidden id list; the
                // query below reads that id. The handler puts its own connection in the field and
                // closes it, so this one is closed first and the handler's reopened after.
                Connexion.Close();
                cb_produitFamille.SelectedIndex = 0;
                Connexion.Open();
            }

            /* Remplissage TVA*/
            commande = new OleDbCommand("SELECT id,taux FROM Tva", Connexion);
            // The rate and id lists are not cleared first. Both are filled from the same rows, one
            // pair per row.
            OleDbDataReader dr2 = commande.ExecuteReader();
            while (dr2.Read() == true)
            {
                cb_produitTVA.Items.Add(dr2.GetValue(1).ToString());
                cb_produitIdTVA.Items.Add(dr2.GetValue(0).ToString());
            }
            if (cb_produitTVA.Items.Count != 0)
            {
                // Selecting the first rate raises the VAT handler, which fills the hidden id text
                // box that the insert reads.
                cb_produitTVA.SelectedIndex = 0;
            }


            /* Remplissage Désignations*/
            cb_produitDesignation.Items.Clear();
            cb_produitIdDesignation.Items.Clear();
            if (cb_produitFamille.Items.Count != 0)
            {
                // This is the family handler's query, run again here. With the first family
                // selected, the lists end up holding the same designations the handler loaded.
                string requete1 = "SELECT id,nom FROM Designation Inner Join Association on Designation.id = Association.idDesignation Where idFamille = @idFamille Order By nom";
                commande = new OleDbCommand(requete1, Connexion);
                commande.Parameters.AddWithValue("@idFamille", cb_produitIdFamille.Text);
                OleDbDataReader dr1 = commande.ExecuteReader();
                while (dr1.Read() == true)
                {
                    cb_produitDesignation.Items.Add(dr1.GetValue(1).ToString());
                    cb_produitIdDesignation.Items.Add(dr1.GetValue(0).ToString());
                }
            }
            else
            {
                // In this case the designation lists are left empty.
                MessageBox.Show("Aucune famille n'existe dans la base de données");
            }

            Connexion.Close();
        }

        /// <summary>
        /// Keeps the hidden id list on the same row as the visible name. An index of -1 clears the
        /// hidden selection as well.
        /// </summary>
        private void cb_produitDesignation_SelectedIndexChanged(object sender, EventArgs e) /* Fait coinciders le combobox ID avec celui du visuel */
        {
            cb_produitIdDesignation.SelectedIndex = cb_produitDesignation.SelectedIndex;
        }

        private void cb_produitTVA_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the hidden id list on the same row as the shown rate.
            cb_produitIdTVA.SelectedIndex = cb_produitTVA.SelectedIndex;
            // Copies the rate's id into the hidden text box, and the insert sends that text as the
            // VAT id.
            tb_produitIdTVA.Text = cb_produitIdTVA.Text;
        }

        /// <summary>
        /// Checks each field for emptiness, then checks the database for the designation and for
        /// duplicates, and inserts only when every check passes.
        /// </summary>
        private void btn_produitAjouterNewProd_Click(object sender, EventArgs e) /* Ajoute le produit dans la base de donnée */
        {
            // Checks run in field order and stop at the first empty field with its own warning. A
            // field holding only spaces counts as filled here.
            if (cb_produitDesignation.Text == "")
            {
                MessageBox.Show("Aucune désignation selectionnée", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (tb_produitNom.Text == "")
            {
                MessageBox.Show("Nom du produit non rempli", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (tb_produitReference.Text == "")
            {
                MessageBox.Show("Réference du produit non remplie", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (tb_produitGencode.Text == "")
            {
                MessageBox.Show("GenCode du produit non rempli", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (tb_produitPrixAchat.Text == "")
            {
                MessageBox.Show("Prix d'achat HT du produit non rempli", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (tb_produitPrixVente.Text == "")
            {
                MessageBox.Show("Prix de vente TTC du produit non rempli", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                string connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";
                Connexion = new OleDbConnection(connectionString);
                Connexion.Open();
                // The designation box accepts free text, so the typed name is looked up among the
                // designations of the chosen family, and its id is the one inserted.
                commande = new OleDbCommand("SELECT id FROM Designation Inner Join Association on Designation.id = Association.idDesignation Where nom = @nom and idFamille = @idFamille;", Connexion);
                commande.Parameters.AddWithValue("@nom", cb_produitDesignation.Text);
                commande.Parameters.AddWithValue("@idFamille", cb_produitIdFamille.Text);
                OleDbDataReader dr = commande.ExecuteReader();
                // All three readers are opened on this connection before any of them is read.
                commande = new OleDbCommand("SELECT reference FROM Produit Where reference = @reference;", Connexion);
                commande.Parameters.AddWithValue("@reference", tb_produitReference.Text);
                OleDbDataReader dr1 = commande.ExecuteReader();
                commande = new OleDbCommand("SELECT gencode FROM Produit Where gencode = @gencode;", Connexion);
                commande.Parameters.AddWithValue("@gencode", tb_produitGencode.Text);
                OleDbDataReader dr2 = commande.ExecuteReader();
                // The results are tested in order: a missing designation first, then a reference
                // already taken, then a gencode already taken. Only the first failing test shows a
                // message.
                if (dr.Read() == false)
                {
                    MessageBox.Show("La désignation entrée n'existe pas", "Attention !");
                }
                else if (dr1.Read() == true)
                {
                    MessageBox.Show("La référence entrée existe déjà", "Attention !");
                }
                else if (dr2.Read() == true)
                {
                    MessageBox.Show("Le gencode entré existe déjà", "Attention !");
                }
                else
                {
                    // New products always start with state id 1 and a quantity of 0. Parameters
                    // are added below in the same order as the values list.
                    commande = new OleDbCommand("Insert Into Produit (nom, reference, gencode, prixHT, idTva, idFamille, idDesignation, idEtat, qte, prixVenteTTC) values (@nom, @reference, @gencode, @prixAchat, @tva, @idFamille, @idDesignation, 1, 0, @prixVente);", Connexion);
                    commande.Parameters.AddWithValue("@nom", tb_produitNom.Text);
                    commande.Parameters.AddWithValue("@reference", tb_produitReference.Text);
                    commande.Parameters.AddWithValue("@gencode", tb_produitGencode.Text);
                    // Turns a decimal point into a comma, so a typed "12.50" is sent as the string
                    // "12,50". The sale price below gets the same treatment.
                    commande.Parameters.AddWithValue("@prixAchat", tb_produitPrixAchat.Text.Replace('.', ','));
                    commande.Parameters.AddWithValue("@tva", tb_produitIdTVA.Text.Replace('.', ','));
                    commande.Parameters.AddWithValue("@idFamille", cb_produitIdFamille.Text);
                    // The id is the one found for the typed name.
                    commande.Parameters.AddWithValue("@idDesignation", dr.GetValue(0).ToString());
                    commande.Parameters.AddWithValue("@prixVente", tb_produitPrixVente.Text.Replace('.', ','));
                    commande.ExecuteNonQuery();
                    // The message joins the designation and the product name, for example "Le
                    // produit Câble HDMI a été créé".
                    MessageBox.Show("Le produit " + cb_produitDesignation.Text + " " + tb_produitNom.Text + " a été créé");
                    // Family, designation and rate stay selected, so the next product of the same
                    // kind only needs its own fields retyped.
                    tb_produitNom.Clear();
                    tb_produitReference.Clear();
                    tb_produitGencode.Clear();
                    tb_produitPrixAchat.Clear();
                    tb_produitPrixVente.Clear();
                }
                // Closed on every outcome of the database checks, whether or not a row was
                // inserted.
                Connexion.Close();
            }
        }
    }
}
