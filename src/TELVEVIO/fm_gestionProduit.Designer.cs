namespace TELVEVIO
{
    partial class fm_gestionProduit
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

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_gestionProduit));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cb_produitDesignation = new System.Windows.Forms.ComboBox();
            this.cb_produitIdDesignation = new System.Windows.Forms.ComboBox();
            this.cb_produitIdFamille = new System.Windows.Forms.ComboBox();
            this.lb_designation = new System.Windows.Forms.Label();
            this.cb_produitFamille = new System.Windows.Forms.ComboBox();
            this.lb_famille = new System.Windows.Forms.Label();
            this.tb_produitPrixVente = new System.Windows.Forms.TextBox();
            this.btn_produitAjouterNewProd = new System.Windows.Forms.Button();
            this.lb_nom = new System.Windows.Forms.Label();
            this.tb_produitIdTVA = new System.Windows.Forms.TextBox();
            this.lb_reference = new System.Windows.Forms.Label();
            this.tb_produitPrixAchat = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lb_genCode = new System.Windows.Forms.Label();
            this.cb_produitIdTVA = new System.Windows.Forms.ComboBox();
            this.tb_produitNom = new System.Windows.Forms.TextBox();
            this.cb_produitTVA = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tb_produitReference = new System.Windows.Forms.TextBox();
            this.tb_produitGencode = new System.Windows.Forms.TextBox();
            this.btn_GestionProduitAccueil = new System.Windows.Forms.Button();
            this.btn_ajoutDesignation = new System.Windows.Forms.Button();
            this.gb_gestionProduitAjouter = new System.Windows.Forms.GroupBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.groupBox2.SuspendLayout();
            this.gb_gestionProduitAjouter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.cb_produitDesignation);
            this.groupBox2.Controls.Add(this.cb_produitIdDesignation);
            this.groupBox2.Controls.Add(this.cb_produitIdFamille);
            this.groupBox2.Controls.Add(this.lb_designation);
            this.groupBox2.Controls.Add(this.cb_produitFamille);
            this.groupBox2.Controls.Add(this.lb_famille);
            this.groupBox2.Location = new System.Drawing.Point(512, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(380, 81);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Produit :";
            // 
            // cb_produitDesignation
            // 
            this.cb_produitDesignation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_produitDesignation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_produitDesignation.FormattingEnabled = true;
            this.cb_produitDesignation.Location = new System.Drawing.Point(197, 54);
            this.cb_produitDesignation.Name = "cb_produitDesignation";
            this.cb_produitDesignation.Size = new System.Drawing.Size(174, 21);
            this.cb_produitDesignation.TabIndex = 13;
            this.cb_produitDesignation.SelectedIndexChanged += new System.EventHandler(this.cb_produitDesignation_SelectedIndexChanged);
            // 
            // cb_produitIdDesignation
            // 
            this.cb_produitIdDesignation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_produitIdDesignation.FormattingEnabled = true;
            this.cb_produitIdDesignation.Location = new System.Drawing.Point(327, 22);
            this.cb_produitIdDesignation.Name = "cb_produitIdDesignation";
            this.cb_produitIdDesignation.Size = new System.Drawing.Size(45, 21);
            this.cb_produitIdDesignation.TabIndex = 12;
            this.cb_produitIdDesignation.Visible = false;
            // 
            // cb_produitIdFamille
            // 
            this.cb_produitIdFamille.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_produitIdFamille.FormattingEnabled = true;
            this.cb_produitIdFamille.Location = new System.Drawing.Point(145, 22);
            this.cb_produitIdFamille.Name = "cb_produitIdFamille";
            this.cb_produitIdFamille.Size = new System.Drawing.Size(46, 21);
            this.cb_produitIdFamille.TabIndex = 12;
            this.cb_produitIdFamille.Visible = false;
            // 
            // lb_designation
            // 
            this.lb_designation.AutoSize = true;
            this.lb_designation.Location = new System.Drawing.Point(197, 37);
            this.lb_designation.Name = "lb_designation";
            this.lb_designation.Size = new System.Drawing.Size(69, 13);
            this.lb_designation.TabIndex = 2;
            this.lb_designation.Text = "Désignation :";
            // 
            // cb_produitFamille
            // 
            this.cb_produitFamille.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_produitFamille.FormattingEnabled = true;
            this.cb_produitFamille.Location = new System.Drawing.Point(13, 54);
            this.cb_produitFamille.Name = "cb_produitFamille";
            this.cb_produitFamille.Size = new System.Drawing.Size(178, 21);
            this.cb_produitFamille.TabIndex = 1;
            this.cb_produitFamille.SelectedIndexChanged += new System.EventHandler(this.cb_produitFamille_SelectedIndexChanged);
            // 
            // lb_famille
            // 
            this.lb_famille.AutoSize = true;
            this.lb_famille.Location = new System.Drawing.Point(10, 37);
            this.lb_famille.Name = "lb_famille";
            this.lb_famille.Size = new System.Drawing.Size(45, 13);
            this.lb_famille.TabIndex = 0;
            this.lb_famille.Text = "Famille :";
            // 
            // tb_produitPrixVente
            // 
            this.tb_produitPrixVente.Location = new System.Drawing.Point(615, 32);
            this.tb_produitPrixVente.Name = "tb_produitPrixVente";
            this.tb_produitPrixVente.Size = new System.Drawing.Size(126, 20);
            this.tb_produitPrixVente.TabIndex = 18;
            // 
            // btn_produitAjouterNewProd
            // 
            this.btn_produitAjouterNewProd.Location = new System.Drawing.Point(280, 59);
            this.btn_produitAjouterNewProd.Name = "btn_produitAjouterNewProd";
            this.btn_produitAjouterNewProd.Size = new System.Drawing.Size(192, 34);
            this.btn_produitAjouterNewProd.TabIndex = 17;
            this.btn_produitAjouterNewProd.Text = "Ajouter";
            this.btn_produitAjouterNewProd.UseVisualStyleBackColor = true;
            this.btn_produitAjouterNewProd.Click += new System.EventHandler(this.btn_produitAjouterNewProd_Click);
            // 
            // lb_nom
            // 
            this.lb_nom.AutoSize = true;
            this.lb_nom.Location = new System.Drawing.Point(34, 14);
            this.lb_nom.Name = "lb_nom";
            this.lb_nom.Size = new System.Drawing.Size(32, 13);
            this.lb_nom.TabIndex = 5;
            this.lb_nom.Text = "Nom:";
            // 
            // tb_produitIdTVA
            // 
            this.tb_produitIdTVA.Location = new System.Drawing.Point(744, 58);
            this.tb_produitIdTVA.Name = "tb_produitIdTVA";
            this.tb_produitIdTVA.Size = new System.Drawing.Size(27, 20);
            this.tb_produitIdTVA.TabIndex = 16;
            this.tb_produitIdTVA.Visible = false;
            // 
            // lb_reference
            // 
            this.lb_reference.AutoSize = true;
            this.lb_reference.Location = new System.Drawing.Point(180, 14);
            this.lb_reference.Name = "lb_reference";
            this.lb_reference.Size = new System.Drawing.Size(63, 13);
            this.lb_reference.TabIndex = 5;
            this.lb_reference.Text = "Reference :";
            // 
            // tb_produitPrixAchat
            // 
            this.tb_produitPrixAchat.Location = new System.Drawing.Point(496, 32);
            this.tb_produitPrixAchat.Name = "tb_produitPrixAchat";
            this.tb_produitPrixAchat.Size = new System.Drawing.Size(113, 20);
            this.tb_produitPrixAchat.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(612, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Prix vente TTC :";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(493, 11);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "Prix achat HT :";
            // 
            // lb_genCode
            // 
            this.lb_genCode.AutoSize = true;
            this.lb_genCode.Location = new System.Drawing.Point(346, 14);
            this.lb_genCode.Name = "lb_genCode";
            this.lb_genCode.Size = new System.Drawing.Size(58, 13);
            this.lb_genCode.TabIndex = 5;
            this.lb_genCode.Text = "GenCode :";
            // 
            // cb_produitIdTVA
            // 
            this.cb_produitIdTVA.FormattingEnabled = true;
            this.cb_produitIdTVA.Location = new System.Drawing.Point(780, 58);
            this.cb_produitIdTVA.Name = "cb_produitIdTVA";
            this.cb_produitIdTVA.Size = new System.Drawing.Size(41, 21);
            this.cb_produitIdTVA.TabIndex = 15;
            this.cb_produitIdTVA.Visible = false;
            // 
            // tb_produitNom
            // 
            this.tb_produitNom.Location = new System.Drawing.Point(33, 32);
            this.tb_produitNom.Name = "tb_produitNom";
            this.tb_produitNom.Size = new System.Drawing.Size(141, 20);
            this.tb_produitNom.TabIndex = 7;
            // 
            // cb_produitTVA
            // 
            this.cb_produitTVA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_produitTVA.FormattingEnabled = true;
            this.cb_produitTVA.Location = new System.Drawing.Point(747, 31);
            this.cb_produitTVA.Name = "cb_produitTVA";
            this.cb_produitTVA.Size = new System.Drawing.Size(62, 21);
            this.cb_produitTVA.TabIndex = 15;
            this.cb_produitTVA.SelectedIndexChanged += new System.EventHandler(this.cb_produitTVA_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(744, 11);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(34, 13);
            this.label12.TabIndex = 5;
            this.label12.Text = "TVA :";
            // 
            // tb_produitReference
            // 
            this.tb_produitReference.Location = new System.Drawing.Point(180, 32);
            this.tb_produitReference.Name = "tb_produitReference";
            this.tb_produitReference.Size = new System.Drawing.Size(160, 20);
            this.tb_produitReference.TabIndex = 7;
            // 
            // tb_produitGencode
            // 
            this.tb_produitGencode.Location = new System.Drawing.Point(346, 32);
            this.tb_produitGencode.Name = "tb_produitGencode";
            this.tb_produitGencode.Size = new System.Drawing.Size(144, 20);
            this.tb_produitGencode.TabIndex = 7;
            // 
            // btn_GestionProduitAccueil
            // 
            this.btn_GestionProduitAccueil.Location = new System.Drawing.Point(12, 28);
            this.btn_GestionProduitAccueil.Name = "btn_GestionProduitAccueil";
            this.btn_GestionProduitAccueil.Size = new System.Drawing.Size(122, 30);
            this.btn_GestionProduitAccueil.TabIndex = 18;
            this.btn_GestionProduitAccueil.Text = "Accueil";
            this.btn_GestionProduitAccueil.UseVisualStyleBackColor = true;
            this.btn_GestionProduitAccueil.Click += new System.EventHandler(this.btn_GestionProduitAccueil_Click);
            // 
            // btn_ajoutDesignation
            // 
            this.btn_ajoutDesignation.Location = new System.Drawing.Point(898, 54);
            this.btn_ajoutDesignation.Name = "btn_ajoutDesignation";
            this.btn_ajoutDesignation.Size = new System.Drawing.Size(150, 30);
            this.btn_ajoutDesignation.TabIndex = 21;
            this.btn_ajoutDesignation.Text = "Nouvelle désignation";
            this.btn_ajoutDesignation.UseVisualStyleBackColor = true;
            this.btn_ajoutDesignation.Click += new System.EventHandler(this.btn_ajoutDesignation_Click);
            // 
            // gb_gestionProduitAjouter
            // 
            this.gb_gestionProduitAjouter.Controls.Add(this.tb_produitPrixVente);
            this.gb_gestionProduitAjouter.Controls.Add(this.tb_produitNom);
            this.gb_gestionProduitAjouter.Controls.Add(this.btn_produitAjouterNewProd);
            this.gb_gestionProduitAjouter.Controls.Add(this.tb_produitGencode);
            this.gb_gestionProduitAjouter.Controls.Add(this.lb_nom);
            this.gb_gestionProduitAjouter.Controls.Add(this.tb_produitReference);
            this.gb_gestionProduitAjouter.Controls.Add(this.label12);
            this.gb_gestionProduitAjouter.Controls.Add(this.cb_produitTVA);
            this.gb_gestionProduitAjouter.Controls.Add(this.tb_produitIdTVA);
            this.gb_gestionProduitAjouter.Controls.Add(this.cb_produitIdTVA);
            this.gb_gestionProduitAjouter.Controls.Add(this.lb_reference);
            this.gb_gestionProduitAjouter.Controls.Add(this.lb_genCode);
            this.gb_gestionProduitAjouter.Controls.Add(this.tb_produitPrixAchat);
            this.gb_gestionProduitAjouter.Controls.Add(this.label7);
            this.gb_gestionProduitAjouter.Controls.Add(this.label1);
            this.gb_gestionProduitAjouter.Location = new System.Drawing.Point(299, 99);
            this.gb_gestionProduitAjouter.Name = "gb_gestionProduitAjouter";
            this.gb_gestionProduitAjouter.Size = new System.Drawing.Size(846, 99);
            this.gb_gestionProduitAjouter.TabIndex = 19;
            this.gb_gestionProduitAjouter.TabStop = false;
            this.gb_gestionProduitAjouter.Text = "Ajouter un produit :";
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(299, 204);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(845, 378);
            this.dataGridView1.TabIndex = 20;
            // 
            // fm_gestionProduit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1156, 594);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.gb_gestionProduitAjouter);
            this.Controls.Add(this.btn_GestionProduitAccueil);
            this.Controls.Add(this.btn_ajoutDesignation);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fm_gestionProduit";
            this.Text = "GestionProduit";
            this.Load += new System.EventHandler(this.fm_gestionProduit_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gb_gestionProduitAjouter.ResumeLayout(false);
            this.gb_gestionProduitAjouter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
