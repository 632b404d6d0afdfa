namespace TELVEVIO
{
    partial class fm_resultatReception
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_resultatReception));
            this.btn_resultatImprim = new System.Windows.Forms.Button();
            this.dataGrid_resultatProduit = new System.Windows.Forms.DataGridView();
            this.fournisseur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.famille = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.designation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reference = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gencode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prixHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prixTTC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tva = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_resultatProduit_valider = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp_resultatVente_dateFin = new System.Windows.Forms.DateTimePicker();
            this.dtp_resultatVente_dateDebut = new System.Windows.Forms.DateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_resultatProduit)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_resultatImprim
            // 
            this.btn_resultatImprim.Location = new System.Drawing.Point(909, 514);
            this.btn_resultatImprim.Name = "btn_resultatImprim";
            this.btn_resultatImprim.Size = new System.Drawing.Size(208, 47);
            this.btn_resultatImprim.TabIndex = 14;
            this.btn_resultatImprim.Text = "Imprimer";
            this.btn_resultatImprim.UseVisualStyleBackColor = true;
            // 
            // dataGrid_resultatProduit
            // 
            this.dataGrid_resultatProduit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGrid_resultatProduit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fournisseur,
            this.date,
            this.famille,
            this.designation,
            this.nom,
            this.reference,
            this.gencode,
            this.prixHT,
            this.prixTTC,
            this.tva,
            this.qte});
            this.dataGrid_resultatProduit.Location = new System.Drawing.Point(12, 64);
            this.dataGrid_resultatProduit.Name = "dataGrid_resultatProduit";
            this.dataGrid_resultatProduit.Size = new System.Drawing.Size(1105, 444);
            this.dataGrid_resultatProduit.TabIndex = 13;
            // 
            // fournisseur
            // 
            this.fournisseur.HeaderText = "Fournisseur";
            this.fournisseur.Name = "fournisseur";
            // 
            // date
            // 
            this.date.HeaderText = "Date";
            this.date.Name = "date";
            // 
            // famille
            // 
            this.famille.HeaderText = "Famille";
            this.famille.Name = "famille";
            this.famille.Width = 120;
            // 
            // designation
            // 
            this.designation.HeaderText = "Designation";
            this.designation.Name = "designation";
            this.designation.Width = 120;
            // 
            // nom
            // 
            this.nom.HeaderText = "Nom";
            this.nom.Name = "nom";
            // 
            // reference
            // 
            this.reference.HeaderText = "Reference";
            this.reference.Name = "reference";
            this.reference.Width = 120;
            // 
            // gencode
            // 
            this.gencode.HeaderText = "Gencode";
            this.gencode.Name = "gencode";
            this.gencode.Width = 120;
            // 
            // prixHT
            // 
            this.prixHT.HeaderText = "Prix HT";
            this.prixHT.Name = "prixHT";
            this.prixHT.Width = 80;
            // 
            // prixTTC
            // 
            this.prixTTC.HeaderText = "Prix vente TTC";
            this.prixTTC.Name = "prixTTC";
            this.prixTTC.Width = 80;
            // 
            // tva
            // 
            this.tva.HeaderText = "TVA";
            this.tva.Name = "tva";
            this.tva.Width = 70;
            // 
            // qte
            // 
            this.qte.HeaderText = "Qte";
            this.qte.Name = "qte";
            this.qte.Width = 52;
            // 
            // btn_resultatProduit_valider
            // 
            this.btn_resultatProduit_valider.Location = new System.Drawing.Point(734, 20);
            this.btn_resultatProduit_valider.Name = "btn_resultatProduit_valider";
            this.btn_resultatProduit_valider.Size = new System.Drawing.Size(125, 33);
            this.btn_resultatProduit_valider.TabIndex = 21;
            this.btn_resultatProduit_valider.Text = "Valider";
            this.btn_resultatProduit_valider.UseVisualStyleBackColor = true;
            this.btn_resultatProduit_valider.Click += new System.EventHandler(this.btn_resultatProduit_valider_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(241, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 20);
            this.label2.TabIndex = 19;
            this.label2.Text = "De";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(494, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 20);
            this.label1.TabIndex = 20;
            this.label1.Text = "à";
            // 
            // dtp_resultatVente_dateFin
            // 
            this.dtp_resultatVente_dateFin.Location = new System.Drawing.Point(519, 26);
            this.dtp_resultatVente_dateFin.Name = "dtp_resultatVente_dateFin";
            this.dtp_resultatVente_dateFin.Size = new System.Drawing.Size(200, 20);
            this.dtp_resultatVente_dateFin.TabIndex = 17;
            // 
            // dtp_resultatVente_dateDebut
            // 
            this.dtp_resultatVente_dateDebut.Location = new System.Drawing.Point(282, 26);
            this.dtp_resultatVente_dateDebut.Name = "dtp_resultatVente_dateDebut";
            this.dtp_resultatVente_dateDebut.Size = new System.Drawing.Size(200, 20);
            this.dtp_resultatVente_dateDebut.TabIndex = 18;
            // 
            // fm_resultatReception
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1129, 600);
            this.Controls.Add(this.btn_resultatProduit_valider);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtp_resultatVente_dateFin);
            this.Controls.Add(this.dtp_resultatVente_dateDebut);
            this.Controls.Add(this.btn_resultatImprim);
            this.Controls.Add(this.dataGrid_resultatProduit);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fm_resultatReception";
            this.Text = "Résultat Réception";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_resultatProduit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btn_resultatImprim;
        private System.Windows.Forms.DataGridView dataGrid_resultatProduit;
        private System.Windows.Forms.DataGridViewTextBoxColumn fournisseur;
        private System.Windows.Forms.DataGridViewTextBoxColumn date;
        private System.Windows.Forms.DataGridViewTextBoxColumn famille;
        private System.Windows.Forms.DataGridViewTextBoxColumn designation;
        private System.Windows.Forms.DataGridViewTextBoxColumn nom;
        private System.Windows.Forms.DataGridViewTextBoxColumn reference;
        private System.Windows.Forms.DataGridViewTextBoxColumn gencode;
        private System.Windows.Forms.DataGridViewTextBoxColumn prixHT;
        private System.Windows.Forms.DataGridViewTextBoxColumn prixTTC;
        private System.Windows.Forms.DataGridViewTextBoxColumn tva;
        private System.Windows.Forms.DataGridViewTextBoxColumn qte;
        private System.Windows.Forms.Button btn_resultatProduit_valider;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp_resultatVente_dateFin;
        private System.Windows.Forms.DateTimePicker dtp_resultatVente_dateDebut;
    }
}
