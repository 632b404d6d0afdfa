/*
 * Lists the stock receptions whose entry date falls between the two picked dates, one grid row per
 * received product line. Clicking Valider clears the grid, opens the Access database and runs a
 * parameterised join of supplier, entry, entry detail, product, family, designation and VAT rate.
 * It then adds each result row to the grid. The price with tax is computed here from the pre-tax
 * price and the rate, not read from the database.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace TELVEVIO
{
    public partial class fm_resultatReception : Form
    {

        OleDbConnection Connexion;
        OleDbCommand commande;

        public fm_resultatReception()
        {
            InitializeComponent();
        }

        private void btn_resultatProduit_valider_Click(object sender, EventArgs e)
        {
            dataGrid_resultatProduit.Rows.Clear();
            string ConnexionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";

            Connexion = new OleDbConnection(ConnexionString);
            Connexion.Open();

            // OLE DB binds the ? placeholders by position, so the start date must be added before
            // the end date. In the result, column 7 is prixHT and column 8 is the VAT rate.
            commande = new OleDbCommand("SELECT Fournisseur.nom, Format([Entree.dateEntree],\"dd/MM/yyyy\"), Famille.nom, Designation.nom, Produit.nom, Produit.reference, Produit.gencode, Produit.prixHT, Tva.taux, detailEntree.qte FROM Tva INNER JOIN ((Famille INNER JOIN (Designation INNER JOIN Produit ON Designation.id = Produit.idDesignation) ON Famille.id = Produit.idFamille) INNER JOIN (Fournisseur INNER JOIN (Entree INNER JOIN detailEntree ON Entree.id = detailEntree.idEntree) ON Fournisseur.id = Entree.idFournisseur) ON Produit.reference = detailEntree.reference) ON Tva.id = Produit.idTva Where dateEntree Between ? and ?;", Connexion);
            commande.Parameters.Add("@dateDebut", OleDbType.Date).Value = dtp_resultatVente_dateDebut.Value.Date;
            commande.Parameters.Add("@dateFin", OleDbType.Date).Value = dtp_resultatVente_dateFin.Value.Date;


            OleDbDataReader dr = commande.ExecuteReader();



            while (dr.Read())
            {
                // The rate is read as a percentage and turned into a multiplier: 20 becomes 0.2
                // and then 1.2, so a pre-tax price of 10 gives 12 with tax.
                double TVA = Convert.ToDouble(dr.GetValue(8).ToString());
                TVA = TVA / 100;
                TVA += 1;

                double PrixHT = Convert.ToDouble(dr.GetValue(7).ToString()); //Prix HT

                double PrixTTC = PrixHT * TVA;

                // The computed price goes into the ninth grid column, between the raw pre-tax
                // price and the raw rate.
                dataGrid_resultatProduit.Rows.Add(dr.GetValue(0).ToString(), dr.GetValue(1).ToString(), dr.GetValue(2).ToString(), dr.GetValue(3).ToString(), dr.GetValue(4).ToString(), dr.GetValue(5).ToString(), dr.GetValue(6).ToString(), dr.GetValue(7).ToString(), PrixTTC, dr.GetValue(8).ToString(), dr.GetValue(9).ToString());
            }

            Connexion.Close();

        }
    }
}
