/*
 * Reports sales between two picked dates, either as grid rows with a grand total or as an XML
 * file. Both paths open the Access database and run the same parameterised join of sale, sale
 * detail, product, family, designation and VAT rate. They bind the start and end dates in that
 * order. Valider fills the grid with one row per sold product line, multiplies the stored price
 * with tax by the quantity for each line, and shows the sum in the total box. Imprimer writes each
 * row as a Produit element to ventes.xml.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;

namespace TELVEVIO
{
    public partial class fm_resultatVente : Form
    {

        OleDbConnection Connexion;
        OleDbCommand commande;


        public fm_resultatVente()
        {
            InitializeComponent();
        }

        private void fm_resultatVente_Load(object sender, EventArgs e)
        {
            
        }

        private void dtp_resultatVente_dateDebut_ValueChanged(object sender, EventArgs e)
        {
           
        }

        private void btn_resultatProduit_valider_Click(object sender, EventArgs e)
        {
            // Clearing first makes a second click replace the rows instead of appending to them.
            dataGrid_resultatProduit.Rows.Clear();
            string ConnexionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";

            Connexion = new OleDbConnection(ConnexionString);
            Connexion.Open();

            // Starts at zero, so an empty date range shows 0 in the total box.
            double PrixGlobal = 0;
            double PrixTotal;

            // The indexes below depend on this column order: 6 is the stored prixVenteTTC and 8 is qte.
            // The grid also takes the nine columns in this order, followed by the line total.
            commande = new OleDbCommand("SELECT Famille.nom, Designation.nom, Produit.nom, Produit.reference, Produit.gencode, Produit.prixHT, Produit.prixVenteTTC, Tva.taux, detailSortie.qte FROM Sortie INNER JOIN (Tva INNER JOIN ((Famille INNER JOIN (Designation INNER JOIN Produit ON Designation.id = Produit.idDesignation) ON Famille.id = Produit.idFamille) INNER JOIN detailSortie ON Produit.reference = detailSortie.reference) ON Tva.id = Produit.idTva) ON Sortie.id = detailSortie.idSortie Where dateSortie Between ? and ?;", Connexion);
            // OLE DB ignores the parameter names and binds by position, so the start date must be
            // added first to fill the first ?. The Date property drops the time of day.
            commande.Parameters.Add("@dateDebut", OleDbType.Date).Value = dtp_resultatVente_dateDebut.Value.Date;
            commande.Parameters.Add("@dateFin", OleDbType.Date).Value = dtp_resultatVente_dateFin.Value.Date;

            OleDbDataReader dr = commande.ExecuteReader();

            while (dr.Read())
            {
                double Qte = Convert.ToDouble(dr.GetValue(8).ToString());
                double Prix = Convert.ToDouble(dr.GetValue(6).ToString());
                // Example: a quantity of 3 at a stored price of 4.5 gives a line total of 13.5,
                // and the same amount is added to PrixGlobal.
                PrixTotal = Qte * Prix;

                PrixGlobal += Qte * Prix;

                
                dataGrid_resultatProduit.Rows.Add(dr.GetValue(0).ToString(), dr.GetValue(1).ToString(), dr.GetValue(2).ToString(), dr.GetValue(3).ToString(), dr.GetValue(4).ToString(), dr.GetValue(5).ToString(), dr.GetValue(6).ToString(), dr.GetValue(7).ToString(), dr.GetValue(8).ToString(), PrixTotal);
            }
            // Written once after the loop, so the box shows only the rows from this query.
            tb_resultatPrixTotal.Text = PrixGlobal.ToString();

            Connexion.Close();
        }

        private void btn_resultatImprim_Click(object sender, EventArgs e)
        {
            try
            {
                StreamWriter sw;
                // Passing false overwrites any earlier ventes.xml, which is resolved against the
                // current working directory.
                sw = new StreamWriter("ventes.xml", false);

                sw.WriteLine("<?xml version=\"1.0\"?>");
                sw.WriteLine("<Vente>");

                string ConnexionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";

                Connexion = new OleDbConnection(ConnexionString);
                Connexion.Open();

                commande = new OleDbCommand("SELECT Famille.nom, Designation.nom, Produit.nom, Produit.reference, Produit.gencode, Produit.prixHT, Produit.prixVenteTTC, Tva.taux, detailSortie.qte FROM Sortie INNER JOIN (Tva INNER JOIN ((Famille INNER JOIN (Designation INNER JOIN Produit ON Designation.id = Produit.idDesignation) ON Famille.id = Produit.idFamille) INNER JOIN detailSortie ON Produit.reference = detailSortie.reference) ON Tva.id = Produit.idTva) ON Sortie.id = detailSortie.idSortie Where dateSortie Between ? and ?;", Connexion);
                commande.Parameters.Add("@dateDebut", OleDbType.Date).Value = dtp_resultatVente_dateDebut.Value.Date;
                commande.Parameters.Add("@dateFin", OleDbType.Date).Value = dtp_resultatVente_dateFin.Value.Date;

                OleDbDataReader dr = commande.ExecuteReader();

                while (dr.Read())
                {
                    sw.WriteLine("<Produit>");
                    // Text columns are escaped so that characters such as < or & in names keep the
                    // XML well formed. The numeric columns 5 to 8 are written as they are.
                    sw.WriteLine("\t<Famille>{0}</Famille>", System.Security.SecurityElement.Escape(dr[0].ToString()));
                    sw.WriteLine("\t<Designation>{0}</Designation>", System.Security.SecurityElement.Escape(dr[1].ToString()));
                    sw.WriteLine("\t<Nom>{0}</Nom>", System.Security.SecurityElement.Escape(dr[2].ToString()));
                    sw.WriteLine("\t<Reference>{0}</Reference>", System.Security.SecurityElement.Escape(dr[3].ToString()));
                    sw.WriteLine("\t<Gencode>{0}</Gencode>", System.Security.SecurityElement.Escape(dr[4].ToString()));
                    sw.WriteLine("\t<prixHT>{0}</prixHT>", dr[5]);
                    sw.WriteLine("\t<prixTTC>{0}</prixTTC>", dr[6]);
                    sw.WriteLine("\t<Tva>{0}</Tva>", dr[7]);
                    sw.WriteLine("\t<qte>{0}</qte>", dr[8]);

                    sw.WriteLine("</Produit>");
                }

                sw.WriteLine("</Vente>");

                // Closing the writer flushes the buffered lines to the file.
                sw.Close();
                Connexion.Close();


                MessageBox.Show("Fichier généré");
            }
            catch (Exception exp)
            {
                // Any failure while opening the file or the database, or while reading rows, shows
                // only its message.
                MessageBox.Show(exp.Message);
            }
        }

        /// <summary>
        /// Wired to the PrintPage event of printDocument2 and draws nothing.
        /// </summary>
        private void printDocument2_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {

        }
    }
}
