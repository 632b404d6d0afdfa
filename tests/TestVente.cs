/*
 * Tests selling through fm_vente after logging in: picking a client, adding lines by reference or
 * gencode, removing a line and saving. The sale is then read back in the journal and in the client
 * history, and a separate test adds a client from the sale screen. Checks go through the grid
 * contents, the total boxes, the ordered messages and the Sortie, detailSortie, Produit and Client
 * rows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using R_A;

namespace TELVEVIO.Tests
{
    public class TestVente : Outils
    {
        [Test]
        public void UneVenteEcritSortieEtSesLignesEtBaisseLeStock()
        {
            Produits();
            fm_vente vente = Connecter();
            ComboBox clients = Champ<ComboBox>(vente, "cb_venteClient");
            TextBox code = Champ<TextBox>(vente, "tb_venteRef");
            DataGridView grille = Champ<DataGridView>(vente, "dataGrid_vente");
            // Each client is listed as name, first name and id.
            Assert.AreEqual(new[] { "Durand Paul 1" }, clients.Items.Cast<string>());

            // The first validate lacks a client and the second lacks products; the unknown
            // reference XX then adds no row.
            Clic(vente, "btn_venteValider");
            clients.SelectedIndex = 0;
            Clic(vente, "btn_venteValider");
            code.Text = "XX";
            Clic(vente, "btn_venteAjouter");
            Assert.AreEqual(0, grille.RowCount);
            code.Text = "R1";
            Clic(vente, "btn_venteAjouter");
            // Cell 4 holds the quantity; R1 is set to 2.
            grille.Rows[0].Cells[4].Value = "2";
            Champ<ComboBox>(vente, "cb_venteReas").SelectedIndex = 1;
            code.Text = "9782070360000";
            // The gencode added twice gives two separate R2 rows, so the total is 2 x 10 + 4,5 +
            // 4,5 = 29,00.
            Clic(vente, "btn_venteAjouter");
            code.Text = "9782070360000";
            Clic(vente, "btn_venteAjouter");
            Assert.AreEqual("29,00", Champ<TextBox>(vente, "tb_ventePrixTotal").Text);
            // Column 5 of row 2 deletes the second R2 row: 29,00 - 4,5 = 24,50 for 3 units.
            Declencher(vente, "dataGrid_vente_CellContentClick", new DataGridViewCellEventArgs(5, 2));
            Assert.AreEqual(new[] { "Roman|Le Horla|R1|10|2|Supprimer", "Roman|Bel-Ami|R2|4,5|1|Supprimer" }, Grille(grille));
            Assert.AreEqual("24,50", Champ<TextBox>(vente, "tb_ventePrixTotal").Text);
            Assert.AreEqual("3", Champ<TextBox>(vente, "tb_venteQteTotal").Text);

            Reponses.Enqueue(DialogResult.Yes);
            Clic(vente, "btn_venteValider");
            Assert.AreEqual(new[] { "Aucun client choisi", "Aucun produit dans la vente", "La réference entrée n'existe pas", "Avez-vous fini d'entrer tous les produits de cette vente ?", "La vente a été enregistrée" }, Messages);
            // After the save the grid is emptied; both lines belong to sale 1 and client 1, and
            // stock drops by the quantities sold.
            Assert.AreEqual(0, grille.RowCount);
            Assert.AreEqual(new[] { DateTime.Today.ToString("yyyy-MM-dd") + " 00:00:00|24.5" }, Lignes("Select cast(dateSortie as text), prixTotalVente From Sortie"));
            Assert.AreEqual(new[] { "1|R1|2|1", "1|R2|1|1" }, Lignes("Select idSortie, reference, qte, idClient From detailSortie"));
            Assert.AreEqual(new[] { "R1|3", "R2|1" }, Lignes("Select reference, qte From Produit Order By reference"));

            fm_journalVente journal = Afficher(new fm_journalVente());
            // The journal row shows the date with its midnight time, the total 24,5 and 3 units.
            Champ<DateTimePicker>(journal, "dtp_journalVente").Value = DateTime.Today;
            Assert.AreEqual(new[] { DateTime.Today.ToString("dd/MM/yyyy") + " 00:00:00|1|24,5|3|Visualiser|Imprimer|Modifier" }, Grille(Champ<DataGridView>(journal, "dgv_journalVente")));
        }

        [Test]
        public void LHistoriqueMontreChaqueVenteUneFoisLaDerniereDAbord()
        {
            Produits();
            fm_vente vente = Connecter();
            Clic(vente, "btn_venteHistorique");
            Assert.AreEqual(new[] { "Aucun client choisi" }, Messages);
            // Two sales for the same client: first R1 and R2, then R1 alone.
            Vendre(vente, "R1", 1, "R2", 1);
            Vendre(vente, "R1", 1);

            Clic(vente, "btn_venteHistorique");
            fm_historiqueClient historique = Ouverte<fm_historiqueClient>();
            string jour = DateTime.Today.ToString("dd/MM/yyyy");
            Assert.AreEqual("Durand Paul ", Champ<TextBox>(historique, "tb_historiqueClientInfoClient").Text);
            // The newest sale comes first. Each sale has a header row with the date and 2 or 1,
            // one row per product with family, designation and name, then a blank row.
            Assert.AreEqual(new[] { jour + "|2|||", "||Livre|Roman|Le Horla", "||||", jour + "|1|||", "||Livre|Roman|Bel-Ami", "||Livre|Roman|Le Horla", "||||" }, Grille(Champ<DataGridView>(historique, "dgv_historiqueClient")));
        }

        [Test]
        public void UnNouveauClientEstEnregistreEtProposeALaVente()
        {
            fm_vente vente = Connecter();
            Clic(vente, "btn_venteNouveauClient");
            fm_newClient nouveau = Ouverte<fm_newClient>();
            // An empty form is refused with the name message and stays open.
            Clic(nouveau, "btn_newClient_ajouter");
            Assert.AreEqual(new[] { "Le champ Nom n'est pas valide" }, Messages);
            Assert.IsTrue(nouveau.Visible);
            Champ<TextBox>(nouveau, "tb_newClient_nom").Text = "Durand";
            Champ<TextBox>(nouveau, "tb_newClient_prenom").Text = "Paul";
            Champ<TextBox>(nouveau, "tb_newClient_adresse").Text = "3 rue des Lilas";
            Champ<TextBox>(nouveau, "tb_newClient_cp").Text = "99123";
            Champ<TextBox>(nouveau, "tb_newClient_ville").Text = "Paris";
            Champ<DateTimePicker>(nouveau, "dtp_NewClient").Value = new DateTime(1980, 5, 17);
            Champ<TextBox>(nouveau, "tb_newClient_mail").Text = "paul@exemple.fr";
            TextBox tel = Champ<TextBox>(nouveau, "tb_newClient_tel");
            tel.Text = "0612345678";
            // The phone box turns ten digits into dot-separated pairs as soon as its text is set.
            Assert.AreEqual("06.12.34.56.78", tel.Text);

            // This time only the postal code 99123 is refused, and no client is written.
            Clic(nouveau, "btn_newClient_ajouter");
            Assert.AreEqual(new[] { "Le champ Nom n'est pas valide", "Le champ Code postal n'est pas valide" }, Messages);
            Assert.IsEmpty(Lignes("Select id From Client"));

            Champ<TextBox>(nouveau, "tb_newClient_cp").Text = "75001";
            Clic(nouveau, "btn_newClient_ajouter");
            // The saved row keeps the birth date as dd/MM/yyyy text and the phone in its dotted
            // form, and the sale screen's client list gains the new client.
            Assert.AreEqual(new[] { "Durand|Paul|3 rue des Lilas|75001|Paris|17/05/1980|paul@exemple.fr|06.12.34.56.78" }, Lignes("Select nom, prenom, adresse, cp, ville, dateNaissance, mail, telephone From Client"));
            Assert.AreEqual(new[] { "Durand Paul 1" }, Ouverte<fm_vente>().cb_venteClient.Items.Cast<string>());
            Assert.IsFalse(nouveau.Visible);
        }
    }
}
