namespace TELVEVIO
{
    partial class fm_journalVente
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_journalVente));
            this.dtp_journalVente = new System.Windows.Forms.DateTimePicker();
            this.dgv_journalVente = new System.Windows.Forms.DataGridView();
            this.dateHeure = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nbVente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.montantTTC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.visualisation = new System.Windows.Forms.DataGridViewButtonColumn();
            this.imprimer = new System.Windows.Forms.DataGridViewButtonColumn();
            this.modifier = new System.Windows.Forms.DataGridViewButtonColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_journalVente)).BeginInit();
            this.SuspendLayout();
            // 
            // dtp_journalVente
            // 
            this.dtp_journalVente.Location = new System.Drawing.Point(547, 12);
            this.dtp_journalVente.Name = "dtp_journalVente";
            this.dtp_journalVente.Size = new System.Drawing.Size(204, 20);
            this.dtp_journalVente.TabIndex = 0;
            this.dtp_journalVente.ValueChanged += new System.EventHandler(this.dtp_journalVente_ValueChanged);
            // 
            // dgv_journalVente
            // 
            this.dgv_journalVente.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_journalVente.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dateHeure,
            this.nbVente,
            this.montantTTC,
            this.qte,
            this.visualisation,
            this.imprimer,
            this.modifier});
            this.dgv_journalVente.Location = new System.Drawing.Point(267, 38);
            this.dgv_journalVente.Name = "dgv_journalVente";
            this.dgv_journalVente.Size = new System.Drawing.Size(784, 490);
            this.dgv_journalVente.TabIndex = 1;
            // 
            // dateHeure
            // 
            this.dateHeure.HeaderText = "Date/ heure";
            this.dateHeure.Name = "dateHeure";
            this.dateHeure.Width = 120;
            // 
            // nbVente
            // 
            this.nbVente.HeaderText = "N° de vente";
            this.nbVente.Name = "nbVente";
            this.nbVente.Width = 120;
            // 
            // montantTTC
            // 
            this.montantTTC.HeaderText = "Montant";
            this.montantTTC.Name = "montantTTC";
            // 
            // qte
            // 
            this.qte.HeaderText = "Quantité";
            this.qte.Name = "qte";
            this.qte.Width = 80;
            // 
            // visualisation
            // 
            this.visualisation.HeaderText = "Visualisation";
            this.visualisation.Name = "visualisation";
            // 
            // imprimer
            // 
            this.imprimer.HeaderText = "Imprimer";
            this.imprimer.Name = "imprimer";
            // 
            // modifier
            // 
            this.modifier.HeaderText = "Modifier";
            this.modifier.Name = "modifier";
            // 
            // fm_journalVente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1063, 540);
            this.Controls.Add(this.dgv_journalVente);
            this.Controls.Add(this.dtp_journalVente);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fm_journalVente";
            this.Text = "JournalVente";
            ((System.ComponentModel.ISupportInitialize)(this.dgv_journalVente)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DateTimePicker dtp_journalVente;
        private System.Windows.Forms.DataGridView dgv_journalVente;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateHeure;
        private System.Windows.Forms.DataGridViewTextBoxColumn nbVente;
        private System.Windows.Forms.DataGridViewTextBoxColumn montantTTC;
        private System.Windows.Forms.DataGridViewTextBoxColumn qte;
        private System.Windows.Forms.DataGridViewButtonColumn visualisation;
        private System.Windows.Forms.DataGridViewButtonColumn imprimer;
        private System.Windows.Forms.DataGridViewButtonColumn modifier;
    }
}
