/*
 * Tests the goods reception path: the invoice header on fm_reception, the product lines on
 * fm_produit, the reception journal and fm_modifReception. Each test seeds products at zero stock
 * and the supplier Gallimard, and some also seed the saved reception F100. Each then checks
 * Entree, detailEntree and product stock read back with Lignes, plus the messages in order. The
 * seeded F100 matches what the first test saves, so the journal and modification tests start from
 * that saved state.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using R_A;

namespace TELVEVIO.Tests
{
    public class TestReception : Outils
    {
        /// <summary>The products of Produits() with no stock, and the supplier Gallimard.</summary>
        private static void StockVide()
        {
            Produits();
            Executer("Update Produit Set qte = 0");
            Executer("Insert Into Fournisseur (nom) Values ('Gallimard')");
        }

        /// <summary>The reception F100 of today, as fm_produit saves it: R1 x 5 and R2 x 1.</summary>
        private static void ReceptionF100()
        {
            StockVide();
            // The date is bound to the parameter as today in yyyy-MM-dd 00:00:00 text, the same
            // form the first test reads back from Entree.
            Executer("Insert Into Entree (id, dateEntree, idFournisseur, prixHT, qte) Values ('F100', ?, 1, 43, 6)", DateTime.Today.ToString("yyyy-MM-dd 00:00:00"));
            Executer("Insert Into detailEntree (idEntree, reference, qte) Values ('F100', 'R1', 5), ('F100', 'R2', 1)");
            Executer("Update Produit Set qte = 5 Where reference = 'R1'");
            Executer("Update Produit Set qte = 1 Where reference = 'R2'");
        }

        [Test]
        public void UneReceptionEcritSesLignesEtLEnteeEtMonteLeStock()
        {
            StockVide();
            fm_accueil accueil = Afficher(new fm_accueil());
            Clic(accueil, "btn_reception");
            fm_reception reception = Ouverte<fm_reception>();
            // Validating without an invoice number is refused; with F100 the screen opens
            // fm_produit for the lines.
            Clic(reception, "bouton_valider_infoReception");
            Champ<TextBox>(reception, "tb_receptionFacture").Text = "F100";
            Clic(reception, "bouton_valider_infoReception");

            fm_produit produit = Ouverte<fm_produit>();
            Champ<TextBox>(produit, "tb_produitRefReassor").Text = "R1";
            // Return in the reference box adds R1 by reference; combo index 1 then makes the add
            // button look up by gencode, which yields R2.
            Declencher(produit, "tb_produitRefReassor_KeyPress", new KeyPressEventArgs((char)Keys.Return));
            Champ<ComboBox>(produit, "cb_produitReas").SelectedIndex = 1;
            Champ<TextBox>(produit, "tb_produitRefReassor").Text = "9782070360000";
            Clic(produit, "btn_produitAjouterReas");
            DataGridViewCell quantite = Champ<DataGridView>(produit, "dataGrid_Produit").Rows[0].Cells[7];
            // Setting 2,5 throws, yet the value is still refused at save time: the confirmed save
            // shows the whole-number message and writes no Entree or detailEntree row.
            Assert.Catch(() => quantite.Value = "2,5");
            Reponses.Enqueue(DialogResult.Yes);
            Clic(produit, "btn_produitValider");
            Assert.IsEmpty(Lignes("Select id From Entree Union All Select idEntree From detailEntree"));
            quantite.Value = "5";
            // With R1 at 5 units and R2 at 1, the totals are 43,00 and 6 units.
            Assert.AreEqual("43,00", Champ<TextBox>(produit, "tb_produitPrixTotal").Text);
            Assert.AreEqual("6", Champ<TextBox>(produit, "tb_produitQteTotal").Text);
            Reponses.Enqueue(DialogResult.Yes);
            // The confirmed save writes the header and both lines, raises stock from 0 to 5 and 1,
            // hides fm_produit and shows fm_vente.
            Clic(produit, "btn_produitValider");

            Assert.AreEqual(new[] { "Numéro de facture non entré", "Avez-vous fini d'entrer tous les produits de cette reception ?", "La quantité doit être un nombre entier", "Avez-vous fini d'entrer tous les produits de cette reception ?", "Tous les produits de la récéption ont étaient enregistrés" }, Messages);
            Assert.IsFalse(produit.Visible);
            Assert.IsTrue(Ouverte<fm_vente>().Visible);
            Assert.AreEqual(new[] { "F100|" + DateTime.Today.ToString("yyyy-MM-dd") + " 00:00:00|1|43|6" }, Lignes("Select id, cast(dateEntree as text), idFournisseur, prixHT, qte From Entree"));
            Assert.AreEqual(new[] { "F100|R1|5", "F100|R2|1" }, Lignes("Select idEntree, reference, qte From detailEntree"));
            Assert.AreEqual(new[] { "R1|5", "R2|1" }, Lignes("Select reference, qte From Produit Order By reference"));

            Clic(accueil, "btn_reception");
            reception = Ouverte<fm_reception>();
            Champ<TextBox>(reception, "tb_receptionFacture").Text = "F100";
            Clic(reception, "bouton_valider_infoReception");
            // Reusing F100 on the header screen is refused, and this text is the sixth message.
            Assert.AreEqual("Le numéro de facture est déjà attribué ", Messages[5]);

            // A second reception of F100, opened before the first was saved: its refused header
            // leaves no line written and no stock raised.
            produit = Afficher(new fm_produit());
            produit.tb_produitNFacture.Text = "F100";
            produit.tb_produitDate.Text = DateTime.Today.ToString("dd/MM/yyyy");
            produit.tb_produitFournisseur.Text = "1";
            Champ<TextBox>(produit, "tb_produitRefReassor").Text = "R1";
            Clic(produit, "btn_produitAjouterReas");
            Reponses.Enqueue(DialogResult.Yes);
            Assert.Catch(() => Clic(produit, "btn_produitValider"));
            Assert.AreEqual(2, Lignes("Select idEntree From detailEntree").Count);
            Assert.AreEqual(new[] { "R1|5", "R2|1" }, Lignes("Select reference, qte From Produit Order By reference"));
        }

        [Test]
        public void LeJournalDesReceptionsSuitLaDateDeFin()
        {
            ReceptionF100();
            fm_reception reception = Afficher(new fm_reception());
            DataGridView journal = Champ<DataGridView>(reception, "dgv_journalReception");
            Assert.AreEqual(1, Grille(journal).Count);
            // A click on the header row, index -1, of column 5 opens no modification screen.
            Declencher(reception, "dgv_journalReception_CellContentClick", new DataGridViewCellEventArgs(5, -1));
            Assert.IsEmpty(Application.OpenForms.OfType<fm_modifReception>());
            // The journal ends at the picked date: an end of yesterday hides today's F100, and an
            // end of today shows it with the supplier, 6 units and the price 43.
            Champ<DateTimePicker>(reception, "dtp_receptionDateFinJournam").Value = DateTime.Today.AddDays(-1);
            Assert.IsEmpty(Grille(journal));
            Champ<DateTimePicker>(reception, "dtp_receptionDateFinJournam").Value = DateTime.Today;
            Assert.AreEqual(new[] { DateTime.Today.ToString("dd/MM/yyyy") + "|Gallimard|F100|6|43|Modifier|Imprimer" }, Grille(journal));
        }

        [Test]
        public void ModifierUneReceptionRecompteLeStockUneFois()
        {
            ReceptionF100();
            fm_reception reception = Afficher(new fm_reception());
            // Clicking column 5 of row 0 opens fm_modifReception for F100 with its two lines.
            Declencher(reception, "dgv_journalReception_CellContentClick", new DataGridViewCellEventArgs(5, 0));
            fm_modifReception modif = Ouverte<fm_modifReception>();
            DataGridView lignes = Champ<DataGridView>(modif, "dgv_modifReceptionProduit");
            Assert.AreEqual(2, Grille(lignes).Count);
            // Column 8 of row 1 removes the R2 line, as the single line left after the final save
            // shows.
            Declencher(modif, "dgv_modifReceptionProduit_CellContentClick", new DataGridViewCellEventArgs(8, 1));
            // As on fm_produit, 2,5 throws, and the confirmed save is refused with the
            // whole-number message, leaving the lines and stock as seeded.
            Assert.Catch(() => lignes.Rows[0].Cells[7].Value = "2,5");
            Reponses.Enqueue(DialogResult.Yes);
            Clic(modif, "btn_ModifReceptionValider");
            Assert.AreEqual("La quantité doit être un nombre entier", Messages.Last());
            Assert.AreEqual(new[] { "F100|R1|5", "F100|R2|1" }, Lignes("Select idEntree, reference, qte From detailEntree"));
            Assert.AreEqual(new[] { "R1|5", "R2|1" }, Lignes("Select reference, qte From Produit Order By reference"));
            lignes.Rows[0].Cells[7].Value = "4";
            // 32,00 is 4 units at 8, so the seeded 43 was R1 at 5 x 8 = 40 plus R2 at 1 x 3.
            Assert.AreEqual("32,00", Champ<TextBox>(modif, "tb_modifReceptionPrixHTTotal").Text);
            Reponses.Enqueue(DialogResult.Yes);
            Clic(modif, "btn_ModifReceptionValider");

            Assert.AreEqual(new[] { "F100|R1|4" }, Lignes("Select idEntree, reference, qte From detailEntree"));
            Assert.AreEqual(new[] { "F100|32|4" }, Lignes("Select id, prixHT, qte From Entree"));
            // Stock moves by the difference once: R1 goes from 5 to 4, and R2 from 1 to 0 for its
            // removed line.
            Assert.AreEqual(new[] { "R1|4", "R2|0" }, Lignes("Select reference, qte From Produit Order By reference"));
        }
    }
}
