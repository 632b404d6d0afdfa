/*
 * Drives a new-client entry form. Each input's change handler tests its text against one of the
 * regex fields, shows a red or green message in its lb_verif label and writes "0" or "1" into the
 * matching tb_verif box. The Ajouter handler reads only those flags. When they pass, it opens the
 * Connexion field, inserts a Client row, fills the client combo boxes of a new fm_vente from a
 * second query on the same connection, then shows that form. Annuler shows a new fm_accueil
 * instead. Both buttons hide this form rather than close it.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TELVEVIO;

namespace R_A
{
    public partial class fm_newClient : Form
    {
        /// <summary>
        /// Shared by connexion() and the save path. connexion() opens it, both commands of one save
        /// reuse it, and the save path closes it.
        /// </summary>
        OleDbConnection Connexion;
        OleDbCommand commande;

        /// <summary>
        /// Five two-digit groups joined by dots, e.g. "06.12.34.56.78". The phone handler turns ten
        /// typed characters into this shape.
        /// </summary>
        private readonly Regex telephone = new Regex(@"^([0-9]{2}\.){4}[0-9]{2}$");
        private readonly Regex email = new Regex(@"^([\w\.\-]+)@([\w\.\-]+)\.([\w]+)$");
        /// <summary>
        /// Between 1 and 50 characters from the listed set, which has no space: "Jean-Pierre"
        /// matches, "Jean Pierre" does not, and empty text fails.
        /// </summary>
        private readonly Regex nomPrenom = new Regex(@"^[a-zA-Z_\'\-\.àáâãäåçèéêëìíîïðòóôõöùúûüýÿ]{1,50}$");
        /// <summary>
        /// "75001" matches, "2a004" matches, and "00123" and "99000" fail.
        /// </summary>
        private readonly Regex codePostal = new Regex(@"^((0[1-9])|([1-8][0-9])|(9[0-8])|(2A|2a)|(2B|2b))[0-9]{3}$"); // Accepte les code postaux en Corse 20.
        /// <summary>
        /// Same set as names plus digits and space, up to 254 characters. A comma is outside it, so
        /// "12, rue des Lilas" fails.
        /// </summary>
        private readonly Regex adresse = new Regex(@"^[a-zA-Z0-9_\ \'\-\.àáâãäåçèéêëìíîïðòóôõöùúûüýÿ]{1,254}$");
        /// <summary>
        /// Space is allowed but digits are not, so "Saint-Denis" matches and "Paris 15" fails.
        /// </summary>
        private readonly Regex ville = new Regex(@"^[a-zA-Z_\ \'\-\.àáâãäåçèéêëìíîïðòóôõöùúûüýÿ]{1,99}$");
        /// <summary>
        /// Tested against the picker's displayed text, whose Short format follows the system
        /// culture. Only a culture showing two-digit day and month and a four-digit year can pass.
        /// </summary>
        private readonly Regex dateNaissance = new Regex(@"^[0-9]{2}/[0-9]{2}/[0-9]{4}$");

        // Connexion a la base de donnée.
        private void connexion()
        {
            // The relative Data Source is resolved against the process's current directory.
            String chaineConnexion = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";
            Connexion = new OleDbConnection(chaineConnexion);
            Connexion.Open();
        }

        public fm_newClient()
        {
            InitializeComponent();
        }

        private void btn_newClient_accueil_Click(object sender, EventArgs e)
        {
            // A fresh home form is created on every click, and this one stays alive hidden.
            fm_accueil fmAcc = new fm_accueil();
            fmAcc.Show();
            this.Hide();
        }

        private void btn_newClient_ajouter_Click(object sender, EventArgs e)
        {

            // Each tb_verif box holds "0" (invalid) or "1" (valid), written by the TextChanged
            // handlers. A starred field saves only on "1", so one never edited (empty flag) is
            // refused; the e-mail, not required, is refused only on "0". Fields are checked in
            // on-screen order and only the first failure is reported.
            if (tb_verifNom.Text != "1")
            {
                MessageBox.Show("Le champ Nom n'est pas valide", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (tb_verifPrenom.Text != "1")
            {
                MessageBox.Show("Le champ Prénom n'est pas valide", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (tb_verifAdresse.Text != "1")
            {
                MessageBox.Show("Le champ Adresse n'est pas valide", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (tb_verifCP.Text != "1")
            {
                MessageBox.Show("Le champ Code postal n'est pas valide", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (tb_verifVille.Text != "1")
            {
                MessageBox.Show("Le champ Ville n'est pas valide", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (tb_verifDate.Text != "1")
            {
                MessageBox.Show("Le champ Date de naissance n'est pas valide", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (tb_verifEmail.Text == "0")
            {
                MessageBox.Show("Le champ Email n'est pas valide", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (tb_verifTel.Text != "1")
            {
                MessageBox.Show("Le champ Téléphone n'est pas valide", "Attention !", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else // Pour que le champs soit vérifier par toutes les Regex avant sauvegarde.
            {
                // Connexion et execution de la commande sql.
                connexion();
                // OLE DB binds parameters by position, not by name, so the AddWithValue calls
                // below must keep the placeholder order of this statement.
                commande = new OleDbCommand("Insert Into Client (nom, prenom, dateInscription, adresse, cp, ville, dateNaissance, mail, telephone) values (@nom, @prenom, @date, @adresse, @cp, @ville, @dateNaissance, @mail, @telephone);", Connexion);
                commande.Parameters.AddWithValue("@nom", tb_newClient_nom.Text);
                commande.Parameters.AddWithValue("@prenom", tb_newClient_prenom.Text);
                // The registration date is today's date, formatted as text.
                commande.Parameters.AddWithValue("@date", DateTime.Now.ToString("dd/MM/yyyy"));
                commande.Parameters.AddWithValue("@adresse", tb_newClient_adresse.Text);
                commande.Parameters.AddWithValue("@cp", tb_newClient_cp.Text);
                commande.Parameters.AddWithValue("@ville", tb_newClient_ville.Text);
                // Saves the picker's Value rather than the display text the regex checked.
                commande.Parameters.AddWithValue("@dateNaissance", dtp_NewClient.Value.ToString("dd/MM/yyyy"));
                // May be empty, since an empty e-mail sets its flag to "1".
                commande.Parameters.AddWithValue("@mail", tb_newClient_mail.Text);
                commande.Parameters.AddWithValue("@telephone", tb_newClient_tel.Text);

                commande.ExecuteNonQuery();

                // Ajout du client dans le combox vente.
                fm_vente vente = new fm_vente();
                // Reuses the still-open connection. Columns by index: 0 id, 1 nom, 2 prenom, 3
                // adresse.
                commande = new OleDbCommand("Select id, nom, prenom, adresse From Client Order by nom", Connexion);
                OleDbDataReader lireIdClient;
                lireIdClient = commande.ExecuteReader();

                while (lireIdClient.Read())
                {
                    // Both lists get one item per row in the same order, so index i of
                    // cb_venteClient ("nom prenom id", e.g. "X Y 7") matches id i of
                    // cb_venteIdClient.
                    vente.cb_venteClient.Items.Add(lireIdClient.GetValue(1) + " " + lireIdClient.GetValue(2) + " " + lireIdClient.GetValue(0));
                    vente.cb_venteIdClient.Items.Add(lireIdClient.GetValue(0).ToString());
                }

                // The reader is closed before the connection it reads from.
                lireIdClient.Close();
                Connexion.Close();

                // Affiche la page de vente.
                vente.Show();
                this.Hide();
            }
        }

        private void tb_newClient_mail_TextChanged(object sender, EventArgs e)
        {
            // Empty text sets the flag to "1" but leaves the label showing its last message.
            if (tb_newClient_mail.Text != "")
            {
                if (!email.IsMatch(tb_newClient_mail.Text.ToString()))
                {
                    lb_verifEmail.ForeColor = Color.Red;
                    lb_verifEmail.Text = "Email non Valide.";
                    tb_verifEmail.Text = "0";
                }
                else
                {
                    lb_verifEmail.ForeColor = Color.Green;
                    lb_verifEmail.Text = "Email Valide.";
                    tb_verifEmail.Text = "1";
                }
            }
            else
            {
                tb_verifEmail.Text = "1";
            }
        }

        private void tb_newClient_tel_TextChanged(object sender, EventArgs e)
        {
            // Clearing the field skips this block, so the flag and label keep their previous
            // state.
            if (tb_newClient_tel.Text != "")
            {
                if (!telephone.IsMatch(tb_newClient_tel.Text.ToString()))
                {
                    lb_verifTel.ForeColor = Color.Red;
                    lb_verifTel.Text = "Téléphone invalide.";
                    tb_verifTel.Text = "0";
                }
                else
                {
                    lb_verifTel.ForeColor = Color.Green;
                    lb_verifTel.Text = "Téléphone valide.";
                    tb_verifTel.Text = "1";
                }
            }

            // Ten unformatted characters get dots inserted. Setting Text fires this handler again:
            // "0612345678" becomes "06.12.34.56.78", which matches, so the flag turns "1". Ten
            // letters become fourteen characters that fail the regex but no longer have length 10,
            // so the rewrite stops and the flag stays "0".
            if (!telephone.IsMatch(tb_newClient_tel.Text.ToString()))
            {
                if (tb_newClient_tel.Text.Length == 10)
                {
                    tb_newClient_tel.Text = tb_newClient_tel.Text.Substring(0, 2) + "." + tb_newClient_tel.Text.Substring(2, 2) + "." + tb_newClient_tel.Text.Substring(4, 2) + "." + tb_newClient_tel.Text.Substring(6, 2) + "." + tb_newClient_tel.Text.Substring(8, 2);
                }
            }
        }

        private void tb_newClient_nom_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke. Empty text fails the length bound, so the flag becomes "0".
            if (!nomPrenom.IsMatch(tb_newClient_nom.Text.ToString()))
            {
                lb_verifNom.ForeColor = Color.Red;
                lb_verifNom.Text = "Nom invalide.";
                tb_verifNom.Text = "0";
            }
            else
            {
                lb_verifNom.ForeColor = Color.Green;
                lb_verifNom.Text = "Nom valide.";
                tb_verifNom.Text = "1";
            }
        }

        private void tb_newClient_prenom_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the name field, on the first-name box.
            if (!nomPrenom.IsMatch(tb_newClient_prenom.Text.ToString()))
            {
                lb_verifPrenom.ForeColor = Color.Red;
                lb_verifPrenom.Text = "Prénom invalide.";
                tb_verifPrenom.Text = "0";
            }
            else
            {
                lb_verifPrenom.ForeColor = Color.Green;
                lb_verifPrenom.Text = "Prénom valide.";
                tb_verifPrenom.Text = "1";
            }
        }

        private void tb_newClient_cp_TextChanged(object sender, EventArgs e)
        {
            // Empty input leaves the flag untouched, so a postal code that was never typed in
            // blocks saving.
            if (tb_newClient_cp.Text != "")
            {
                // Lowercase Corsican prefixes pass, e.g. "2b123".
                if (!codePostal.IsMatch(tb_newClient_cp.Text.ToString()))
                {
                    lb_verifCP.ForeColor = Color.Red;
                    lb_verifCP.Text = "Code postal invalide.";
                    tb_verifCP.Text = "0";
                }
                else
                {
                    lb_verifCP.ForeColor = Color.Green;
                    lb_verifCP.Text = "Code postal valide.";
                    tb_verifCP.Text = "1";
                }
            }
        }

        private void tb_newClient_adresse_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke, and clearing the field sets the flag to "0".
            if (!adresse.IsMatch(tb_newClient_adresse.Text.ToString()))
            {
                lb_verifAdresse.ForeColor = Color.Red;
                lb_verifAdresse.Text = "Adresse invalide.";
                tb_verifAdresse.Text = "0";
            }
            else
            {
                lb_verifAdresse.ForeColor = Color.Green;
                lb_verifAdresse.Text = "Adresse valide.";
                tb_verifAdresse.Text = "1";
            }
        }

        private void tb_newClient_ville_TextChanged(object sender, EventArgs e)
        {
            // Clearing the field sets the flag to "0", like the other required text fields.
            if (!ville.IsMatch(tb_newClient_ville.Text.ToString()))
            {
                lb_verifVille.ForeColor = Color.Red;
                lb_verifVille.Text = "Ville invalide.";
                tb_verifVille.Text = "0";
            }
            else
            {
                lb_verifVille.ForeColor = Color.Green;
                lb_verifVille.Text = "Ville valide.";
                tb_verifVille.Text = "1";
            }
        }

        private void dtp_NewClient_ValueChanged(object sender, EventArgs e)
        {
            // InitializeComponent assigns the picker's Value before attaching this handler. The
            // date flag therefore starts empty, and saving needs at least one change of the
            // picker.
            if (!dateNaissance.IsMatch(dtp_NewClient.Text.ToString()))
            {
                lb_verifDate.ForeColor = Color.Red;
                lb_verifDate.Text = "Date invalide.";
                tb_verifDate.Text = "0";
            }
            else
            {
                lb_verifDate.ForeColor = Color.Green;
                lb_verifDate.Text = "Date valide.";
                tb_verifDate.Text = "1";
            }
        }
    }
}
