/*
 * Shows the sales of one day. Each change of the date picker opens a connection and queries that
 * day's sales. It refills the grid with one row per sale and then closes the connection. Nothing
 * fills the grid before the date first changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace TELVEVIO
{
    public partial class fm_journalVente : Form
    {
        OleDbConnection Connexion;
        OleDbCommand commande;
        public fm_journalVente()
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

        private void dtp_journalVente_ValueChanged(object sender, EventArgs e)
        {
            connexion();

            // The date goes into the SQL as an Access literal in year-month-day order, so it does
            // not depend on the machine's culture. Grouping by sale gives one row per sale, with
            // Sum adding the quantities of its lines.
            commande = new OleDbCommand("SELECT Sortie.dateSortie, Sortie.id, Sortie.prixTotalVente, Sum(detailSortie.qte) FROM Produit INNER JOIN (Sortie INNER JOIN (Client INNER JOIN detailSortie ON Client.id = detailSortie.idClient) ON Sortie.id = detailSortie.idSortie) ON Produit.reference = detailSortie.reference Where dateSortie = #" + dtp_journalVente.Value.ToString("yyyy-MM-dd") + "# Group By Sortie.dateSortie, Sortie.id, Sortie.prixTotalVente;", Connexion);
            OleDbDataReader rd = commande.ExecuteReader();
            // The grid is cleared first, so it shows only the sales of the date picked.
            dgv_journalVente.Rows.Clear();
            while(rd.Read())
            {
                // The last three values are the captions of the three button columns.
                dgv_journalVente.Rows.Add(rd.GetValue(0).ToString(), rd.GetValue(1).ToString(), rd.GetValue(2).ToString(), rd.GetValue(3).ToString(), "Visualiser", "Imprimer", "Modifier");
            }
            rd.Close();
            Connexion.Close();
        }
    }
}
