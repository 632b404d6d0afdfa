/*
 * Adds a designation tied to a family and lists existing designation names. Load fills a visible
 * family list and a hidden id list in the same order, and the selection handler keeps both at the
 * same index so the chosen family's id can be read from the hidden box. Adding inserts the name,
 * reads back the highest Designation id, then inserts an Association row pairing it with the
 * family id. Each handler opens its own connection through connexion() and closes it at the end.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace TELVEVIO
{
    public partial class fm_gestionDesignation : Form
    {
        /// <summary>
        /// A new connection is created on each connexion() call, so it is only valid between that
        /// call and Close within the same handler.
        /// </summary>
        OleDbConnection Connexion;
        OleDbCommand commande;
        public fm_gestionDesignation()
        {
            InitializeComponent();
        }

        private void connexion()
        {// connexion à la database
            string s = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";
            Connexion = new OleDbConnection(s);
            Connexion.Open();
        }

        private void fm_gestionDesignation_Load(object sender, EventArgs e)
        {
            connexion();
            // remplir les combobox des familles, la liste cachée garde l'id au même index
            commande = new OleDbCommand("Select id, nom From Famille Order by nom;", Connexion);
            OleDbDataReader reader = commande.ExecuteReader();
            while (reader.Read())
            {
                cb_gestionDesignationFamille.Items.Add(reader.GetValue(1).ToString());
                cb_gestionDesignationIdFamille.Items.Add(reader.GetValue(0).ToString());
            }
            reader.Close();
            // Setting index 0 fires SelectedIndexChanged, which selects the matching id in the
            // hidden box; with no families, neither box gets a selection.
            if (cb_gestionDesignationFamille.Items.Count != 0)
            {
                cb_gestionDesignationFamille.SelectedIndex = 0;
            }
            // remplir le datagridview avec les désignations existantes
            commande = new OleDbCommand("Select nom From Designation Order by nom;", Connexion);
            reader = commande.ExecuteReader();
            while (reader.Read())
            {
                dgv_gestionDesignationExistant.Rows.Add(reader.GetValue(0).ToString());
            }
            reader.Close();
            Connexion.Close();
        }

        private void cb_gestionDesignationFamille_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This works only because both lists were filled in the same query loop, one row at a
            // time.
            cb_gestionDesignationIdFamille.SelectedIndex = cb_gestionDesignationFamille.SelectedIndex;
        }

        private void btn_gestionDesignationAjout_Click(object sender, EventArgs e)
        {
            if (tb_gestionDesignationAjout.Text == "")
            {
                MessageBox.Show("Aucun nom entré");
            }
            else
            {
                connexion();
                // inserer la désignation, puis son association avec la famille choisie
                commande = new OleDbCommand("Insert into Designation (nom) Values (@nom)", Connexion);
                commande.Parameters.AddWithValue("@nom", tb_gestionDesignationAjout.Text);
                commande.ExecuteNonQuery();
                // The highest id is taken as the new row's id, read on the same open connection
                // right after the insert.
                commande = new OleDbCommand("Select Max(id) From Designation", Connexion);
                OleDbDataReader reader = commande.ExecuteReader();
                reader.Read();
                string idDesignation = reader.GetValue(0).ToString();
                reader.Close();
                commande = new OleDbCommand("Insert into Association (idDesignation, idFamille) Values (@idDesignation, @idFamille)", Connexion);
                commande.Parameters.AddWithValue("@idDesignation", idDesignation);
                // The family id comes from the hidden box's text, which the selection handler
                // keeps matched to the visible choice.
                commande.Parameters.AddWithValue("@idFamille", cb_gestionDesignationIdFamille.Text);
                commande.ExecuteNonQuery();
                Connexion.Close();
                MessageBox.Show("Ajout reussi !");
                // The new name is appended at the end of the grid, so the grid is no longer sorted
                // until the form is loaded again.
                dgv_gestionDesignationExistant.Rows.Add(tb_gestionDesignationAjout.Text);
                tb_gestionDesignationAjout.Clear();
            }
        }

        private void btn_gestionDesignationFermer_Click(object sender, EventArgs e)
        {
            // la fiche produit qui l'a ouverte reste affichée
            this.Close();
        }
    }
}
