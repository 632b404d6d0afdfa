namespace TELVEVIO
{
    partial class fm_modifReception
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_modifReception));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_modifReceptionNewGestion = new System.Windows.Forms.Button();
            this.btn_modifReceptionNewVente = new System.Windows.Forms.Button();
            this.btn_modifReceptionGestion = new System.Windows.Forms.Button();
            this.btn_modifReceptionVente = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_modifReceptionPrixHTTotal = new System.Windows.Forms.TextBox();
            this.tb_modifReceptionQteTotal = new System.Windows.Forms.TextBox();
            this.tb_produitQteUpdate = new System.Windows.Forms.TextBox();
            this.btn_ModifReceptionValider = new System.Windows.Forms.Button();
            this.tb_produitReferenceReas = new System.Windows.Forms.TextBox();
            this.btn_produitAjouterReas = new System.Windows.Forms.Button();
            this.cb_produitReas = new System.Windows.Forms.ComboBox();
            this.tb_produitRefReassor = new System.Windows.Forms.TextBox();
            this.tb_modifReceptionId = new System.Windows.Forms.TextBox();
            this.dgv_modifReceptionProduit = new System.Windows.Forms.DataGridView();
            this.designation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reference = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Gencode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prixAchatHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prixVenteTTC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tva = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Action = new System.Windows.Forms.DataGridViewButtonColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_modifReceptionProduit)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_modifReceptionNewGestion);
            this.groupBox1.Controls.Add(this.btn_modifReceptionNewVente);
            this.groupBox1.Controls.Add(this.btn_modifReceptionGestion);
            this.groupBox1.Controls.Add(this.btn_modifReceptionVente);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(173, 514);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Menu :";
            // 
            // btn_modifReceptionNewGestion
            // 
            this.btn_modifReceptionNewGestion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_modifReceptionNewGestion.Location = new System.Drawing.Point(20, 201);
            this.btn_modifReceptionNewGestion.Name = "btn_modifReceptionNewGestion";
            this.btn_modifReceptionNewGestion.Size = new System.Drawing.Size(133, 42);
            this.btn_modifReceptionNewGestion.TabIndex = 22;
            this.btn_modifReceptionNewGestion.Text = "Nouvelle fenêtre Gestion";
            this.btn_modifReceptionNewGestion.UseVisualStyleBackColor = true;
            this.btn_modifReceptionNewGestion.Visible = false;
            this.btn_modifReceptionNewGestion.Click += new System.EventHandler(this.btn_modifReceptionNewGestion_Click);
            // 
            // btn_modifReceptionNewVente
            // 
            this.btn_modifReceptionNewVente.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_modifReceptionNewVente.Location = new System.Drawing.Point(20, 153);
            this.btn_modifReceptionNewVente.Name = "btn_modifReceptionNewVente";
            this.btn_modifReceptionNewVente.Size = new System.Drawing.Size(133, 42);
            this.btn_modifReceptionNewVente.TabIndex = 22;
            this.btn_modifReceptionNewVente.Text = "Nouvelle fenêtre Vente";
            this.btn_modifReceptionNewVente.UseVisualStyleBackColor = true;
            this.btn_modifReceptionNewVente.Visible = false;
            this.btn_modifReceptionNewVente.Click += new System.EventHandler(this.btn_modifReceptionNewVente_Click);
            // 
            // btn_modifReceptionGestion
            // 
            this.btn_modifReceptionGestion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_modifReceptionGestion.Location = new System.Drawing.Point(20, 67);
            this.btn_modifReceptionGestion.Name = "btn_modifReceptionGestion";
            this.btn_modifReceptionGestion.Size = new System.Drawing.Size(133, 42);
            this.btn_modifReceptionGestion.TabIndex = 22;
            this.btn_modifReceptionGestion.Text = "Gestion";
            this.btn_modifReceptionGestion.UseVisualStyleBackColor = true;
            this.btn_modifReceptionGestion.Click += new System.EventHandler(this.btn_modifReceptionGestion_Click);
            // 
            // btn_modifReceptionVente
            // 
            this.btn_modifReceptionVente.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_modifReceptionVente.Location = new System.Drawing.Point(20, 19);
            this.btn_modifReceptionVente.Name = "btn_modifReceptionVente";
            this.btn_modifReceptionVente.Size = new System.Drawing.Size(133, 42);
            this.btn_modifReceptionVente.TabIndex = 22;
            this.btn_modifReceptionVente.Text = "Vente";
            this.btn_modifReceptionVente.UseVisualStyleBackColor = true;
            this.btn_modifReceptionVente.Click += new System.EventHandler(this.btn_modifReceptionVente_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.tb_modifReceptionPrixHTTotal);
            this.groupBox2.Controls.Add(this.tb_modifReceptionQteTotal);
            this.groupBox2.Controls.Add(this.tb_produitQteUpdate);
            this.groupBox2.Controls.Add(this.btn_ModifReceptionValider);
            this.groupBox2.Controls.Add(this.tb_produitReferenceReas);
            this.groupBox2.Controls.Add(this.btn_produitAjouterReas);
            this.groupBox2.Controls.Add(this.cb_produitReas);
            this.groupBox2.Controls.Add(this.tb_produitRefReassor);
            this.groupBox2.Controls.Add(this.tb_modifReceptionId);
            this.groupBox2.Controls.Add(this.dgv_modifReceptionProduit);
            this.groupBox2.Location = new System.Drawing.Point(191, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(948, 514);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Modification :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(602, 93);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 13);
            this.label2.TabIndex = 21;
            this.label2.Text = "Prix total achat :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(779, 94);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 13);
            this.label1.TabIndex = 21;
            this.label1.Text = "Quantité total :";
            // 
            // tb_modifReceptionPrixHTTotal
            // 
            this.tb_modifReceptionPrixHTTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_modifReceptionPrixHTTotal.Location = new System.Drawing.Point(691, 86);
            this.tb_modifReceptionPrixHTTotal.Name = "tb_modifReceptionPrixHTTotal";
            this.tb_modifReceptionPrixHTTotal.ReadOnly = true;
            this.tb_modifReceptionPrixHTTotal.Size = new System.Drawing.Size(81, 26);
            this.tb_modifReceptionPrixHTTotal.TabIndex = 20;
            // 
            // tb_modifReceptionQteTotal
            // 
            this.tb_modifReceptionQteTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_modifReceptionQteTotal.Location = new System.Drawing.Point(861, 85);
            this.tb_modifReceptionQteTotal.Name = "tb_modifReceptionQteTotal";
            this.tb_modifReceptionQteTotal.ReadOnly = true;
            this.tb_modifReceptionQteTotal.Size = new System.Drawing.Size(81, 26);
            this.tb_modifReceptionQteTotal.TabIndex = 20;
            // 
            // tb_produitQteUpdate
            // 
            this.tb_produitQteUpdate.Location = new System.Drawing.Point(691, 19);
            this.tb_produitQteUpdate.Name = "tb_produitQteUpdate";
            this.tb_produitQteUpdate.Size = new System.Drawing.Size(100, 20);
            this.tb_produitQteUpdate.TabIndex = 19;
            this.tb_produitQteUpdate.Visible = false;
            // 
            // btn_ModifReceptionValider
            // 
            this.btn_ModifReceptionValider.Location = new System.Drawing.Point(398, 471);
            this.btn_ModifReceptionValider.Name = "btn_ModifReceptionValider";
            this.btn_ModifReceptionValider.Size = new System.Drawing.Size(176, 37);
            this.btn_ModifReceptionValider.TabIndex = 18;
            this.btn_ModifReceptionValider.Text = "Valider la réception";
            this.btn_ModifReceptionValider.UseVisualStyleBackColor = true;
            this.btn_ModifReceptionValider.Click += new System.EventHandler(this.btn_ModifReceptionValider_Click);
            // 
            // tb_produitReferenceReas
            // 
            this.tb_produitReferenceReas.Location = new System.Drawing.Point(216, 30);
            this.tb_produitReferenceReas.Name = "tb_produitReferenceReas";
            this.tb_produitReferenceReas.Size = new System.Drawing.Size(100, 20);
            this.tb_produitReferenceReas.TabIndex = 17;
            this.tb_produitReferenceReas.Visible = false;
            // 
            // btn_produitAjouterReas
            // 
            this.btn_produitAjouterReas.Location = new System.Drawing.Point(357, 94);
            this.btn_produitAjouterReas.Name = "btn_produitAjouterReas";
            this.btn_produitAjouterReas.Size = new System.Drawing.Size(192, 34);
            this.btn_produitAjouterReas.TabIndex = 16;
            this.btn_produitAjouterReas.Text = "Ajouter";
            this.btn_produitAjouterReas.UseVisualStyleBackColor = true;
            this.btn_produitAjouterReas.Click += new System.EventHandler(this.btn_produitAjouterReas_Click);
            // 
            // cb_produitReas
            // 
            this.cb_produitReas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_produitReas.FormattingEnabled = true;
            this.cb_produitReas.Items.AddRange(new object[] {
            "Reference :",
            "Gencode :"});
            this.cb_produitReas.Location = new System.Drawing.Point(322, 36);
            this.cb_produitReas.Name = "cb_produitReas";
            this.cb_produitReas.Size = new System.Drawing.Size(151, 21);
            this.cb_produitReas.TabIndex = 15;
            // 
            // tb_produitRefReassor
            // 
            this.tb_produitRefReassor.Location = new System.Drawing.Point(322, 64);
            this.tb_produitRefReassor.Name = "tb_produitRefReassor";
            this.tb_produitRefReassor.Size = new System.Drawing.Size(160, 20);
            this.tb_produitRefReassor.TabIndex = 14;
            // 
            // tb_modifReceptionId
            // 
            this.tb_modifReceptionId.Location = new System.Drawing.Point(797, 19);
            this.tb_modifReceptionId.Name = "tb_modifReceptionId";
            this.tb_modifReceptionId.Size = new System.Drawing.Size(145, 20);
            this.tb_modifReceptionId.TabIndex = 1;
            this.tb_modifReceptionId.Visible = false;
            // 
            // dgv_modifReceptionProduit
            // 
            this.dgv_modifReceptionProduit.AllowUserToAddRows = false;
            this.dgv_modifReceptionProduit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_modifReceptionProduit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.designation,
            this.nom,
            this.reference,
            this.Gencode,
            this.prixAchatHT,
            this.prixVenteTTC,
            this.tva,
            this.qte,
            this.Action});
            this.dgv_modifReceptionProduit.Location = new System.Drawing.Point(6, 153);
            this.dgv_modifReceptionProduit.Name = "dgv_modifReceptionProduit";
            this.dgv_modifReceptionProduit.RowHeadersWidth = 5;
            this.dgv_modifReceptionProduit.Size = new System.Drawing.Size(930, 312);
            this.dgv_modifReceptionProduit.TabIndex = 0;
            this.dgv_modifReceptionProduit.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_modifReceptionProduit_CellContentClick);
            this.dgv_modifReceptionProduit.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_modifReceptionProduit_CellValueChanged);
            this.dgv_modifReceptionProduit.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgv_modifReceptionProduit_RowsAdded);
            this.dgv_modifReceptionProduit.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dgv_modifReceptionProduit_RowsRemoved);
            // 
            // designation
            // 
            this.designation.HeaderText = "Désignation";
            this.designation.Name = "designation";
            // 
            // nom
            // 
            this.nom.HeaderText = "Nom";
            this.nom.Name = "nom";
            // 
            // reference
            // 
            this.reference.HeaderText = "Référence";
            this.reference.Name = "reference";
            // 
            // Gencode
            // 
            this.Gencode.HeaderText = "Gencode";
            this.Gencode.Name = "Gencode";
            // 
            // prixAchatHT
            // 
            this.prixAchatHT.HeaderText = "Prix Achat HT";
            this.prixAchatHT.Name = "prixAchatHT";
            // 
            // prixVenteTTC
            // 
            this.prixVenteTTC.HeaderText = "Prix Vente TTC";
            this.prixVenteTTC.Name = "prixVenteTTC";
            // 
            // tva
            // 
            this.tva.HeaderText = "TVA";
            this.tva.Name = "tva";
            // 
            // qte
            // 
            this.qte.HeaderText = "Quantité";
            this.qte.Name = "qte";
            // 
            // Action
            // 
            this.Action.HeaderText = "Action";
            this.Action.Name = "Action";
            // 
            // fm_modifReception
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1149, 538);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fm_modifReception";
            this.Text = "Modif Reception";
            this.Load += new System.EventHandler(this.fm_modifReception_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_modifReceptionProduit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dgv_modifReceptionProduit;
        public System.Windows.Forms.TextBox tb_modifReceptionId;
        private System.Windows.Forms.DataGridViewTextBoxColumn designation;
        private System.Windows.Forms.DataGridViewTextBoxColumn nom;
        private System.Windows.Forms.DataGridViewTextBoxColumn reference;
        private System.Windows.Forms.DataGridViewTextBoxColumn Gencode;
        private System.Windows.Forms.DataGridViewTextBoxColumn prixAchatHT;
        private System.Windows.Forms.DataGridViewTextBoxColumn prixVenteTTC;
        private System.Windows.Forms.DataGridViewTextBoxColumn tva;
        private System.Windows.Forms.DataGridViewTextBoxColumn qte;
        private System.Windows.Forms.DataGridViewButtonColumn Action;
        private System.Windows.Forms.TextBox tb_produitReferenceReas;
        private System.Windows.Forms.Button btn_produitAjouterReas;
        private System.Windows.Forms.ComboBox cb_produitReas;
        private System.Windows.Forms.TextBox tb_produitRefReassor;
        private System.Windows.Forms.Button btn_ModifReceptionValider;
        private System.Windows.Forms.TextBox tb_produitQteUpdate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_modifReceptionPrixHTTotal;
        private System.Windows.Forms.TextBox tb_modifReceptionQteTotal;
        private System.Windows.Forms.Button btn_modifReceptionVente;
        private System.Windows.Forms.Button btn_modifReceptionGestion;
        private System.Windows.Forms.Button btn_modifReceptionNewVente;
        private System.Windows.Forms.Button btn_modifReceptionNewGestion;
    }
}
