/*
 * Tests the management screens by clicking their buttons and filling their named controls. Each
 * test then checks two things: the texts collected in Messages, in order, and the rows Lignes
 * reads back from the database as pipe-joined strings. Tests seed the tables they need with
 * Executer or Produits and open their screen with Afficher. After a save they fetch the screen
 * again with Ouverte, so later steps act on the instance open at that point. Confirmation prompts
 * take their answers from Reponses, queued before the click that asks.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace TELVEVIO.Tests
{
    public class TestGestion : Outils
    {
        [Test]
        public void LaGestionOuvreChaqueEcranEtYRevient()
        {
            fm_accueil accueil = Afficher(new fm_accueil());
            // Each button name is the assertion message, so a failure names the hidden button.
            foreach (string bouton in new[] { "btn_resultatVente", "btn_resultatReception", "btn_journalVente", "btn_MAJBD" })
            {
                Assert.IsTrue(Champ<Button>(accueil, bouton).Visible, bouton);
            }
            Clic(accueil, "btn_accueil_gestion");
            // Each entry pairs a hub button with the screen type it should open and the way back
            // from that screen. Most screens return through a button, the client screen through a
            // menu item, and the supplier screen through the button named btn_gestionFournisseur.
            var ecrans = new (string bouton, Type ecran, Action<Form> retour)[]
            {
                ("btn_gestionClient", typeof(fm_gestionClient), f => Champ<ToolStripMenuItem>(f, "retourSurLaPageGestionToolStripMenuItem").PerformClick()),
                ("btn_gestionEditeur", typeof(fm_gestionEditeur), f => Clic(f, "btn_gestionEditeurGestion")),
                ("btn_gestionFournisseur", typeof(fm_gestionFournisseur), f => Clic(f, "btn_gestionFournisseur")),
                ("btn_gestionGenre", typeof(fm_gestionGenre), f => Clic(f, "btn_gestionGenreGestion")),
                ("btn_gestionTVA", typeof(fm_gestionTVA), f => Clic(f, "btn_gestionTvaGestion")),
                ("btn_gestionProduit", typeof(fm_gestionProduit), f => Clic(f, "btn_GestionProduitAccueil")),
            };
            foreach (var (bouton, ecran, retour) in ecrans)
            {
                // The hub is fetched again on each pass because the previous pass left the hub
                // screen and came back through a return action.
                fm_gestion hub = Ouverte<fm_gestion>();
                Clic(hub, bouton);
                Assert.IsFalse(hub.Visible, bouton);
                // The filter on Visible and the exact type skips any hidden instance of that type,
                // and Last takes the most recently opened visible one.
                Form ouvert = Application.OpenForms.Cast<Form>().Last(f => f.Visible && f.GetType() == ecran);
                retour(ouvert);
                Assert.IsFalse(ouvert.Visible, bouton);
            }
            // After all six round trips, the home screen is expected to be visible.
            Assert.IsTrue(Ouverte<fm_accueil>().Visible);
        }

        [Test]
        public void UneDesignationAjouteePermetDeCreerUnProduit()
        {
            // On empty tables the rate gets id 1 and the family Livre points at it; the expected
            // Association row 1|1 and the product's idTva and idFamille of 1 rely on these ids.
            Executer("Insert Into Tva (taux) Values (5.5)");
            Executer("Insert Into Famille (nom, idTva) Values ('Livre', 1)");
            fm_gestionProduit produit = Afficher(new fm_gestionProduit());
            // The designation screen is modal: this runs in its own message loop.
            produit.BeginInvoke(new Action(() =>
            {
                fm_gestionDesignation designation = Ouverte<fm_gestionDesignation>();
                // The first add, with an empty box, yields Aucun nom entré; the second, with
                // Roman, yields Ajout reussi ! and links designation 1 to family 1.
                Clic(designation, "btn_gestionDesignationAjout");
                Champ<TextBox>(designation, "tb_gestionDesignationAjout").Text = "Roman";
                Clic(designation, "btn_gestionDesignationAjout");
                Clic(designation, "btn_gestionDesignationFermer");
            }));
            // This click opens the modal designation screen and returns only after the posted
            // action closes it, which is why the action is posted before the click.
            Clic(produit, "btn_ajoutDesignation");
            Assert.AreEqual(new[] { "Aucun nom entré", "Ajout reussi !" }, Messages);
            Assert.AreEqual(new[] { "1|1" }, Lignes("Select idDesignation, idFamille From Association"));
            // The new designation is expected in the product screen's list once the modal closes,
            // without reopening the product screen.
            Assert.AreEqual(new[] { "Roman" }, produit.cb_produitDesignation.Items.Cast<string>());

            produit.cb_produitDesignation.SelectedIndex = 0;
            Champ<TextBox>(produit, "tb_produitNom").Text = "Le Horla";
            Champ<TextBox>(produit, "tb_produitReference").Text = "R1";
            Champ<TextBox>(produit, "tb_produitGencode").Text = "9782070360000";
            Champ<TextBox>(produit, "tb_produitPrixAchat").Text = "4.50";
            Champ<TextBox>(produit, "tb_produitPrixVente").Text = "6.00";
            // Expected row: prixHT 4.5 from the text 4.50, idTva and idFamille 1 from the seeded
            // family, idDesignation 1 for Roman, idEtat 1, stock 0 and prixVenteTTC 6. The success
            // message joins the designation and the name.
            Clic(produit, "btn_produitAjouterNewProd");
            Assert.AreEqual("Le produit Roman Le Horla a été créé", Messages.Last());
            Assert.AreEqual(new[] { "Le Horla|R1|9782070360000|4.5|1|1|1|1|0|6" }, Lignes("Select nom, reference, gencode, prixHT, idTva, idFamille, idDesignation, idEtat, qte, prixVenteTTC From Produit"));
        }

        [Test]
        public void UnProduitEstRefuseSansChampOuAvecUneDesignationInconnueOuUnCodeDejaPris()
        {
            // As the refusals and the final count of 2 show, Produits() supplies two products, one
            // with reference R1 and one with gencode 9782070360000, plus the designation Roman in
            // family 1.
            Produits();
            // "Partition" is a designation of another family.
            Executer("Insert Into Famille (nom, idTva) Values ('Musique', 1)");
            Executer("Insert Into Designation (nom) Values ('Partition')");
            Executer("Insert Into Association (idDesignation, idFamille) Values (2, 2)");
            fm_gestionProduit produit = Afficher(new fm_gestionProduit());
            // Partition exists in Designation but is absent from the list, which holds only Roman.
            Assert.AreEqual(new[] { "Roman" }, produit.cb_produitDesignation.Items.Cast<string>());
            // Five refusals follow, one per click, in the order of the final Messages check: no
            // designation, no sale price, unknown designation, taken reference, taken gencode.
            Clic(produit, "btn_produitAjouterNewProd");
            produit.cb_produitDesignation.SelectedIndex = 0;
            // Typing Partition over the selection gives a designation outside this family's list.
            // The next click still reports the missing sale price first, so the unknown
            // designation is only reported once the price is filled.
            produit.cb_produitDesignation.Text = "Partition";
            Champ<TextBox>(produit, "tb_produitNom").Text = "Une vie";
            Champ<TextBox>(produit, "tb_produitReference").Text = "R1";
            Champ<TextBox>(produit, "tb_produitGencode").Text = "9782070360000";
            Champ<TextBox>(produit, "tb_produitPrixAchat").Text = "5";
            Clic(produit, "btn_produitAjouterNewProd");
            Champ<TextBox>(produit, "tb_produitPrixVente").Text = "7";
            Clic(produit, "btn_produitAjouterNewProd");
            // With Roman, the designation check passes and the reference R1 is refused as already
            // held by a seeded product.
            produit.cb_produitDesignation.Text = "Roman";
            Clic(produit, "btn_produitAjouterNewProd");
            // With R3 the reference check passes, and the gencode 9782070360000 is refused as
            // already taken.
            Champ<TextBox>(produit, "tb_produitReference").Text = "R3";
            Clic(produit, "btn_produitAjouterNewProd");
            Assert.AreEqual(new[] { "Aucune désignation selectionnée", "Prix de vente TTC du produit non rempli", "La désignation entrée n'existe pas", "La référence entrée existe déjà", "Le gencode entré existe déjà" }, Messages);
            // Still two products, so none of the five clicks wrote a row.
            Assert.AreEqual(2, Lignes("Select reference From Produit").Count);
        }

        [Test]
        public void LaGestionDesClientsAjouteAfficheModifieEtSupprime()
        {
            fm_gestionClient gestion = Afficher(new fm_gestionClient());
            // Each add click reports only the first empty field, nom and then prenom; the third
            // click saves.
            Clic(gestion, "btn_gestionClient_ajouter");
            Champ<TextBox>(gestion, "tb_gestionClient_nom").Text = "Durand";
            Clic(gestion, "btn_gestionClient_ajouter");
            Champ<TextBox>(gestion, "tb_gestionClient_prenom").Text = "Paul";
            Clic(gestion, "btn_gestionClient_ajouter");
            // dateInscription is stored as today's date in dd/MM/yyyy text.
            Assert.AreEqual(new[] { "Durand|Paul|" + DateTime.Today.ToString("dd/MM/yyyy") }, Lignes("Select nom, prenom, dateInscription From Client"));

            gestion = Ouverte<fm_gestionClient>();
            Champ<ComboBox>(gestion, "cb_gestionClient_suprimmerClient").SelectedIndex = 0;
            Clic(gestion, "btn_gestionClient_ok");
            // The grid row holds the name, the first name and three empty cells.
            Assert.AreEqual(new[] { "Durand|Paul|||" }, Grille(Champ<DataGridView>(gestion, "dataGrid_gestionClient_client")));

            Champ<ComboBox>(gestion, "cb_gestionClient_modifierClient").SelectedIndex = 0;
            // Loading the chosen client fills the modify boxes; the first name is checked here.
            Clic(gestion, "btn_gestionClient_modifierOk");
            Assert.AreEqual("Paul", Champ<TextBox>(gestion, "tb_gestionClient_modifier_prenom").Text);
            // The box suffix fixe is read back from the column named fix in the query below.
            string[] champs = { "nom", "prenom", "fixe", "adresse", "cp", "ville", "mobile", "mail" };
            string[] valeurs = { "Martin", "Jeanne", "0140000000", "1 rue Haute", "69001", "Lyon", "0600000000", "jeanne@exemple.fr" };
            for (int i = 0; i < champs.Length; i++)
            {
                Champ<TextBox>(gestion, "tb_gestionClient_modifier_" + champs[i]).Text = valeurs[i];
            }
            Clic(gestion, "btn_gestionClient_modifier");
            Assert.AreEqual(new[] { string.Join("|", valeurs) }, Lignes("Select nom, prenom, fix, adresse, cp, ville, mobile, mail From Client"));

            gestion = Ouverte<fm_gestionClient>();
            Champ<ComboBox>(gestion, "cb_gestionClient_suprimmerClient").SelectedIndex = 0;
            // A No answer must keep the row; only the Yes answer queued next deletes it.
            Reponses.Enqueue(DialogResult.No);
            Clic(gestion, "btn_gestionClient_supprimer");
            Assert.AreEqual(1, Lignes("Select id From Client").Count);
            Reponses.Enqueue(DialogResult.Yes);
            Clic(gestion, "btn_gestionClient_supprimer");
            Assert.IsEmpty(Lignes("Select id From Client"));
            // Only the first three messages are pinned; later texts from the update and the
            // deletes are not checked.
            Assert.AreEqual(new[] { "Le champ nom n'a pas était renseigné.", "Le champ prenom n'a pas était renseigné.", "Ajout du client réussi." }, Messages.Take(3));
        }

        [Test]
        public void LaGestionDesFournisseursAjouteModifieEtSupprime()
        {
            fm_gestionFournisseur gestion = Afficher(new fm_gestionFournisseur());
            Clic(gestion, "btn_gestionFournisseurAjouter");
            Champ<TextBox>(gestion, "tb_gestionFournisseurNom").Text = "Gallimard";
            Champ<TextBox>(gestion, "tb_gestionFournisseurCompte").Text = "411GAL";
            Champ<TextBox>(gestion, "tb_gestionFournisseurTel").Text = "0149544200";
            Champ<TextBox>(gestion, "tb_gestionFournisseurEmail").Text = "contact@gallimard.fr";
            // The first add, with no name, is refused; the second saves all four fields.
            Clic(gestion, "btn_gestionFournisseurAjouter");
            Assert.AreEqual(new[] { "Aucun nom rentré", "Ajout du fournisseur réussi" }, Messages);

            gestion = Ouverte<fm_gestionFournisseur>();
            Assert.AreEqual(new[] { "Gallimard" }, Grille(Champ<DataGridView>(gestion, "dgv_gestionFournisseurExistant")));
            // The existing-suppliers grid and the delete list both show only the name.
            Assert.AreEqual(new[] { "Gallimard" }, Champ<ComboBox>(gestion, "cb_gestionFournisseurSupNom").Items.Cast<string>());
            // Choosing the supplier to modify fills its boxes; the account number is checked here.
            Champ<ComboBox>(gestion, "cb_gestionFournisseurModifNom").SelectedIndex = 0;
            Assert.AreEqual("411GAL", Champ<TextBox>(gestion, "tb_gestionFournisseurModifCompte").Text);
            Champ<TextBox>(gestion, "tb_gestionFournisseurModifTel").Text = "0100000000";
            Clic(gestion, "btn_gestionFournisseurModifier");
            // Only the phone changed; the account, name and email keep the values from the add.
            Assert.AreEqual(new[] { "411GAL|Gallimard|0100000000|contact@gallimard.fr" }, Lignes("Select numCompte, nom, tel, email From Fournisseur"));

            gestion = Ouverte<fm_gestionFournisseur>();
            Champ<ComboBox>(gestion, "cb_gestionFournisseurSupNom").SelectedIndex = 0;
            // The delete grid's row has an empty second cell, while the phone and email are shown.
            Assert.AreEqual(new[] { "Gallimard||0100000000|contact@gallimard.fr" }, Grille(Champ<DataGridView>(gestion, "dgv_gestionFournisseurSup")));
            // The delete asks for confirmation: No keeps the row, and the Yes queued next removes
            // it.
            Reponses.Enqueue(DialogResult.No);
            Clic(gestion, "btn_gestionFournisserSupp");
            Assert.AreEqual(1, Lignes("Select id From Fournisseur").Count);
            Reponses.Enqueue(DialogResult.Yes);
            Clic(gestion, "btn_gestionFournisserSupp");
            Assert.IsEmpty(Lignes("Select id From Fournisseur"));
        }

        [Test]
        public void LaGestionDesEditeursGardeSesFournisseursCoches()
        {
            // The two suppliers get ids 1 and 2, so row 0 of each supplier grid is Gallimard and
            // row 1 is Hachette.
            Executer("Insert Into Fournisseur (nom) Values ('Gallimard'), ('Hachette')");
            fm_gestionEditeur gestion = Afficher(new fm_gestionEditeur());
            Champ<TextBox>(gestion, "tb_gestionEditeurAjoutNom").Text = "Folio";
            // Column 2 is the tick cell; ticking Gallimard before the add links the new editor 1
            // to supplier 1.
            Champ<DataGridView>(gestion, "dgv_gestionEditeurAjout").Rows[0].Cells[2].Value = true;
            Clic(gestion, "btn_gestionEditeurAjouter");
            Assert.AreEqual(new[] { "1|1" }, Lignes("Select idEditeur, idFournisseur From AssociationFournisseur"));

            gestion = Ouverte<fm_gestionEditeur>();
            // Adding Folio again is refused as a duplicate, then an empty name is refused; with
            // the earlier success, these make the three messages.
            Champ<TextBox>(gestion, "tb_gestionEditeurAjoutNom").Text = "Folio";
            Clic(gestion, "btn_gestionEditeurAjouter");
            Champ<TextBox>(gestion, "tb_gestionEditeurAjoutNom").Text = "";
            Clic(gestion, "btn_gestionEditeurAjouter");
            Assert.AreEqual(new[] { "Editeur ajouté", "L'editeur existe déjà.", "Aucun Nom entré." }, Messages);

            Champ<ComboBox>(gestion, "cb_gestionEditeurModif").SelectedIndex = 0;
            DataGridView fournisseurs = Champ<DataGridView>(gestion, "dgv_gestionEditeurModif");
            Assert.AreEqual("Folio", Champ<TextBox>(gestion, "tb_gestionEditeurModifNom").Text);
            // The modify grid shows each supplier's name, id and tick: Gallimard is ticked True,
            // while Hachette's tick cell is empty rather than False.
            Assert.AreEqual(new[] { "Gallimard|1|True", "Hachette|2|" }, Grille(fournisseurs));
            // Swapping the ticks replaces the link, so after the save only the link from editor 1
            // to supplier 2 remains.
            fournisseurs.Rows[0].Cells[2].Value = false;
            fournisseurs.Rows[1].Cells[2].Value = true;
            Clic(gestion, "btn_gestionEditeurModifier");
            Assert.AreEqual(new[] { "1|2" }, Lignes("Select idEditeur, idFournisseur From AssociationFournisseur"));

            gestion = Ouverte<fm_gestionEditeur>();
            // Deleting with no editor chosen is refused; after choosing one, a Yes answer removes
            // it.
            Clic(gestion, "btn_gestionEditeurSupp");
            Assert.AreEqual("Aucun éditeur choisi", Messages.Last());
            Champ<ComboBox>(gestion, "cb_gestionEditeurSupp").SelectedIndex = 0;
            Reponses.Enqueue(DialogResult.Yes);
            Clic(gestion, "btn_gestionEditeurSupp");
            Assert.IsEmpty(Lignes("Select id From Editeur"));
        }

        [Test]
        public void LaGestionDesGenresAjouteModifieEtSupprime()
        {
            fm_gestionGenre gestion = Afficher(new fm_gestionGenre());
            // The add with an empty box gives Aucun nom entré, then Policier is saved.
            Clic(gestion, "btn_gestionGenreAjout");
            Champ<TextBox>(gestion, "tb_gestionGenreAjout").Text = "Policier";
            Clic(gestion, "btn_gestionGenreAjout");
            gestion = Ouverte<fm_gestionGenre>();
            Assert.AreEqual(new[] { "Policier" }, Grille(Champ<DataGridView>(gestion, "dgv_gestionGenreExistant")));
            Champ<TextBox>(gestion, "tb_gestionGenreModif").Text = "Polar";
            // Modifying with no genre chosen is refused with Aucun Genre choisi, even though a new
            // name is typed.
            Clic(gestion, "btn_gestionGenreModif");

            Champ<ComboBox>(gestion, "cb_gestionGenreModif").SelectedIndex = 0;
            // Polar is typed again after the selection, so the submitted name is Polar whatever
            // the selection put in the box.
            Champ<TextBox>(gestion, "tb_gestionGenreModif").Text = "Polar";
            Clic(gestion, "btn_gestionGenreModif");
            Assert.AreEqual(new[] { "Polar" }, Lignes("Select nom From Genre"));

            gestion = Ouverte<fm_gestionGenre>();
            // This delete click before choosing gives the fifth message, Aucun Genre choisi; the
            // confirmed delete after choosing empties Genre.
            Clic(gestion, "btn_gestionGenreSupp");
            Champ<ComboBox>(gestion, "cb_gestionGenreSupp").SelectedIndex = 0;
            Reponses.Enqueue(DialogResult.Yes);
            Clic(gestion, "btn_gestionGenreSupp");
            Assert.IsEmpty(Lignes("Select id From Genre"));
            Assert.AreEqual(new[] { "Aucun nom entré", "Ajout reussi !", "Aucun Genre choisi", "Modification réussi !", "Aucun Genre choisi" }, Messages.Take(5));
        }

        [Test]
        public void LaGestionDesTauxDeTvaAjouteEtSupprime()
        {
            fm_gestionTVA gestion = Afficher(new fm_gestionTVA());
            // The rate is typed with a dot; the typeof column in the later query confirms both
            // rates are stored as real numbers.
            Champ<TextBox>(gestion, "tb_gestionTVAAjout").Text = "5.5";
            Clic(gestion, "btn_gestionTVAAjout");
            gestion = Ouverte<fm_gestionTVA>();
            Champ<TextBox>(gestion, "tb_gestionTVAAjout").Text = "20";
            Clic(gestion, "btn_gestionTVAAjout");
            gestion = Ouverte<fm_gestionTVA>();
            // The grid shows 5,5 with a comma while the database text holds 5.5, so the display
            // uses a comma decimal and the storage does not.
            Assert.AreEqual(new[] { "5,5", "20" }, Grille(Champ<DataGridView>(gestion, "dgv_gestionTvaExistant")));
            Assert.AreEqual(new[] { "5.5|real", "20|real" }, Lignes("Select taux, typeof(taux) From Tva"));

            // Deleting with no rate chosen is refused. Index 1 is the rate 20, and its deletion
            // goes through with no confirmation answer queued.
            Clic(gestion, "btn_gestionTVASupp");
            Assert.AreEqual("Aucun taux choisi", Messages.Last());
            Champ<ComboBox>(gestion, "cb_gestionTVASupp").SelectedIndex = 1;
            Clic(gestion, "btn_gestionTVASupp");
            Assert.AreEqual(new[] { "5.5" }, Lignes("Select taux From Tva"));

            // Quitting from the screen shown asks once, and the hidden ones close with it.
            Messages.Clear();
            Reponses.Enqueue(DialogResult.Yes);
            Ouverte<fm_gestionTVA>().Close();
            Assert.AreEqual(new[] { "Voulez-vous vraiment quitter l'application" }, Messages);
            Assert.IsEmpty(Application.OpenForms);
        }
    }
}
