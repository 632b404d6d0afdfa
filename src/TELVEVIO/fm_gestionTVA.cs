using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace TELVEVIO
{
    public partial class fm_gestionTVA : Form
    {
        OleDbConnection Connexion;
        OleDbCommand commande;

        public fm_gestionTVA()
        {
            InitializeComponent();
        }
        private void connexion()
        {
            string connexionString;
            // The database file is resolved against the process working directory, so the program
            // must start from the folder that holds raar.accdb.
            connexionString = "Provider=Microsoft.ACE.OLEDB.12.0;" + "Data Source=raar.accdb";
            Connexion = new OleDbConnection(connexionString);
            Connexion.Open();
        }

        private void cb_gestionTVASupp_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the hidden id list aligned with the visible rate list; both are filled in the
            // same loop and order, so index i in one matches index i in the other.
            cb_gestionTVAIdSupp.SelectedIndex = cb_gestionTVASupp.SelectedIndex;
        }

        private void GestionTVA_Load(object sender, EventArgs e)
        {
            connexion();

            //commande pour renseigner les taux existants dans les combox de suppression
            commande = new OleDbCommand("Select id, taux From Tva Order by taux", Connexion);
            OleDbDataReader rd = commande.ExecuteReader();
            while (rd.Read())
            {
                // Column 1 is taux and column 0 is id, following the column order of the Select
                // above.
                cb_gestionTVASupp.Items.Add(rd.GetValue(1).ToString() );
                cb_gestionTVAIdSupp.Items.Add(rd.GetValue(0).ToString());
                //Mise en place des données dans le dgv des taux existants
                dgv_gestionTvaExistant.Rows.Add(rd.GetValue(1).ToString());
            }
            Connexion.Close();
        }

        private void btn_gestionTVASupp_Click(object sender, EventArgs e)
        {
            if (cb_gestionTVAIdSupp.Text == "")
            {
                MessageBox.Show("Aucun taux choisi");
                return;
            }
            connexion();
            commande = new OleDbCommand("Delete From Tva Where id = @id", Connexion);
            // The id is read as the text of the hidden id combo box, which the rate combo box
            // keeps in sync; an empty one, nothing selected, was refused above.
            commande.Parameters.AddWithValue("@id", cb_gestionTVAIdSupp.Text);
            commande.ExecuteNonQuery();
            MessageBox.Show("Supression réussi");

            // The lists are refreshed by opening a new instance of this form, whose Load handler
            // reruns the query, and then hiding this one.
            fm_gestionTVA GestionTVA = new fm_gestionTVA();
            GestionTVA.Show();
            this.Hide();

            Connexion.Close();

        }



        private void btn_gestionTVAAjout_Click(object sender, EventArgs e)
        {
            connexion();

            commande = new OleDbCommand("Insert into Tva (taux) Values (@taux)",Connexion);
            // A dot is turned into a comma so that a rate such as 5.5 is sent as 5,5, the decimal
            // separator the comma-decimal locale expects when the text is converted for the taux
            // column.
            commande.Parameters.AddWithValue("@taux", tb_gestionTVAAjout.Text.Replace(".",","));
            commande.ExecuteNonQuery();
            MessageBox.Show("Ajout réussi");

            fm_gestionTVA GestionTVA = new fm_gestionTVA();
            GestionTVA.Show();
            this.Hide();

            Connexion.Close();

        }

        private void btn_accueil_Click(object sender, EventArgs e)
        {
            fm_vente Vente = new fm_vente();
            Vente.Show();
            this.Hide();
        }

        private void btn_gestionTvaGestion_Click(object sender, EventArgs e)
        {
            fm_gestion Gestion = new fm_gestion();
            Gestion.Show();
            this.Hide();
        }
        /// <summary>
        /// Closing this form asks for confirmation; Yes ends the whole application, because
        /// the other forms are only hidden and would otherwise keep running.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            // Application.Exit closes each screen, this one too: only a shown one asks, and it
            // hides before exiting.
            if (!Visible) return;
            DialogResult result = MessageBox.Show("Voulez-vous vraiment quitter l'application", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);

            if (result == DialogResult.No)
            {
                e.Cancel = true;
            }
            else if (result == DialogResult.Yes)
            {
                Hide();
                Application.Exit();
            }
        }
    }
}
