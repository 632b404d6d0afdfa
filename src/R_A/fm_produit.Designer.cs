namespace R_A
{
    partial class fm_produit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_produit));
            this.gb_produit = new System.Windows.Forms.GroupBox();
            this.tb_produitQteTotal = new System.Windows.Forms.TextBox();
            this.tb_produitPrixTotal = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_produitValider = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tb_produitReferenceReas = new System.Windows.Forms.TextBox();
            this.btn_produitAjouterReas = new System.Windows.Forms.Button();
            this.cb_produitReas = new System.Windows.Forms.ComboBox();
            this.tb_produitQteUpdate = new System.Windows.Forms.TextBox();
            this.tb_produitRefReassor = new System.Windows.Forms.TextBox();
            this.tb_produitNFacture = new System.Windows.Forms.TextBox();
            this.tb_produitDate = new System.Windows.Forms.TextBox();
            this.tb_produitFournisseur = new System.Windows.Forms.TextBox();
            this.dataGrid_Produit = new System.Windows.Forms.DataGridView();
            this.designation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Reference = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GenCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrixAchatHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prixVenteTTC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tva = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Action = new System.Windows.Forms.DataGridViewButtonColumn();
            this.btn_accueil = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fichierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fermerLapplicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gb_produit_menu = new System.Windows.Forms.GroupBox();
            this.btn_produitNewGestion = new System.Windows.Forms.Button();
            this.btn_produitGestion = new System.Windows.Forms.Button();
            this.btn_produitVente = new System.Windows.Forms.Button();
            this.gb_produit.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_Produit)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.gb_produit_menu.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_produit
            // 
            this.gb_produit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb_produit.AutoSize = true;
            this.gb_produit.BackColor = System.Drawing.Color.Transparent;
            this.gb_produit.Controls.Add(this.tb_produitQteTotal);
            this.gb_produit.Controls.Add(this.tb_produitPrixTotal);
            this.gb_produit.Controls.Add(this.label2);
            this.gb_produit.Controls.Add(this.label1);
            this.gb_produit.Controls.Add(this.btn_produitValider);
            this.gb_produit.Controls.Add(this.groupBox1);
            this.gb_produit.Controls.Add(this.dataGrid_Produit);
            this.gb_produit.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_produit.Location = new System.Drawing.Point(186, 33);
            this.gb_produit.Name = "gb_produit";
            this.gb_produit.Size = new System.Drawing.Size(1122, 514);
            this.gb_produit.TabIndex = 0;
            this.gb_produit.TabStop = false;
            this.gb_produit.Text = "Ajout de produits :";
            // 
            // tb_produitQteTotal
            // 
            this.tb_produitQteTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_produitQteTotal.Location = new System.Drawing.Point(996, 107);
            this.tb_produitQteTotal.Name = "tb_produitQteTotal";
            this.tb_produitQteTotal.ReadOnly = true;
            this.tb_produitQteTotal.Size = new System.Drawing.Size(100, 26);
            this.tb_produitQteTotal.TabIndex = 20;
            // 
            // tb_produitPrixTotal
            // 
            this.tb_produitPrixTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_produitPrixTotal.Location = new System.Drawing.Point(996, 46);
            this.tb_produitPrixTotal.Name = "tb_produitPrixTotal";
            this.tb_produitPrixTotal.ReadOnly = true;
            this.tb_produitPrixTotal.Size = new System.Drawing.Size(100, 26);
            this.tb_produitPrixTotal.TabIndex = 20;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(871, 111);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 18);
            this.label2.TabIndex = 19;
            this.label2.Text = "Quantité total :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(871, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(112, 18);
            this.label1.TabIndex = 19;
            this.label1.Text = "Prix HT total :";
            // 
            // btn_produitValider
            // 
            this.btn_produitValider.Location = new System.Drawing.Point(385, 449);
            this.btn_produitValider.Name = "btn_produitValider";
            this.btn_produitValider.Size = new System.Drawing.Size(149, 42);
            this.btn_produitValider.TabIndex = 18;
            this.btn_produitValider.Text = "Valider réception";
            this.btn_produitValider.UseVisualStyleBackColor = true;
            this.btn_produitValider.Click += new System.EventHandler(this.btn_produitValider_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.tb_produitReferenceReas);
            this.groupBox1.Controls.Add(this.btn_produitAjouterReas);
            this.groupBox1.Controls.Add(this.cb_produitReas);
            this.groupBox1.Controls.Add(this.tb_produitQteUpdate);
            this.groupBox1.Controls.Add(this.tb_produitRefReassor);
            this.groupBox1.Controls.Add(this.tb_produitNFacture);
            this.groupBox1.Controls.Add(this.tb_produitDate);
            this.groupBox1.Controls.Add(this.tb_produitFournisseur);
            this.groupBox1.Location = new System.Drawing.Point(81, 23);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(784, 133);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Réassortiment :";
            // 
            // tb_produitReferenceReas
            // 
            this.tb_produitReferenceReas.Location = new System.Drawing.Point(131, 17);
            this.tb_produitReferenceReas.Name = "tb_produitReferenceReas";
            this.tb_produitReferenceReas.Size = new System.Drawing.Size(100, 24);
            this.tb_produitReferenceReas.TabIndex = 13;
            this.tb_produitReferenceReas.Visible = false;
            // 
            // btn_produitAjouterReas
            // 
            this.btn_produitAjouterReas.Location = new System.Drawing.Point(272, 81);
            this.btn_produitAjouterReas.Name = "btn_produitAjouterReas";
            this.btn_produitAjouterReas.Size = new System.Drawing.Size(192, 34);
            this.btn_produitAjouterReas.TabIndex = 12;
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
            this.cb_produitReas.Location = new System.Drawing.Point(237, 23);
            this.cb_produitReas.Name = "cb_produitReas";
            this.cb_produitReas.Size = new System.Drawing.Size(151, 26);
            this.cb_produitReas.TabIndex = 10;
            // 
            // tb_produitQteUpdate
            // 
            this.tb_produitQteUpdate.Location = new System.Drawing.Point(615, 51);
            this.tb_produitQteUpdate.Name = "tb_produitQteUpdate";
            this.tb_produitQteUpdate.Size = new System.Drawing.Size(37, 24);
            this.tb_produitQteUpdate.TabIndex = 9;
            this.tb_produitQteUpdate.Visible = false;
            // 
            // tb_produitRefReassor
            // 
            this.tb_produitRefReassor.Location = new System.Drawing.Point(237, 51);
            this.tb_produitRefReassor.Name = "tb_produitRefReassor";
            this.tb_produitRefReassor.Size = new System.Drawing.Size(160, 24);
            this.tb_produitRefReassor.TabIndex = 7;
            this.tb_produitRefReassor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_produitRefReassor_KeyPress);
            // 
            // tb_produitNFacture
            // 
            this.tb_produitNFacture.Location = new System.Drawing.Point(747, 21);
            this.tb_produitNFacture.Name = "tb_produitNFacture";
            this.tb_produitNFacture.Size = new System.Drawing.Size(30, 24);
            this.tb_produitNFacture.TabIndex = 10;
            this.tb_produitNFacture.Visible = false;
            // 
            // tb_produitDate
            // 
            this.tb_produitDate.Location = new System.Drawing.Point(741, 81);
            this.tb_produitDate.Name = "tb_produitDate";
            this.tb_produitDate.Size = new System.Drawing.Size(37, 24);
            this.tb_produitDate.TabIndex = 8;
            this.tb_produitDate.Visible = false;
            // 
            // tb_produitFournisseur
            // 
            this.tb_produitFournisseur.Location = new System.Drawing.Point(747, 51);
            this.tb_produitFournisseur.Name = "tb_produitFournisseur";
            this.tb_produitFournisseur.Size = new System.Drawing.Size(31, 24);
            this.tb_produitFournisseur.TabIndex = 9;
            this.tb_produitFournisseur.Visible = false;
            // 
            // dataGrid_Produit
            // 
            this.dataGrid_Produit.AllowUserToAddRows = false;
            this.dataGrid_Produit.AllowUserToDeleteRows = false;
            this.dataGrid_Produit.AllowUserToResizeColumns = false;
            this.dataGrid_Produit.AllowUserToResizeRows = false;
            this.dataGrid_Produit.BackgroundColor = System.Drawing.SystemColors.ScrollBar;
            this.dataGrid_Produit.ColumnHeadersHeight = 25;
            this.dataGrid_Produit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.designation,
            this.Nom,
            this.Reference,
            this.GenCode,
            this.PrixAchatHT,
            this.prixVenteTTC,
            this.tva,
            this.qte,
            this.Action});
            this.dataGrid_Produit.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.dataGrid_Produit.Location = new System.Drawing.Point(15, 162);
            this.dataGrid_Produit.MultiSelect = false;
            this.dataGrid_Produit.Name = "dataGrid_Produit";
            this.dataGrid_Produit.RowHeadersWidth = 5;
            this.dataGrid_Produit.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGrid_Produit.Size = new System.Drawing.Size(1101, 269);
            this.dataGrid_Produit.TabIndex = 0;
            this.dataGrid_Produit.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGrid_Produit_CellContentClick);
            this.dataGrid_Produit.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGrid_Produit_CellValueChanged);
            this.dataGrid_Produit.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dataGrid_Produit_RowsAdded);
            this.dataGrid_Produit.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dataGrid_Produit_RowsRemoved);
            // 
            // designation
            // 
            this.designation.HeaderText = "Designation";
            this.designation.Name = "designation";
            // 
            // Nom
            // 
            this.Nom.HeaderText = "Nom";
            this.Nom.Name = "Nom";
            this.Nom.Width = 150;
            // 
            // Reference
            // 
            this.Reference.HeaderText = "Reference";
            this.Reference.Name = "Reference";
            this.Reference.Width = 150;
            // 
            // GenCode
            // 
            this.GenCode.HeaderText = "GenCode";
            this.GenCode.Name = "GenCode";
            this.GenCode.Width = 150;
            // 
            // PrixAchatHT
            // 
            this.PrixAchatHT.FillWeight = 50F;
            this.PrixAchatHT.HeaderText = "Prix achat HT";
            this.PrixAchatHT.Name = "PrixAchatHT";
            this.PrixAchatHT.Width = 120;
            // 
            // prixVenteTTC
            // 
            this.prixVenteTTC.HeaderText = "Prix vente TTC";
            this.prixVenteTTC.Name = "prixVenteTTC";
            this.prixVenteTTC.Width = 130;
            // 
            // tva
            // 
            this.tva.HeaderText = "TVA";
            this.tva.Name = "tva";
            this.tva.Width = 70;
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
            // btn_accueil
            // 
            this.btn_accueil.BackColor = System.Drawing.Color.Transparent;
            this.btn_accueil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_accueil.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btn_accueil.Location = new System.Drawing.Point(21, 25);
            this.btn_accueil.Name = "btn_accueil";
            this.btn_accueil.Size = new System.Drawing.Size(133, 43);
            this.btn_accueil.TabIndex = 13;
            this.btn_accueil.Text = "Vente";
            this.btn_accueil.UseVisualStyleBackColor = false;
            this.btn_accueil.Click += new System.EventHandler(this.btn_accueil_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fichierToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1320, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fichierToolStripMenuItem
            // 
            this.fichierToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fermerLapplicationToolStripMenuItem});
            this.fichierToolStripMenuItem.Name = "fichierToolStripMenuItem";
            this.fichierToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.fichierToolStripMenuItem.Text = "Fichier";
            // 
            // fermerLapplicationToolStripMenuItem
            // 
            this.fermerLapplicationToolStripMenuItem.Name = "fermerLapplicationToolStripMenuItem";
            this.fermerLapplicationToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.fermerLapplicationToolStripMenuItem.Text = "Quitter l'application";
            this.fermerLapplicationToolStripMenuItem.Click += new System.EventHandler(this.fermerLapplicationToolStripMenuItem_Click);
            // 
            // gb_produit_menu
            // 
            this.gb_produit_menu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gb_produit_menu.AutoSize = true;
            this.gb_produit_menu.BackColor = System.Drawing.Color.Transparent;
            this.gb_produit_menu.Controls.Add(this.btn_produitNewGestion);
            this.gb_produit_menu.Controls.Add(this.btn_produitGestion);
            this.gb_produit_menu.Controls.Add(this.btn_produitVente);
            this.gb_produit_menu.Controls.Add(this.btn_accueil);
            this.gb_produit_menu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_produit_menu.Location = new System.Drawing.Point(6, 33);
            this.gb_produit_menu.Name = "gb_produit_menu";
            this.gb_produit_menu.Size = new System.Drawing.Size(173, 514);
            this.gb_produit_menu.TabIndex = 14;
            this.gb_produit_menu.TabStop = false;
            this.gb_produit_menu.Text = "Menu";
            // 
            // btn_produitNewGestion
            // 
            this.btn_produitNewGestion.Location = new System.Drawing.Point(21, 210);
            this.btn_produitNewGestion.Name = "btn_produitNewGestion";
            this.btn_produitNewGestion.Size = new System.Drawing.Size(133, 42);
            this.btn_produitNewGestion.TabIndex = 14;
            this.btn_produitNewGestion.Text = "Nouvelle fenêtre Gestion";
            this.btn_produitNewGestion.UseVisualStyleBackColor = true;
            this.btn_produitNewGestion.Visible = false;
            this.btn_produitNewGestion.Click += new System.EventHandler(this.btn_produitNewGestion_Click);
            // 
            // btn_produitGestion
            // 
            this.btn_produitGestion.Location = new System.Drawing.Point(21, 74);
            this.btn_produitGestion.Name = "btn_produitGestion";
            this.btn_produitGestion.Size = new System.Drawing.Size(133, 42);
            this.btn_produitGestion.TabIndex = 14;
            this.btn_produitGestion.Text = "Gestion";
            this.btn_produitGestion.UseVisualStyleBackColor = true;
            this.btn_produitGestion.Click += new System.EventHandler(this.btn_produitGestion_Click);
            // 
            // btn_produitVente
            // 
            this.btn_produitVente.BackColor = System.Drawing.Color.Transparent;
            this.btn_produitVente.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_produitVente.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btn_produitVente.Location = new System.Drawing.Point(21, 162);
            this.btn_produitVente.Name = "btn_produitVente";
            this.btn_produitVente.Size = new System.Drawing.Size(133, 42);
            this.btn_produitVente.TabIndex = 15;
            this.btn_produitVente.Text = "Nouvelle fenêtre Vente";
            this.btn_produitVente.UseVisualStyleBackColor = false;
            this.btn_produitVente.Visible = false;
            this.btn_produitVente.Click += new System.EventHandler(this.btn_produitVente_Click);
            // 
            // fm_produit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1320, 556);
            this.Controls.Add(this.gb_produit_menu);
            this.Controls.Add(this.gb_produit);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "fm_produit";
            this.Text = "Reception de produits";
            this.Load += new System.EventHandler(this.fm_produit_Load);
            this.gb_produit.ResumeLayout(false);
            this.gb_produit.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_Produit)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.gb_produit_menu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.TextBox tb_produitNFacture;
        public System.Windows.Forms.TextBox tb_produitFournisseur;
        public System.Windows.Forms.TextBox tb_produitDate;
        private System.Windows.Forms.DataGridView dataGrid_Produit;
        private System.Windows.Forms.Button btn_accueil;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fichierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fermerLapplicationToolStripMenuItem;
        private System.Windows.Forms.GroupBox gb_produit_menu;
        private System.Windows.Forms.Button btn_produitVente;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tb_produitRefReassor;
        public System.Windows.Forms.GroupBox gb_produit;
        private System.Windows.Forms.TextBox tb_produitQteUpdate;
        private System.Windows.Forms.ComboBox cb_produitReas;
        private System.Windows.Forms.Button btn_produitAjouterReas;
        private System.Windows.Forms.TextBox tb_produitReferenceReas;
        private System.Windows.Forms.Button btn_produitValider;
        private System.Windows.Forms.DataGridViewTextBoxColumn designation;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nom;
        private System.Windows.Forms.DataGridViewTextBoxColumn Reference;
        private System.Windows.Forms.DataGridViewTextBoxColumn GenCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrixAchatHT;
        private System.Windows.Forms.DataGridViewTextBoxColumn prixVenteTTC;
        private System.Windows.Forms.DataGridViewTextBoxColumn tva;
        private System.Windows.Forms.DataGridViewTextBoxColumn qte;
        private System.Windows.Forms.DataGridViewButtonColumn Action;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_produitQteTotal;
        private System.Windows.Forms.TextBox tb_produitPrixTotal;
        private System.Windows.Forms.Button btn_produitNewGestion;
        private System.Windows.Forms.Button btn_produitGestion;
    }
}
