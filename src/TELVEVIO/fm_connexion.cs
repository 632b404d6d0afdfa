/*
 * Login screen that checks the entered login and password against the Utilisateur table. On a
 * match it opens the sale form and hides itself. The error label starts hidden on load and appears
 * only after a failed check.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace TELVEVIO
{
	public class fm_connexion : Form
	{
		private System.ComponentModel.IContainer components = null;

		private OleDbConnection Connexion;

		private OleDbCommand commande;

		private TextBox tb_connexion_login;

		private TextBox tb_connexion_mdp;

		private Button btn_connexion;

		private Label lb_identifiant;

		private Label lb_mdp;

		private Label label1;

		public fm_connexion()
		{
			InitializeComponent();
		}

		private void btn_connexion_Click(object sender, EventArgs e)
		{
			string connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";
			Connexion = new OleDbConnection(connectionString);
			Connexion.Open();
			// Each early return closes the connection opened just above.
			if (tb_connexion_login.Text == "")
			{
				MessageBox.Show("Entrez un login");
				Connexion.Close();
				return;
			}
			if (tb_connexion_mdp.Text == "")
			{
				MessageBox.Show("Entrez un mot de passe");
				Connexion.Close();
				return;
			}
			commande = new OleDbCommand("Select mdp From Utilisateur Where login = ?;", Connexion);
			// OLE DB binds parameters by position to the ? marker, so the @login name is not used
			// for matching.
			commande.Parameters.AddWithValue("@login", tb_connexion_login.Text);
			OleDbDataReader dataReader = commande.ExecuteReader();
			// An unknown login leaves motDePasse null. A text box's Text is never null, so the
			// comparison below then fails and shows the error label.
			string motDePasse = dataReader.Read() ? dataReader.GetValue(0).ToString() : null;
			Connexion.Close();
			if (tb_connexion_mdp.Text == motDePasse)
			{
				fm_vente vente = new fm_vente();
				vente.Show();
				Hide();
			}
			else
			{
				label1.Visible = true;
			}
		}

		private void fm_connexion_Load(object sender, EventArgs e)
		{
			label1.Visible = false;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_connexion));
			tb_connexion_login = new TextBox();
			tb_connexion_mdp = new TextBox();
			btn_connexion = new Button();
			lb_identifiant = new Label();
			lb_mdp = new Label();
			label1 = new Label();
			SuspendLayout();
			tb_connexion_login.Location = new Point(119, 30);
			tb_connexion_login.Name = "tb_connexion_login";
			tb_connexion_login.Size = new Size(161, 20);
			tb_connexion_login.TabIndex = 1;
			tb_connexion_mdp.Location = new Point(119, 65);
			tb_connexion_mdp.Name = "tb_connexion_mdp";
			tb_connexion_mdp.PasswordChar = '*';
			tb_connexion_mdp.Size = new Size(161, 20);
			tb_connexion_mdp.TabIndex = 2;
			btn_connexion.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			btn_connexion.Location = new Point(119, 96);
			btn_connexion.Name = "btn_connexion";
			btn_connexion.Size = new Size(161, 30);
			btn_connexion.TabIndex = 1;
			btn_connexion.Text = "Connexion";
			btn_connexion.UseVisualStyleBackColor = true;
			btn_connexion.Click += btn_connexion_Click;
			lb_identifiant.AutoSize = true;
			lb_identifiant.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			lb_identifiant.Location = new Point(37, 31);
			lb_identifiant.Name = "lb_identifiant";
			lb_identifiant.Size = new Size(79, 15);
			lb_identifiant.TabIndex = 2;
			lb_identifiant.Text = "Identifiant :";
			lb_mdp.AutoSize = true;
			lb_mdp.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			lb_mdp.Location = new Point(15, 66);
			lb_mdp.Name = "lb_mdp";
			lb_mdp.Size = new Size(101, 15);
			lb_mdp.TabIndex = 2;
			lb_mdp.Text = "Mot de passe :";
			label1.AutoSize = true;
			label1.ForeColor = Color.Red;
			label1.Location = new Point(51, 9);
			label1.Name = "label1";
			label1.Size = new Size(212, 13);
			label1.TabIndex = 3;
			label1.Text = "Mauvais login et/ou mauvais mot de passe.";
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(292, 166);
			base.Controls.Add(label1);
			base.Controls.Add(lb_mdp);
			base.Controls.Add(lb_identifiant);
			base.Controls.Add(btn_connexion);
			base.Controls.Add(tb_connexion_mdp);
			base.Controls.Add(tb_connexion_login);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.Name = "fm_connexion";
			Text = "Connexion";
			base.Load += fm_connexion_Load;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
