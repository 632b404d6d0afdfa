/*
 * Drives the home screen's reports through the real screens, with a fresh database per test. The
 * reports covered are sales results over a date period with their XML export, reception results
 * with TTC prices, the daily sales journal, and the FTP upload of product insert statements.
 * `DeuxVentes` builds two sales on different days through the sale screen, and `Periode` sets a
 * date range and runs the report. Message boxes are answered and recorded by the `Outils` base,
 * which lets the tests check the messages in order.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using NUnit.Framework;

namespace TELVEVIO.Tests
{
    public class TestAccueil : Outils
    {
        /// <summary>
        /// Two sales through the sales screen: R1 x 1 moved to three days ago, then R1 x 2 and
        /// R2 x 1 today. Returns the home screen.
        /// </summary>
        private fm_accueil DeuxVentes()
        {
            Produits();
            fm_vente vente = Connecter();
            Vendre(vente, "R1", 1);
            // The update has no Where clause, so it moves every Sortie present, which at this
            // point is only the first sale. The first sale therefore lands three days back at
            // midnight.
            Executer("Update Sortie Set dateSortie = ?", DateTime.Today.AddDays(-3).ToString("yyyy-MM-dd 00:00:00"));
            // Today's sale comes to 2 × 10 + 1 × 4.5 = 24.5, for three items.
            Vendre(vente, "R1", 2, "R2", 1);
            Clic(vente, "btn_venteAccueil");
            return Ouverte<fm_accueil>();
        }

        /// <summary>
        /// `debut` and `fin` are day offsets from today. For example, (-10, 0) covers both sales.
        /// </summary>
        private static void Periode(Form form, int debut, int fin)
        {
            Champ<DateTimePicker>(form, "dtp_resultatVente_dateDebut").Value = DateTime.Today.AddDays(debut);
            Champ<DateTimePicker>(form, "dtp_resultatVente_dateFin").Value = DateTime.Today.AddDays(fin);
            Clic(form, "btn_resultatProduit_valider");
        }

        [Test]
        public void LeResultatDesVentesTotaliseLaPeriodeEtLExporte()
        {
            fm_accueil accueil = DeuxVentes();
            Clic(accueil, "btn_resultatVente");
            fm_resultatVente resultat = Ouverte<fm_resultatVente>();
            DataGridView lignes = Champ<DataGridView>(resultat, "dataGrid_resultatProduit");
            TextBox total = Champ<TextBox>(resultat, "tb_resultatPrixTotal");
            Periode(resultat, 0, 0);
            // The rows are sorted before comparing because the report's row order is not fixed. R1
            // shows quantity 2 and 20 because only today's sale falls in (0, 0).
            Assert.AreEqual(new[] { "Livre|Roman|Bel-Ami|R2|9782070360000|3|4,5|5,5|1|4,5", "Livre|Roman|Le Horla|R1|9782070360001|8|10|5,5|2|20" }, Grille(lignes).OrderBy(l => l));
            Assert.AreEqual("24,5", total.Text);
            Periode(resultat, -10, 0);
            // R1 from three days ago comes as its own row rather than being merged with today's
            // R1. This gives 10 + 20 + 4.5 = 34.5.
            Assert.AreEqual(3, Grille(lignes).Count);
            Assert.AreEqual("34,5", total.Text);

            // The "&" in the family name must come back intact after `XDocument` parses the
            // export.
            Executer("Update Famille Set nom = 'Livre & BD'");
            Clic(resultat, "btn_resultatImprim");
            Assert.AreEqual("Fichier généré", Messages.Last());
            string xml = File.ReadAllText("ventes.xml");
            // Splitting on "<Produit>" and subtracting one counts its occurrences, so three rows
            // were exported.
            Assert.AreEqual(3, xml.Split(new[] { "<Produit>" }, StringSplitOptions.None).Length - 1);
            StringAssert.Contains("<Reference>R2</Reference>", xml);
            Assert.AreEqual("Livre & BD", XDocument.Parse(xml).Root.Element("Produit").Element("Famille").Value);

            // No sale falls in the range 20 to 15 days ago, so the grid is empty and the total is
            // "0".
            Periode(resultat, -20, -15);
            Assert.IsEmpty(Grille(lignes));
            Assert.AreEqual("0", total.Text);

            resultat.Close();
            Assert.IsTrue(accueil.Visible);
            Clic(accueil, "btn_accueil_vente");
            // The earlier sale screen was hidden, so only the newly opened one counts as visible.
            Assert.AreEqual(1, Application.OpenForms.OfType<fm_vente>().Count(f => f.Visible));
        }

        [Test]
        public void LeResultatDesReceptionsDonneLePrixTTC()
        {
            Produits();
            Executer("Insert Into Fournisseur (nom) Values ('Gallimard')");
            // The reception is dated today at midnight, in the same text format as the sales.
            Executer("Insert Into Entree (id, dateEntree, idFournisseur, prixHT, qte) Values ('F100', ?, 1, 40, 5)", DateTime.Today.ToString("yyyy-MM-dd 00:00:00"));
            Executer("Insert Into detailEntree (idEntree, reference, qte) Values ('F100', 'R1', 5)");
            fm_accueil accueil = Afficher(new fm_accueil());
            Clic(accueil, "btn_resultatReception");
            fm_resultatReception resultat = Ouverte<fm_resultatReception>();
            Periode(resultat, 0, 0);
            // The TTC price 8,44 is 8 × 1.055, from the HT price 8 and VAT 5,5.
            Assert.AreEqual(new[] { "Gallimard|" + DateTime.Today.ToString("dd/MM/yyyy") + "|Livre|Roman|Le Horla|R1|9782070360001|8|8,44|5,5|5" }, Grille(Champ<DataGridView>(resultat, "dataGrid_resultatProduit")));
            resultat.Close();
            Assert.IsTrue(accueil.Visible);
        }

        [Test]
        public void LeJournalDeVenteNeMontreQueLeJourChoisi()
        {
            fm_accueil accueil = DeuxVentes();
            Clic(accueil, "btn_journalVente");
            fm_journalVente journal = Ouverte<fm_journalVente>();
            DateTimePicker jour = Champ<DateTimePicker>(journal, "dtp_journalVente");
            DataGridView ventes = Champ<DataGridView>(journal, "dgv_journalVente");
            jour.Value = DateTime.Today;
            // Today's row reads as two product lines, 24,5 in total, and three items. The sale
            // from three days ago is left out.
            Assert.AreEqual(new[] { DateTime.Today.ToString("dd/MM/yyyy") + " 00:00:00|2|24,5|3|Visualiser|Imprimer|Modifier" }, Grille(ventes));
            jour.Value = DateTime.Today.AddDays(-3);
            Assert.AreEqual(new[] { DateTime.Today.AddDays(-3).ToString("dd/MM/yyyy") + " 00:00:00|1|10|1|Visualiser|Imprimer|Modifier" }, Grille(ventes));
            journal.Close();
            Assert.IsTrue(accueil.Visible);
        }

        [Test]
        public void LaMiseAJourEnLigneEnvoieProduitSqlAuServeurFtp()
        {
            Produits();
            string dossier = Directory.CreateDirectory("ftp").FullName;
            fm_accueil accueil = Afficher(new fm_accueil());
            using (Process serveur = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p 2121 -w -u nom -P mdp -d " + dossier) { UseShellExecute = false, RedirectStandardError = true }))
            {
                // The loop polls at most 100 times at 100 ms, about 10 seconds, until the port
                // accepts connections.
                for (int essai = 0; essai < 100 && !Ecoute(2121); essai++)
                {
                    Thread.Sleep(100);
                }
                Clic(accueil, "btn_MAJBD");
                // The server is stopped after the first upload, so the click on `btn_MAJBD` later
                // in this test has no server to reach.
                serveur.Kill();
                serveur.WaitForExit();
            }
            Assert.AreEqual(new[] { "Fichier de mise à jour généré", "fichier upload" }, Messages);
            string[] inserts = File.ReadAllLines(Path.Combine(dossier, "produit.sql"));
            Assert.AreEqual(2, inserts.Length);
            StringAssert.StartsWith("insert into Produit (reference, gencode, idDesignation, idFamille, nom, prixHT, qte, idEtat, idTva, prixVenteTTC) values ('R1','9782070360001','1','1','Le Horla','8','5','1','1','10');", inserts[0]);
            // Each value is quoted as text, and 4.5 is written with a dot.
            StringAssert.EndsWith("values ('R2','9782070360000','1','1','Bel-Ami','3','2','1','1','4.5');", inserts[1]);

            Clic(accueil, "btn_MAJBD");
            Assert.AreEqual("Erreur envoi du fichier", Messages.Last());
        }

        private static bool Ecoute(int port)
        {
            try
            {
                // A completed connection means something listens on the port. A refused connection
                // throws `SocketException`.
                using (new TcpClient("127.0.0.1", port))
                {
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }
    }
}
