/*
 * Drives the login screen through its named controls against a user row inserted first, and
 * separately shows every screen once. The login test expects a wrong password to show the error
 * label without opening the sale screen, and the right password to open fm_vente and hide the
 * login form rather than leave it shown.
 */
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace TELVEVIO.Tests
{
    public class TestConnexion : Outils
    {
        [Test]
        public void ConnexionRefuseLesChampsVidesEtLeMauvaisMotDePasseEtOuvreLaVente()
        {
            Executer("Insert Into Utilisateur (login, mdp) Values ('caisse', 'livre')");
            fm_connexion connexion = Afficher(new fm_connexion());
            TextBox login = Champ<TextBox>(connexion, "tb_connexion_login");
            TextBox mdp = Champ<TextBox>(connexion, "tb_connexion_mdp");
            Label erreur = Champ<Label>(connexion, "label1");

            // Each click reports only the first empty field: the login on the first click, then
            // the password once the login is filled.
            Clic(connexion, "btn_connexion");
            login.Text = "caisse";
            Clic(connexion, "btn_connexion");
            Assert.AreEqual(new[] { "Entrez un login", "Entrez un mot de passe" }, Messages);

            mdp.Text = "faux";
            Clic(connexion, "btn_connexion");
            Assert.IsTrue(erreur.Visible);
            Assert.IsEmpty(Application.OpenForms.OfType<fm_vente>());

            mdp.Text = "livre";
            Clic(connexion, "btn_connexion");
            Assert.IsTrue(Ouverte<fm_vente>().Visible);
            Assert.IsFalse(connexion.Visible);
        }

        [Test]
        public void ChaqueEcranSOuvre()
        {
            // Each form is built and shown directly, with no navigation; its Name is the assertion
            // message, so a failure names the screen.
            Form[] ecrans = { new fm_accueil(), new fm_vente(), new fm_gestion(), new fm_gestionClient(), new fm_gestionEditeur(), new fm_gestionFournisseur(), new fm_gestionGenre(), new fm_gestionProduit(), new fm_gestionDesignation(), new fm_gestionTVA(), new fm_reception(), new fm_modifReception(), new fm_resultatVente(), new fm_resultatReception(), new fm_journalVente(), new R_A.fm_produit(), new R_A.fm_newClient() };
            foreach (Form ecran in ecrans)
            {
                ecran.Show();
                Assert.IsTrue(ecran.Visible, ecran.Name);
            }
        }
    }
}
