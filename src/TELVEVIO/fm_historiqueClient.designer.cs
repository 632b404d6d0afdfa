namespace TELVEVIO
{
    partial class fm_historiqueClient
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_historiqueClient));
            this.tb_historiqueClientId = new System.Windows.Forms.TextBox();
            this.dgv_historiqueClient = new System.Windows.Forms.DataGridView();
            this.datehisto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numerosHisto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.familleHisto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.designationHisto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomHisto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tb_historiqueClientInfoClient = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_historiqueClient = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_historiqueClient)).BeginInit();
            this.SuspendLayout();
            // 
            // tb_historiqueClientId
            // 
            this.tb_historiqueClientId.Location = new System.Drawing.Point(460, 1);
            this.tb_historiqueClientId.Name = "tb_historiqueClientId";
            this.tb_historiqueClientId.Size = new System.Drawing.Size(100, 20);
            this.tb_historiqueClientId.TabIndex = 0;
            this.tb_historiqueClientId.Visible = false;
            // 
            // dgv_historiqueClient
            // 
            this.dgv_historiqueClient.AllowUserToAddRows = false;
            this.dgv_historiqueClient.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_historiqueClient.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.datehisto,
            this.numerosHisto,
            this.familleHisto,
            this.designationHisto,
            this.nomHisto});
            this.dgv_historiqueClient.Location = new System.Drawing.Point(18, 38);
            this.dgv_historiqueClient.Name = "dgv_historiqueClient";
            this.dgv_historiqueClient.RowHeadersWidth = 5;
            this.dgv_historiqueClient.Size = new System.Drawing.Size(527, 479);
            this.dgv_historiqueClient.TabIndex = 1;
            // 
            // datehisto
            // 
            this.datehisto.HeaderText = "Date";
            this.datehisto.Name = "datehisto";
            // 
            // numerosHisto
            // 
            this.numerosHisto.HeaderText = "N° vente";
            this.numerosHisto.Name = "numerosHisto";
            // 
            // familleHisto
            // 
            this.familleHisto.HeaderText = "Famille";
            this.familleHisto.Name = "familleHisto";
            // 
            // designationHisto
            // 
            this.designationHisto.HeaderText = "Désignation";
            this.designationHisto.Name = "designationHisto";
            // 
            // nomHisto
            // 
            this.nomHisto.HeaderText = "Nom";
            this.nomHisto.Name = "nomHisto";
            // 
            // tb_historiqueClientInfoClient
            // 
            this.tb_historiqueClientInfoClient.Location = new System.Drawing.Point(95, 12);
            this.tb_historiqueClientInfoClient.Name = "tb_historiqueClientInfoClient";
            this.tb_historiqueClientInfoClient.Size = new System.Drawing.Size(383, 20);
            this.tb_historiqueClientInfoClient.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(34, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 16);
            this.label1.TabIndex = 3;
            this.label1.Text = "Client :";
            // 
            // btn_historiqueClient
            // 
            this.btn_historiqueClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_historiqueClient.Location = new System.Drawing.Point(223, 523);
            this.btn_historiqueClient.Name = "btn_historiqueClient";
            this.btn_historiqueClient.Size = new System.Drawing.Size(124, 32);
            this.btn_historiqueClient.TabIndex = 4;
            this.btn_historiqueClient.Text = "Fermer";
            this.btn_historiqueClient.UseVisualStyleBackColor = true;
            this.btn_historiqueClient.Click += new System.EventHandler(this.btn_historiqueClient_Click);
            // 
            // fm_historiqueClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(557, 567);
            this.Controls.Add(this.btn_historiqueClient);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tb_historiqueClientInfoClient);
            this.Controls.Add(this.dgv_historiqueClient);
            this.Controls.Add(this.tb_historiqueClientId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fm_historiqueClient";
            this.Text = "Historique Client";
            this.Load += new System.EventHandler(this.fm_historiqueClient_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_historiqueClient)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv_historiqueClient;
        private System.Windows.Forms.DataGridViewTextBoxColumn datehisto;
        private System.Windows.Forms.DataGridViewTextBoxColumn numerosHisto;
        private System.Windows.Forms.DataGridViewTextBoxColumn familleHisto;
        private System.Windows.Forms.DataGridViewTextBoxColumn designationHisto;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomHisto;
        public System.Windows.Forms.TextBox tb_historiqueClientId;
        private System.Windows.Forms.TextBox tb_historiqueClientInfoClient;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_historiqueClient;
    }
}
