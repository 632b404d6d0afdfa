/*
 * Home screen that opens the program's other forms and exports the product table. The reception,
 * sale and management buttons create their form, show it and hide this one, while the result and
 * sales-journal buttons open their form on top. Closing this form or choosing the quit menu item
 * ends the whole application, including any hidden forms. The online-update button writes every
 * product row as an SQL insert script, then sends that file by FTP.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace TELVEVIO
{
	public class fm_accueil : Form
	{
		private System.ComponentModel.IContainer components = null;

		private OleDbConnection Connexion;

		private OleDbCommand commande;

		private GroupBox gb_client;

		private GroupBox gb_gestion;

		private Button btn_reception;

		private MenuStrip menuStrip1;

		private ToolStripMenuItem fichierToolStripMenuItem;

		private ToolStripMenuItem fermerLapplicationToolStripMenuItem;

		private Button btn_accueil_vente;

		private Button btn_accueil_gestion;

		private Button btn_accueil_stock;

		private Button btn_resultatVente;

		private Button btn_resultatReception;

		private Button btn_MAJBD;

		private Button btn_journalVente;

		public fm_accueil()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Hides instead of closing, because closing would raise FormClosing and exit the
		/// application.
		/// </summary>
		private void btn_reception_Click(object sender, EventArgs e)
		{
			fm_reception reception = new fm_reception();
			reception.Show();
			Hide();
		}

		private void fermerLapplicationToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		private void btn_accueil_vente_Click(object sender, EventArgs e)
		{
			fm_vente vente = new fm_vente();
			vente.Show();
			Hide();
		}

		private void btn_accueil_gestion_Click(object sender, EventArgs e)
		{
			fm_gestion gestion = new fm_gestion();
			gestion.Show();
			Hide();
		}

		/// <summary>
		/// Runs on every close of this form, whether by the user or by code.
		/// </summary>
		private void fm_accueil_FormClosing(object sender, FormClosingEventArgs e)
		{
			Application.Exit();
		}

		/// <summary>
		/// Not hidden, so the home form stays usable behind the result window.
		/// </summary>
		private void btn_resultatVente_Click(object sender, EventArgs e)
		{
			fm_resultatVente resultatVente = new fm_resultatVente();
			resultatVente.Show();
		}

		private void btn_resultatReception_Click(object sender, EventArgs e)
		{
			fm_resultatReception resultatReception = new fm_resultatReception();
			resultatReception.Show();
		}

		/// <summary>
		/// Uploads the file under its own name, appended to the URI with Path.Combine, over a
		/// passive, binary, single-use connection. It returns true once the copy ends. A failure
		/// arrives as an exception rather than false, so callers must catch it.
		/// </summary>
		public static bool FtpUpload(Uri uri, System.Net.NetworkCredential credentials, System.IO.FileInfo fileInfo)
		{
			System.Net.FtpWebRequest ftpWebRequest = (System.Net.FtpWebRequest)System.Net.WebRequest.Create(System.IO.Path.Combine(uri.AbsoluteUri, fileInfo.Name));
			ftpWebRequest.Method = System.Net.WebRequestMethods.Ftp.UploadFile;
			ftpWebRequest.Credentials = credentials;
			ftpWebRequest.UseBinary = true;
			ftpWebRequest.KeepAlive = false;
			ftpWebRequest.UsePassive = true;
			byte[] tampon = new byte[2048];
			int count;
			using (System.IO.Stream stream = ftpWebRequest.GetRequestStream())
			{
				using (System.IO.FileStream fileStream = System.IO.File.OpenRead(fileInfo.FullName))
				{
					// Read returns 0 only at end of file, so the last partial block is written
					// with its real byte count.
					while ((count = fileStream.Read(tampon, 0, tampon.Length)) > 0)
					{
						stream.Write(tampon, 0, count);
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Turns a column value into text for a quoted SQL literal, doubling each single quote, so
		/// O'Neil becomes O''Neil. A null or DBNull value gives an empty string.
		/// </summary>
		private static string EchapperSql(object valeur)
		{
			// Numbers are written with a decimal point, whatever the culture, for the SQL script.
			return Convert.ToString(valeur, System.Globalization.CultureInfo.InvariantCulture).Replace("'", "''");
		}

		/// <summary>
		/// Recreates produit.sql with append: false and writes one insert per Produit row. All ten
		/// values are quoted as text, in the same column order as the SELECT.
		/// </summary>
		private void btn_MAJBD_Click(object sender, EventArgs e)
		{
			string connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=raar.accdb";
			Connexion = new OleDbConnection(connectionString);
			Connexion.Open();
			System.IO.StreamWriter streamWriter = new System.IO.StreamWriter("produit.sql", append: false);
			commande = new OleDbCommand("SELECT Produit.reference, Produit.gencode, idDesignation, idFamille, Produit.nom, Produit.prixHT, qte, idEtat, idTva, Produit.prixVenteTTC FROM Produit", Connexion);
			OleDbDataReader dataReader = commande.ExecuteReader();
			while (dataReader.Read())
			{
				streamWriter.WriteLine("insert into Produit (reference, gencode, idDesignation, idFamille, nom, prixHT, qte, idEtat, idTva, prixVenteTTC) values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}');", EchapperSql(dataReader[0]), EchapperSql(dataReader[1]), EchapperSql(dataReader[2]), EchapperSql(dataReader[3]), EchapperSql(dataReader[4]), EchapperSql(dataReader[5]), EchapperSql(dataReader[6]), EchapperSql(dataReader[7]), EchapperSql(dataReader[8]), EchapperSql(dataReader[9]));
			}
			// The writer is closed before the upload, so the file is flushed when FtpUpload
			// reopens it.
			streamWriter.Close();
			Connexion.Close();
			MessageBox.Show("Fichier de mise à jour généré");
			try
			{
				// The server address comes from the serveurFtp app setting. If it is missing, new
				// Uri throws, and the catch below reports that like any other send error.
				FtpUpload(new Uri(System.Configuration.ConfigurationManager.AppSettings["serveurFtp"]), new System.Net.NetworkCredential("nom", "mdp"), new System.IO.FileInfo("produit.sql"));
				MessageBox.Show("fichier upload");
			}
			catch
			{
				MessageBox.Show("Erreur envoi du fichier");
			}
		}

		private void btn_journalVente_Click(object sender, EventArgs e)
		{
			fm_journalVente journalVente = new fm_journalVente();
			journalVente.Show();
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_accueil));
			gb_client = new GroupBox();
			btn_accueil_vente = new Button();
			gb_gestion = new GroupBox();
			btn_journalVente = new Button();
			btn_MAJBD = new Button();
			btn_resultatReception = new Button();
			btn_resultatVente = new Button();
			btn_accueil_stock = new Button();
			btn_accueil_gestion = new Button();
			btn_reception = new Button();
			menuStrip1 = new MenuStrip();
			fichierToolStripMenuItem = new ToolStripMenuItem();
			fermerLapplicationToolStripMenuItem = new ToolStripMenuItem();
			gb_client.SuspendLayout();
			gb_gestion.SuspendLayout();
			menuStrip1.SuspendLayout();
			SuspendLayout();
			gb_client.BackColor = Color.White;
			gb_client.Controls.Add(btn_accueil_vente);
			gb_client.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			gb_client.Location = new Point(67, 44);
			gb_client.Name = "gb_client";
			gb_client.Size = new Size(1132, 296);
			gb_client.TabIndex = 0;
			gb_client.TabStop = false;
			gb_client.Text = "Vente :";
			btn_accueil_vente.Location = new Point(365, 93);
			btn_accueil_vente.Name = "btn_accueil_vente";
			btn_accueil_vente.Size = new Size(382, 108);
			btn_accueil_vente.TabIndex = 0;
			btn_accueil_vente.Text = "Vente";
			btn_accueil_vente.UseVisualStyleBackColor = true;
			btn_accueil_vente.Click += btn_accueil_vente_Click;
			gb_gestion.BackColor = SystemColors.ButtonShadow;
			gb_gestion.Controls.Add(btn_journalVente);
			gb_gestion.Controls.Add(btn_MAJBD);
			gb_gestion.Controls.Add(btn_resultatReception);
			gb_gestion.Controls.Add(btn_resultatVente);
			gb_gestion.Controls.Add(btn_accueil_stock);
			gb_gestion.Controls.Add(btn_accueil_gestion);
			gb_gestion.Controls.Add(btn_reception);
			gb_gestion.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			gb_gestion.Location = new Point(67, 346);
			gb_gestion.Name = "gb_gestion";
			gb_gestion.Size = new Size(1132, 344);
			gb_gestion.TabIndex = 1;
			gb_gestion.TabStop = false;
			gb_gestion.Text = "Gestion";
			btn_journalVente.Location = new Point(240, 286);
			btn_journalVente.Name = "btn_journalVente";
			btn_journalVente.Size = new Size(187, 52);
			btn_journalVente.TabIndex = 5;
			btn_journalVente.Text = "Journal de vente";
			btn_journalVente.UseVisualStyleBackColor = true;
			btn_journalVente.Click += btn_journalVente_Click;
			btn_MAJBD.Location = new Point(15, 286);
			btn_MAJBD.Name = "btn_MAJBD";
			btn_MAJBD.Size = new Size(196, 52);
			btn_MAJBD.TabIndex = 1;
			btn_MAJBD.Text = "Mise à jour en ligne";
			btn_MAJBD.UseVisualStyleBackColor = true;
			btn_MAJBD.Click += btn_MAJBD_Click;
			btn_resultatReception.Location = new Point(447, 273);
			btn_resultatReception.Name = "btn_resultatReception";
			btn_resultatReception.Size = new Size(220, 65);
			btn_resultatReception.TabIndex = 4;
			btn_resultatReception.Text = "Résultat Réception";
			btn_resultatReception.UseVisualStyleBackColor = true;
			btn_resultatReception.Click += btn_resultatReception_Click;
			btn_resultatVente.Location = new Point(673, 271);
			btn_resultatVente.Name = "btn_resultatVente";
			btn_resultatVente.Size = new Size(226, 67);
			btn_resultatVente.TabIndex = 3;
			btn_resultatVente.Text = "Resultat Vente";
			btn_resultatVente.UseVisualStyleBackColor = true;
			btn_resultatVente.Click += btn_resultatVente_Click;
			btn_accueil_stock.Location = new Point(906, 271);
			btn_accueil_stock.Name = "btn_accueil_stock";
			btn_accueil_stock.Size = new Size(226, 67);
			btn_accueil_stock.TabIndex = 2;
			btn_accueil_stock.Text = "Stock";
			btn_accueil_stock.UseVisualStyleBackColor = true;
			btn_accueil_gestion.Location = new Point(655, 65);
			btn_accueil_gestion.Name = "btn_accueil_gestion";
			btn_accueil_gestion.Size = new Size(226, 67);
			btn_accueil_gestion.TabIndex = 1;
			btn_accueil_gestion.Text = "Gestion";
			btn_accueil_gestion.UseVisualStyleBackColor = true;
			btn_accueil_gestion.Click += btn_accueil_gestion_Click;
			btn_reception.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			btn_reception.Location = new Point(295, 65);
			btn_reception.Name = "btn_reception";
			btn_reception.Size = new Size(226, 67);
			btn_reception.TabIndex = 0;
			btn_reception.Text = "Reception de produits";
			btn_reception.UseVisualStyleBackColor = true;
			btn_reception.Click += btn_reception_Click;
			menuStrip1.BackColor = SystemColors.AppWorkspace;
			menuStrip1.Items.AddRange(new ToolStripItem[]
			{
				fichierToolStripMenuItem
			});
			menuStrip1.Location = new Point(0, 0);
			menuStrip1.Name = "menuStrip1";
			menuStrip1.Size = new Size(1264, 24);
			menuStrip1.TabIndex = 2;
			menuStrip1.Text = "menuStrip1";
			fichierToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
			{
				fermerLapplicationToolStripMenuItem
			});
			fichierToolStripMenuItem.Name = "fichierToolStripMenuItem";
			fichierToolStripMenuItem.Size = new Size(54, 20);
			fichierToolStripMenuItem.Text = "Fichier";
			fermerLapplicationToolStripMenuItem.Name = "fermerLapplicationToolStripMenuItem";
			fermerLapplicationToolStripMenuItem.Size = new Size(179, 22);
			fermerLapplicationToolStripMenuItem.Text = "Quitter l'application";
			fermerLapplicationToolStripMenuItem.Click += fermerLapplicationToolStripMenuItem_Click;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			BackColor = SystemColors.ControlDarkDark;
			base.ClientSize = new Size(1264, 712);
			base.Controls.Add(gb_gestion);
			base.Controls.Add(gb_client);
			base.Controls.Add(menuStrip1);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.MainMenuStrip = menuStrip1;
			base.Name = "fm_accueil";
			Text = "Gestion de librairie";
			base.FormClosing += fm_accueil_FormClosing;
			gb_client.ResumeLayout(false);
			gb_gestion.ResumeLayout(false);
			menuStrip1.ResumeLayout(false);
			menuStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
