namespace TELVEVIO
{
    partial class fm_vente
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_vente));
            this.gb_vente_menu = new System.Windows.Forms.GroupBox();
            this.btn_venteAccueil = new System.Windows.Forms.Button();
            this.gb_venteClient = new System.Windows.Forms.GroupBox();
            this.cb_venteClient = new System.Windows.Forms.ComboBox();
            this.cb_venteIdClient = new System.Windows.Forms.ComboBox();
            this.btn_venteNouveauClient = new System.Windows.Forms.Button();
            this.btn_venteHistorique = new System.Windows.Forms.Button();
            this.gb_vente = new System.Windows.Forms.GroupBox();
            this.cb_venteReas = new System.Windows.Forms.ComboBox();
            this.tb_venteRef = new System.Windows.Forms.TextBox();
            this.btn_venteAjouter = new System.Windows.Forms.Button();
            this.dataGrid_vente = new System.Windows.Forms.DataGridView();
            this.designation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Reference = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prixVenteTTC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Action = new System.Windows.Forms.DataGridViewButtonColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_ventePrixTotal = new System.Windows.Forms.TextBox();
            this.tb_venteQteTotal = new System.Windows.Forms.TextBox();
            this.btn_venteValider = new System.Windows.Forms.Button();
            this.gb_vente_menu.SuspendLayout();
            this.gb_venteClient.SuspendLayout();
            this.gb_vente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_vente)).BeginInit();
            this.SuspendLayout();
            // 
            // gb_vente_menu
            // 
            this.gb_vente_menu.Controls.Add(this.btn_venteAccueil);
            this.gb_vente_menu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_vente_menu.Location = new System.Drawing.Point(6, 12);
            this.gb_vente_menu.Name = "gb_vente_menu";
            this.gb_vente_menu.Size = new System.Drawing.Size(173, 514);
            this.gb_vente_menu.TabIndex = 0;
            this.gb_vente_menu.TabStop = false;
            this.gb_vente_menu.Text = "Menu";
            // 
            // btn_venteAccueil
            // 
            this.btn_venteAccueil.Location = new System.Drawing.Point(21, 25);
            this.btn_venteAccueil.Name = "btn_venteAccueil";
            this.btn_venteAccueil.Size = new System.Drawing.Size(133, 43);
            this.btn_venteAccueil.TabIndex = 0;
            this.btn_venteAccueil.Text = "Accueil";
            this.btn_venteAccueil.UseVisualStyleBackColor = true;
            this.btn_venteAccueil.Click += new System.EventHandler(this.btn_venteAccueil_Click);
            // 
            // gb_venteClient
            // 
            this.gb_venteClient.Controls.Add(this.cb_venteClient);
            this.gb_venteClient.Controls.Add(this.cb_venteIdClient);
            this.gb_venteClient.Controls.Add(this.btn_venteNouveauClient);
            this.gb_venteClient.Controls.Add(this.btn_venteHistorique);
            this.gb_venteClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_venteClient.Location = new System.Drawing.Point(185, 12);
            this.gb_venteClient.Name = "gb_venteClient";
            this.gb_venteClient.Size = new System.Drawing.Size(1125, 70);
            this.gb_venteClient.TabIndex = 1;
            this.gb_venteClient.TabStop = false;
            this.gb_venteClient.Text = "Client :";
            // 
            // cb_venteClient
            // 
            this.cb_venteClient.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_venteClient.FormattingEnabled = true;
            this.cb_venteClient.Location = new System.Drawing.Point(15, 28);
            this.cb_venteClient.Name = "cb_venteClient";
            this.cb_venteClient.Size = new System.Drawing.Size(360, 26);
            this.cb_venteClient.TabIndex = 0;
            this.cb_venteClient.SelectedIndexChanged += new System.EventHandler(this.cb_venteClient_SelectedIndexChanged);
            // 
            // cb_venteIdClient
            // 
            this.cb_venteIdClient.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_venteIdClient.FormattingEnabled = true;
            this.cb_venteIdClient.Location = new System.Drawing.Point(381, 28);
            this.cb_venteIdClient.Name = "cb_venteIdClient";
            this.cb_venteIdClient.Size = new System.Drawing.Size(45, 26);
            this.cb_venteIdClient.TabIndex = 1;
            this.cb_venteIdClient.Visible = false;
            // 
            // btn_venteNouveauClient
            // 
            this.btn_venteNouveauClient.Location = new System.Drawing.Point(440, 22);
            this.btn_venteNouveauClient.Name = "btn_venteNouveauClient";
            this.btn_venteNouveauClient.Size = new System.Drawing.Size(192, 38);
            this.btn_venteNouveauClient.TabIndex = 2;
            this.btn_venteNouveauClient.Text = "Nouveau client";
            this.btn_venteNouveauClient.UseVisualStyleBackColor = true;
            this.btn_venteNouveauClient.Click += new System.EventHandler(this.btn_venteNouveauClient_Click);
            // 
            // btn_venteHistorique
            // 
            this.btn_venteHistorique.Location = new System.Drawing.Point(638, 22);
            this.btn_venteHistorique.Name = "btn_venteHistorique";
            this.btn_venteHistorique.Size = new System.Drawing.Size(192, 38);
            this.btn_venteHistorique.TabIndex = 3;
            this.btn_venteHistorique.Text = "Historique";
            this.btn_venteHistorique.UseVisualStyleBackColor = true;
            this.btn_venteHistorique.Click += new System.EventHandler(this.btn_venteHistorique_Click);
            // 
            // gb_vente
            // 
            this.gb_vente.Controls.Add(this.cb_venteReas);
            this.gb_vente.Controls.Add(this.tb_venteRef);
            this.gb_vente.Controls.Add(this.btn_venteAjouter);
            this.gb_vente.Controls.Add(this.dataGrid_vente);
            this.gb_vente.Controls.Add(this.label1);
            this.gb_vente.Controls.Add(this.label2);
            this.gb_vente.Controls.Add(this.tb_ventePrixTotal);
            this.gb_vente.Controls.Add(this.tb_venteQteTotal);
            this.gb_vente.Controls.Add(this.btn_venteValider);
            this.gb_vente.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_vente.Location = new System.Drawing.Point(185, 88);
            this.gb_vente.Name = "gb_vente";
            this.gb_vente.Size = new System.Drawing.Size(1125, 438);
            this.gb_vente.TabIndex = 2;
            this.gb_vente.TabStop = false;
            this.gb_vente.Text = "Vente :";
            // 
            // cb_venteReas
            // 
            this.cb_venteReas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_venteReas.FormattingEnabled = true;
            this.cb_venteReas.Items.AddRange(new object[] {
            "Reference :",
            "Gencode :"});
            this.cb_venteReas.Location = new System.Drawing.Point(15, 30);
            this.cb_venteReas.Name = "cb_venteReas";
            this.cb_venteReas.Size = new System.Drawing.Size(151, 26);
            this.cb_venteReas.TabIndex = 0;
            // 
            // tb_venteRef
            // 
            this.tb_venteRef.Location = new System.Drawing.Point(172, 30);
            this.tb_venteRef.Name = "tb_venteRef";
            this.tb_venteRef.Size = new System.Drawing.Size(200, 24);
            this.tb_venteRef.TabIndex = 1;
            this.tb_venteRef.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_venteRef_KeyPress);
            // 
            // btn_venteAjouter
            // 
            this.btn_venteAjouter.Location = new System.Drawing.Point(378, 24);
            this.btn_venteAjouter.Name = "btn_venteAjouter";
            this.btn_venteAjouter.Size = new System.Drawing.Size(192, 36);
            this.btn_venteAjouter.TabIndex = 2;
            this.btn_venteAjouter.Text = "Ajouter";
            this.btn_venteAjouter.UseVisualStyleBackColor = true;
            this.btn_venteAjouter.Click += new System.EventHandler(this.btn_venteAjouter_Click);
            // 
            // dataGrid_vente
            // 
            this.dataGrid_vente.AllowUserToAddRows = false;
            this.dataGrid_vente.AllowUserToDeleteRows = false;
            this.dataGrid_vente.BackgroundColor = System.Drawing.SystemColors.ScrollBar;
            this.dataGrid_vente.ColumnHeadersHeight = 25;
            this.dataGrid_vente.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.designation,
            this.Nom,
            this.Reference,
            this.prixVenteTTC,
            this.qte,
            this.Action});
            this.dataGrid_vente.Location = new System.Drawing.Point(15, 70);
            this.dataGrid_vente.MultiSelect = false;
            this.dataGrid_vente.Name = "dataGrid_vente";
            this.dataGrid_vente.RowHeadersWidth = 5;
            this.dataGrid_vente.Size = new System.Drawing.Size(1095, 280);
            this.dataGrid_vente.TabIndex = 3;
            this.dataGrid_vente.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGrid_vente_CellContentClick);
            this.dataGrid_vente.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGrid_vente_Totaux);
            this.dataGrid_vente.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dataGrid_vente_Totaux);
            this.dataGrid_vente.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dataGrid_vente_Totaux);
            // 
            // designation
            // 
            this.designation.HeaderText = "Designation";
            this.designation.Name = "designation";
            this.designation.ReadOnly = true;
            this.designation.Width = 200;
            // 
            // Nom
            // 
            this.Nom.HeaderText = "Nom";
            this.Nom.Name = "Nom";
            this.Nom.ReadOnly = true;
            this.Nom.Width = 250;
            // 
            // Reference
            // 
            this.Reference.HeaderText = "Reference";
            this.Reference.Name = "Reference";
            this.Reference.ReadOnly = true;
            this.Reference.Width = 200;
            // 
            // prixVenteTTC
            // 
            this.prixVenteTTC.HeaderText = "Prix vente TTC";
            this.prixVenteTTC.Name = "prixVenteTTC";
            this.prixVenteTTC.ReadOnly = true;
            this.prixVenteTTC.Width = 150;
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(600, 368);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 18);
            this.label1.TabIndex = 4;
            this.label1.Text = "Prix total TTC :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(600, 400);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(130, 18);
            this.label2.TabIndex = 5;
            this.label2.Text = "Quantité totale :";
            // 
            // tb_ventePrixTotal
            // 
            this.tb_ventePrixTotal.Location = new System.Drawing.Point(740, 365);
            this.tb_ventePrixTotal.Name = "tb_ventePrixTotal";
            this.tb_ventePrixTotal.ReadOnly = true;
            this.tb_ventePrixTotal.Size = new System.Drawing.Size(120, 24);
            this.tb_ventePrixTotal.TabIndex = 6;
            this.tb_ventePrixTotal.Text = "0";
            // 
            // tb_venteQteTotal
            // 
            this.tb_venteQteTotal.Location = new System.Drawing.Point(740, 397);
            this.tb_venteQteTotal.Name = "tb_venteQteTotal";
            this.tb_venteQteTotal.ReadOnly = true;
            this.tb_venteQteTotal.Size = new System.Drawing.Size(120, 24);
            this.tb_venteQteTotal.TabIndex = 7;
            this.tb_venteQteTotal.Text = "0";
            // 
            // btn_venteValider
            // 
            this.btn_venteValider.Location = new System.Drawing.Point(918, 370);
            this.btn_venteValider.Name = "btn_venteValider";
            this.btn_venteValider.Size = new System.Drawing.Size(192, 50);
            this.btn_venteValider.TabIndex = 8;
            this.btn_venteValider.Text = "Valider";
            this.btn_venteValider.UseVisualStyleBackColor = true;
            this.btn_venteValider.Click += new System.EventHandler(this.btn_venteValider_Click);
            // 
            // fm_vente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1320, 536);
            this.Controls.Add(this.gb_vente);
            this.Controls.Add(this.gb_venteClient);
            this.Controls.Add(this.gb_vente_menu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fm_vente";
            this.Text = "Vente";
            this.Load += new System.EventHandler(this.fm_vente_Load);
            this.gb_vente_menu.ResumeLayout(false);
            this.gb_venteClient.ResumeLayout(false);
            this.gb_vente.ResumeLayout(false);
            this.gb_vente.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_vente)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gb_vente_menu;
        private System.Windows.Forms.Button btn_venteAccueil;
        private System.Windows.Forms.GroupBox gb_venteClient;
        public System.Windows.Forms.ComboBox cb_venteClient;
        public System.Windows.Forms.ComboBox cb_venteIdClient;
        private System.Windows.Forms.Button btn_venteNouveauClient;
        private System.Windows.Forms.Button btn_venteHistorique;
        private System.Windows.Forms.GroupBox gb_vente;
        private System.Windows.Forms.ComboBox cb_venteReas;
        private System.Windows.Forms.TextBox tb_venteRef;
        private System.Windows.Forms.Button btn_venteAjouter;
        private System.Windows.Forms.DataGridView dataGrid_vente;
        private System.Windows.Forms.DataGridViewTextBoxColumn designation;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nom;
        private System.Windows.Forms.DataGridViewTextBoxColumn Reference;
        private System.Windows.Forms.DataGridViewTextBoxColumn prixVenteTTC;
        private System.Windows.Forms.DataGridViewTextBoxColumn qte;
        private System.Windows.Forms.DataGridViewButtonColumn Action;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_ventePrixTotal;
        private System.Windows.Forms.TextBox tb_venteQteTotal;
        private System.Windows.Forms.Button btn_venteValider;
    }
}
