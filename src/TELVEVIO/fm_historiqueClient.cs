/*
 * Shows one client's purchase history. On load it reads the client id from the hidden id text box,
 * so that box must hold the id before the form is first shown. It fills the client box with name,
 * first name and address, then lists each sale: a header row with the date in bold and the sale
 * number, item rows below it, and a blank row after. One connection serves all the queries and is
 * closed at the end. The close button only hides the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace TELVEVIO
{
    public partial class fm_historiqueClient : Form
    {
        OleDbConnection Connexion;
        OleDbCommand commande;
        public fm_historiqueClient()
        {
            InitializeComponent();
        }
        private void connexion()
        {
            string connexionString;
            connexionString = "Provider=Microsoft.ACE.OLEDB.12.0;" + "Data Source=raar.accdb";
            Connexion = new OleDbConnection(connexionString);
            Connexion.Open();
        }

        private void fm_historiqueClient_Load(object sender, EventArgs e)
        {
            connexion();

            commande = new OleDbCommand("Select nom, prenom, adresse From Client Where id = @id", Connexion);
            commande.Parameters.AddWithValue("@id", tb_historiqueClientId.Text);
            OleDbDataReader rd = commande.ExecuteReader();
            // Only the first matching row is read; if no client has this id, the GetValue calls
            // below throw.
            rd.Read();
            tb_historiqueClientInfoClient.Text = rd.GetValue(0).ToString() + " " + rd.GetValue(1).ToString() + " " + rd.GetValue(2).ToString();
            rd.Dispose();

            // The join with detailSortie returns one row per sale line; Distinct keeps one header
            // row per sale, the latest first.
            commande = new OleDbCommand("Select Distinct dateSortie, Sortie.id From Sortie Inner Join detailSortie on Sortie.id = detailSortie.idSortie Where idClient = @idClient Order By dateSortie desc, Sortie.id desc", Connexion);
            commande.Parameters.AddWithValue("@idClient", tb_historiqueClientId.Text);
            OleDbDataReader rd1 = commande.ExecuteReader();
            while (rd1.Read())
            {
                // The stored value goes through its string form and is shown as day/month/year.
                DateTime d = Convert.ToDateTime(rd1.GetValue(0).ToString());
                dgv_historiqueClient.Rows.Add(d.ToString("dd/MM/yyyy"), rd1.GetValue(1).ToString());

                // The grid has AllowUserToAddRows off, so there is no blank new row at the end,
                // and RowCount - 1 is the header row just added.
                int k = dgv_historiqueClient.RowCount-1;
                dgv_historiqueClient.Rows[k].Cells[0].Style.Font = new Font("Arial", 12, FontStyle.Bold);

                // Runs once per sale, while rd1 is still open on the same connection. It lists the
                // sale's products sorted by family, designation and name.
                commande = new OleDbCommand("SELECT Famille.nom, Designation.nom, Produit.nom FROM (Famille INNER JOIN (Designation INNER JOIN Produit ON Designation.id = Produit.idDesignation) ON Famille.id = Produit.idFamille) INNER JOIN detailSortie ON Produit.reference = detailSortie.reference Where DetailSortie.idSortie = @idSortie Order By Famille.nom, Designation.nom, Produit.nom;", Connexion);
                commande.Parameters.AddWithValue("@idSortie", rd1.GetValue(1).ToString());
                OleDbDataReader rd2 = commande.ExecuteReader();
                while(rd2.Read())
                {
                    // The first two cells stay empty so item rows read as children of the sale
                    // header above.
                    dgv_historiqueClient.Rows.Add("","", rd2.GetValue(0).ToString(), rd2.GetValue(1).ToString(), rd2.GetValue(2).ToString());
                }
                rd2.Dispose();
                dgv_historiqueClient.Rows.Add("");
            }
            rd1.Dispose();

            Connexion.Close();
        }

        /// <summary>
        /// Hiding keeps this instance and its filled grid alive rather than disposing it.
        /// </summary>
        private void btn_historiqueClient_Click(object sender, EventArgs e)
        {
            this.Hide();
        }
    }
}
