namespace TELVEVIO
{
    partial class fm_gestion
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_gestion));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_accueil = new System.Windows.Forms.Button();
            this.btn_gestionClient = new System.Windows.Forms.Button();
            this.btn_gestionEditeur = new System.Windows.Forms.Button();
            this.btn_gestionFournisseur = new System.Windows.Forms.Button();
            this.btn_gestionGenre = new System.Windows.Forms.Button();
            this.btn_gestionProduit = new System.Windows.Forms.Button();
            this.btn_gestionTVA = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_accueil);
            this.groupBox1.Controls.Add(this.btn_gestionClient);
            this.groupBox1.Controls.Add(this.btn_gestionEditeur);
            this.groupBox1.Controls.Add(this.btn_gestionFournisseur);
            this.groupBox1.Controls.Add(this.btn_gestionGenre);
            this.groupBox1.Controls.Add(this.btn_gestionProduit);
            this.groupBox1.Controls.Add(this.btn_gestionTVA);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(173, 440);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Gestion :";
            // 
            // btn_accueil
            // 
            this.btn_accueil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_accueil.Location = new System.Drawing.Point(19, 22);
            this.btn_accueil.Name = "btn_accueil";
            this.btn_accueil.Size = new System.Drawing.Size(133, 42);
            this.btn_accueil.TabIndex = 0;
            this.btn_accueil.Text = "Vente";
            this.btn_accueil.UseVisualStyleBackColor = true;
            this.btn_accueil.Click += new System.EventHandler(this.btn_accueil_Click);
            // 
            // btn_gestionClient
            // 
            this.btn_gestionClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_gestionClient.Location = new System.Drawing.Point(19, 82);
            this.btn_gestionClient.Name = "btn_gestionClient";
            this.btn_gestionClient.Size = new System.Drawing.Size(133, 42);
            this.btn_gestionClient.TabIndex = 1;
            this.btn_gestionClient.Text = "Clients";
            this.btn_gestionClient.UseVisualStyleBackColor = true;
            this.btn_gestionClient.Click += new System.EventHandler(this.btn_gestionClient_Click);
            // 
            // btn_gestionEditeur
            // 
            this.btn_gestionEditeur.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_gestionEditeur.Location = new System.Drawing.Point(19, 142);
            this.btn_gestionEditeur.Name = "btn_gestionEditeur";
            this.btn_gestionEditeur.Size = new System.Drawing.Size(133, 42);
            this.btn_gestionEditeur.TabIndex = 2;
            this.btn_gestionEditeur.Text = "Editeurs";
            this.btn_gestionEditeur.UseVisualStyleBackColor = true;
            this.btn_gestionEditeur.Click += new System.EventHandler(this.btn_gestionEditeur_Click);
            // 
            // btn_gestionFournisseur
            // 
            this.btn_gestionFournisseur.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_gestionFournisseur.Location = new System.Drawing.Point(19, 202);
            this.btn_gestionFournisseur.Name = "btn_gestionFournisseur";
            this.btn_gestionFournisseur.Size = new System.Drawing.Size(133, 42);
            this.btn_gestionFournisseur.TabIndex = 3;
            this.btn_gestionFournisseur.Text = "Fournisseurs";
            this.btn_gestionFournisseur.UseVisualStyleBackColor = true;
            this.btn_gestionFournisseur.Click += new System.EventHandler(this.btn_gestionFournisseur_Click);
            // 
            // btn_gestionGenre
            // 
            this.btn_gestionGenre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_gestionGenre.Location = new System.Drawing.Point(19, 262);
            this.btn_gestionGenre.Name = "btn_gestionGenre";
            this.btn_gestionGenre.Size = new System.Drawing.Size(133, 42);
            this.btn_gestionGenre.TabIndex = 4;
            this.btn_gestionGenre.Text = "Genres";
            this.btn_gestionGenre.UseVisualStyleBackColor = true;
            this.btn_gestionGenre.Click += new System.EventHandler(this.btn_gestionGenre_Click);
            // 
            // btn_gestionProduit
            // 
            this.btn_gestionProduit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_gestionProduit.Location = new System.Drawing.Point(19, 322);
            this.btn_gestionProduit.Name = "btn_gestionProduit";
            this.btn_gestionProduit.Size = new System.Drawing.Size(133, 42);
            this.btn_gestionProduit.TabIndex = 5;
            this.btn_gestionProduit.Text = "Produits";
            this.btn_gestionProduit.UseVisualStyleBackColor = true;
            this.btn_gestionProduit.Click += new System.EventHandler(this.btn_gestionProduit_Click);
            // 
            // btn_gestionTVA
            // 
            this.btn_gestionTVA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_gestionTVA.Location = new System.Drawing.Point(19, 382);
            this.btn_gestionTVA.Name = "btn_gestionTVA";
            this.btn_gestionTVA.Size = new System.Drawing.Size(133, 42);
            this.btn_gestionTVA.TabIndex = 6;
            this.btn_gestionTVA.Text = "TVA";
            this.btn_gestionTVA.UseVisualStyleBackColor = true;
            this.btn_gestionTVA.Click += new System.EventHandler(this.btn_gestionTVA_Click);
            // 
            // fm_gestion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(197, 464);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fm_gestion";
            this.Text = "Gestion";
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn_accueil;
        private System.Windows.Forms.Button btn_gestionClient;
        private System.Windows.Forms.Button btn_gestionEditeur;
        private System.Windows.Forms.Button btn_gestionFournisseur;
        private System.Windows.Forms.Button btn_gestionGenre;
        private System.Windows.Forms.Button btn_gestionProduit;
        private System.Windows.Forms.Button btn_gestionTVA;
    }
}
