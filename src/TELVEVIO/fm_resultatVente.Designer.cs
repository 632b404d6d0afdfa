namespace TELVEVIO
{
    partial class fm_resultatVente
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_resultatVente));
            this.tb_resultatPrixTotal = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp_resultatVente_dateFin = new System.Windows.Forms.DateTimePicker();
            this.dtp_resultatVente_dateDebut = new System.Windows.Forms.DateTimePicker();
            this.btn_resultatImprim = new System.Windows.Forms.Button();
            this.dataGrid_resultatProduit = new System.Windows.Forms.DataGridView();
            this.famille = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.designation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reference = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gencode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prixHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prixTTC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tva = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prixTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_resultatProduit_valider = new System.Windows.Forms.Button();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printDocument2 = new System.Drawing.Printing.PrintDocument();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_resultatProduit)).BeginInit();
            this.SuspendLayout();
            // 
            // tb_resultatPrixTotal
            // 
            this.tb_resultatPrixTotal.Location = new System.Drawing.Point(917, 515);
            this.tb_resultatPrixTotal.Name = "tb_resultatPrixTotal";
            this.tb_resultatPrixTotal.Size = new System.Drawing.Size(88, 20);
            this.tb_resultatPrixTotal.TabIndex = 12;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(254, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 20);
            this.label2.TabIndex = 9;
            this.label2.Text = "De";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(859, 515);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 16);
            this.label3.TabIndex = 10;
            this.label3.Text = "Total :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(507, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 20);
            this.label1.TabIndex = 11;
            this.label1.Text = "à";
            // 
            // dtp_resultatVente_dateFin
            // 
            this.dtp_resultatVente_dateFin.Location = new System.Drawing.Point(532, 13);
            this.dtp_resultatVente_dateFin.Name = "dtp_resultatVente_dateFin";
            this.dtp_resultatVente_dateFin.Size = new System.Drawing.Size(200, 20);
            this.dtp_resultatVente_dateFin.TabIndex = 7;
            // 
            // dtp_resultatVente_dateDebut
            // 
            this.dtp_resultatVente_dateDebut.Location = new System.Drawing.Point(295, 13);
            this.dtp_resultatVente_dateDebut.Name = "dtp_resultatVente_dateDebut";
            this.dtp_resultatVente_dateDebut.Size = new System.Drawing.Size(200, 20);
            this.dtp_resultatVente_dateDebut.TabIndex = 8;
            this.dtp_resultatVente_dateDebut.ValueChanged += new System.EventHandler(this.dtp_resultatVente_dateDebut_ValueChanged);
            // 
            // btn_resultatImprim
            // 
            this.btn_resultatImprim.Location = new System.Drawing.Point(797, 541);
            this.btn_resultatImprim.Name = "btn_resultatImprim";
            this.btn_resultatImprim.Size = new System.Drawing.Size(208, 47);
            this.btn_resultatImprim.TabIndex = 6;
            this.btn_resultatImprim.Text = "Imprimer";
            this.btn_resultatImprim.UseVisualStyleBackColor = true;
            this.btn_resultatImprim.Click += new System.EventHandler(this.btn_resultatImprim_Click);
            // 
            // dataGrid_resultatProduit
            // 
            this.dataGrid_resultatProduit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGrid_resultatProduit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.famille,
            this.designation,
            this.nom,
            this.reference,
            this.gencode,
            this.prixHT,
            this.prixTTC,
            this.tva,
            this.qte,
            this.prixTotal});
            this.dataGrid_resultatProduit.Location = new System.Drawing.Point(12, 65);
            this.dataGrid_resultatProduit.Name = "dataGrid_resultatProduit";
            this.dataGrid_resultatProduit.Size = new System.Drawing.Size(993, 444);
            this.dataGrid_resultatProduit.TabIndex = 5;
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
            // prixTotal
            // 
            this.prixTotal.HeaderText = "Prix Total";
            this.prixTotal.Name = "prixTotal";
            this.prixTotal.Width = 88;
            // 
            // btn_resultatProduit_valider
            // 
            this.btn_resultatProduit_valider.Location = new System.Drawing.Point(756, 12);
            this.btn_resultatProduit_valider.Name = "btn_resultatProduit_valider";
            this.btn_resultatProduit_valider.Size = new System.Drawing.Size(125, 33);
            this.btn_resultatProduit_valider.TabIndex = 13;
            this.btn_resultatProduit_valider.Text = "Valider";
            this.btn_resultatProduit_valider.UseVisualStyleBackColor = true;
            this.btn_resultatProduit_valider.Click += new System.EventHandler(this.btn_resultatProduit_valider_Click);
            // 
            // printDocument2
            // 
            this.printDocument2.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument2_PrintPage);
            // 
            // fm_resultatVente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 593);
            this.Controls.Add(this.btn_resultatProduit_valider);
            this.Controls.Add(this.tb_resultatPrixTotal);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtp_resultatVente_dateFin);
            this.Controls.Add(this.dtp_resultatVente_dateDebut);
            this.Controls.Add(this.btn_resultatImprim);
            this.Controls.Add(this.dataGrid_resultatProduit);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fm_resultatVente";
            this.Text = "Résultat Vente";
            this.Load += new System.EventHandler(this.fm_resultatVente_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_resultatProduit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox tb_resultatPrixTotal;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp_resultatVente_dateFin;
        private System.Windows.Forms.DateTimePicker dtp_resultatVente_dateDebut;
        private System.Windows.Forms.Button btn_resultatImprim;
        private System.Windows.Forms.DataGridView dataGrid_resultatProduit;
        private System.Windows.Forms.DataGridViewTextBoxColumn famille;
        private System.Windows.Forms.DataGridViewTextBoxColumn designation;
        private System.Windows.Forms.DataGridViewTextBoxColumn nom;
        private System.Windows.Forms.DataGridViewTextBoxColumn reference;
        private System.Windows.Forms.DataGridViewTextBoxColumn gencode;
        private System.Windows.Forms.DataGridViewTextBoxColumn prixHT;
        private System.Windows.Forms.DataGridViewTextBoxColumn prixTTC;
        private System.Windows.Forms.DataGridViewTextBoxColumn tva;
        private System.Windows.Forms.DataGridViewTextBoxColumn qte;
        private System.Windows.Forms.DataGridViewTextBoxColumn prixTotal;
        private System.Windows.Forms.Button btn_resultatProduit_valider;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Drawing.Printing.PrintDocument printDocument2;
    }
}
