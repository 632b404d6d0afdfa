using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using NUnit.Framework;

[assembly: Apartment(System.Threading.ApartmentState.STA)]

namespace TELVEVIO.Tests
{
    /// <summary>
    /// Base of every test: a working folder of its own holding a fresh raar.accdb made from
    /// src/schema.sql, a timer that answers each MessageBox (Mono's MessageBoxForm), keeping its
    /// text in Messages and taking the answer to a Yes/No box from Reponses (No when it is empty),
    /// and the test's forms disposed at its end.
    /// </summary>
    public abstract class Outils
    {
        private const BindingFlags Membres = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        protected readonly List<string> Messages = new List<string>();
        protected readonly Queue<DialogResult> Reponses = new Queue<DialogResult>();
        private Timer repondeur;

        static Outils()
        {
            // An exception in a message loop (a modal screen's) then fails the test instead of
            // waiting on Mono's exception dialog.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
        }

        [SetUp]
        public void Preparer()
        {
            string dossier = Path.Combine(Path.GetTempPath(), "telvevio-tests", TestContext.CurrentContext.Test.Name);
            if (Directory.Exists(dossier))
            {
                Directory.Delete(dossier, true);
            }
            Directory.CreateDirectory(dossier);
            Directory.SetCurrentDirectory(dossier);
            Messages.Clear();
            Reponses.Clear();
            Executer(File.ReadAllText(Path.Combine(TestContext.CurrentContext.TestDirectory, "../../../../src/schema.sql")));
            repondeur = new Timer { Interval = 50 };
            repondeur.Tick += Repondre;
            repondeur.Start();
        }

        [TearDown]
        public void Fermer()
        {
            repondeur.Dispose();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        private void Repondre(object sender, EventArgs e)
        {
            foreach (Form boite in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                Messages.Add((string)boite.GetType().GetField("msgbox_text", Membres).GetValue(boite));
                bool ouiNon = (MessageBoxButtons)boite.GetType().GetField("msgbox_buttons", Membres).GetValue(boite) == MessageBoxButtons.YesNo;
                boite.DialogResult = !ouiNon ? DialogResult.OK : Reponses.Count > 0 ? Reponses.Dequeue() : DialogResult.No;
                boite.Close();
            }
        }

        /// <summary>Runs SQL on raar.accdb, values bound to its "?" in order.</summary>
        protected static void Executer(string sql, params object[] valeurs)
        {
            using (SqliteConnection connexion = new SqliteConnection("Data Source=raar.accdb;Journal Mode=WAL"))
            {
                connexion.Open();
                SqliteCommand commande = connexion.CreateCommand();
                commande.CommandText = sql;
                foreach (object valeur in valeurs)
                {
                    commande.Parameters.Add(new SqliteParameter { Value = valeur });
                }
                commande.ExecuteNonQuery();
            }
        }

        /// <summary>Each row of the query as its values joined by "|", numbers written with a dot.</summary>
        protected static List<string> Lignes(string sql)
        {
            List<string> lignes = new List<string>();
            using (SqliteConnection connexion = new SqliteConnection("Data Source=raar.accdb;Journal Mode=WAL"))
            {
                connexion.Open();
                SqliteCommand commande = connexion.CreateCommand();
                commande.CommandText = sql;
                using (SqliteDataReader lecteur = commande.ExecuteReader())
                {
                    while (lecteur.Read())
                    {
                        lignes.Add(string.Join("|", Enumerable.Range(0, lecteur.FieldCount).Select(i => Convert.ToString(lecteur.GetValue(i), CultureInfo.InvariantCulture))));
                    }
                }
            }
            return lignes;
        }

        /// <summary>Each row of a grid, but the empty row for a new entry, as its cells joined by "|".</summary>
        protected static List<string> Grille(DataGridView grille)
        {
            return grille.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)))).ToList();
        }

        protected static T Champ<T>(object form, string nom)
        {
            return (T)form.GetType().GetField(nom, Membres).GetValue(form);
        }

        /// <summary>Raises the button's Click as a click of the user does.</summary>
        protected static void Clic(Form form, string bouton)
        {
            typeof(Button).GetMethod("OnClick", Membres).Invoke(Champ<Button>(form, bouton), new object[] { EventArgs.Empty });
        }

        /// <summary>Calls one of the form's own event handlers.</summary>
        protected static void Declencher(Form form, string gestionnaire, EventArgs e)
        {
            form.GetType().GetMethod(gestionnaire, Membres).Invoke(form, new object[] { null, e });
        }

        /// <summary>The visible form of that type that was opened last.</summary>
        protected static T Ouverte<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last(f => f.Visible);
        }

        protected static T Afficher<T>(T form) where T : Form
        {
            form.Show();
            return form;
        }

        /// <summary>
        /// A family "Livre" at VAT 5,5 with the designation "Roman", the products R1 "Le Horla"
        /// (8,00 HT, 10,00 TTC, 5 in stock) and R2 "Bel-Ami" (gencode 9782070360000, 3,00 HT,
        /// 4,50 TTC, 2 in stock), and the client Durand Paul.
        /// </summary>
        protected static void Produits()
        {
            Executer("Insert Into Tva (taux) Values (5.5)");
            Executer("Insert Into Famille (nom, idTva) Values ('Livre', 1)");
            Executer("Insert Into Designation (nom) Values ('Roman')");
            Executer("Insert Into Association (idDesignation, idFamille) Values (1, 1)");
            Executer("Insert Into Produit (reference, gencode, idDesignation, idFamille, nom, prixHT, qte, idEtat, idTva, prixVenteTTC) Values ('R1', '9782070360001', 1, 1, 'Le Horla', 8, 5, 1, 1, 10)");
            Executer("Insert Into Produit (reference, gencode, idDesignation, idFamille, nom, prixHT, qte, idEtat, idTva, prixVenteTTC) Values ('R2', '9782070360000', 1, 1, 'Bel-Ami', 3, 2, 1, 1, 4.5)");
            Executer("Insert Into Client (nom, prenom) Values ('Durand', 'Paul')");
        }

        /// <summary>
        /// Sells through the sales screen to its first client: each reference of the list followed
        /// by its quantity, then "Valider" answered Yes.
        /// </summary>
        protected void Vendre(fm_vente vente, params object[] lignes)
        {
            Champ<ComboBox>(vente, "cb_venteClient").SelectedIndex = 0;
            DataGridView grille = Champ<DataGridView>(vente, "dataGrid_vente");
            for (int i = 0; i < lignes.Length; i += 2)
            {
                Champ<TextBox>(vente, "tb_venteRef").Text = (string)lignes[i];
                Clic(vente, "btn_venteAjouter");
                grille.Rows[grille.RowCount - 1].Cells[4].Value = lignes[i + 1].ToString();
            }
            Reponses.Enqueue(DialogResult.Yes);
            Clic(vente, "btn_venteValider");
        }

        /// <summary>Logs in as the user of the README and returns the sales screen it opens.</summary>
        protected static fm_vente Connecter()
        {
            Executer("Insert Into Utilisateur (login, mdp) Values ('caisse', 'livre')");
            fm_connexion connexion = Afficher(new fm_connexion());
            Champ<TextBox>(connexion, "tb_connexion_login").Text = "caisse";
            Champ<TextBox>(connexion, "tb_connexion_mdp").Text = "livre";
            Clic(connexion, "btn_connexion");
            return Ouverte<fm_vente>();
        }
    }
}
