namespace TELVEVIO
{
    partial class fm_reception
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_reception));
            this.gb_reception = new System.Windows.Forms.GroupBox();
            this.cb_receptionIdFournisseur = new System.Windows.Forms.ComboBox();
            this.tb_receptionFacture = new System.Windows.Forms.TextBox();
            this.cb_receptionFournisseur = new System.Windows.Forms.ComboBox();
            this.dtp_dateReception = new System.Windows.Forms.DateTimePicker();
            this.lb_nFacture = new System.Windows.Forms.Label();
            this.lb_fournisseur = new System.Windows.Forms.Label();
            this.lb_date = new System.Windows.Forms.Label();
            this.bouton_valider_infoReception = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp_receptionDateFinJournam = new System.Windows.Forms.DateTimePicker();
            this.dtp_receptionDateDebutJournam = new System.Windows.Forms.DateTimePicker();
            this.dgv_journalReception = new System.Windows.Forms.DataGridView();
            this.datereception = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fournisseurrecep = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nfacture = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qteRecep = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrixAcatHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modifier = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Imprimer = new System.Windows.Forms.DataGridViewButtonColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_modifReceptionGestion = new System.Windows.Forms.Button();
            this.btn_modifReceptionVente = new System.Windows.Forms.Button();
            this.gb_reception.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_journalReception)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_reception
            // 
            this.gb_reception.BackColor = System.Drawing.Color.Transparent;
            this.gb_reception.Controls.Add(this.cb_receptionIdFournisseur);
            this.gb_reception.Controls.Add(this.tb_receptionFacture);
            this.gb_reception.Controls.Add(this.cb_receptionFournisseur);
            this.gb_reception.Controls.Add(this.dtp_dateReception);
            this.gb_reception.Controls.Add(this.lb_nFacture);
            this.gb_reception.Controls.Add(this.lb_fournisseur);
            this.gb_reception.Controls.Add(this.lb_date);
            this.gb_reception.Controls.Add(this.bouton_valider_infoReception);
            this.gb_reception.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_reception.Location = new System.Drawing.Point(191, 14);
            this.gb_reception.Name = "gb_reception";
            this.gb_reception.Size = new System.Drawing.Size(736, 241);
            this.gb_reception.TabIndex = 0;
            this.gb_reception.TabStop = false;
            this.gb_reception.Text = "Informations de reception :";
            // 
            // cb_receptionIdFournisseur
            // 
            this.cb_receptionIdFournisseur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_receptionIdFournisseur.FormattingEnabled = true;
            this.cb_receptionIdFournisseur.Location = new System.Drawing.Point(518, 90);
            this.cb_receptionIdFournisseur.Name = "cb_receptionIdFournisseur";
            this.cb_receptionIdFournisseur.Size = new System.Drawing.Size(34, 24);
            this.cb_receptionIdFournisseur.TabIndex = 7;
            this.cb_receptionIdFournisseur.Visible = false;
            // 
            // tb_receptionFacture
            // 
            this.tb_receptionFacture.Location = new System.Drawing.Point(262, 125);
            this.tb_receptionFacture.Name = "tb_receptionFacture";
            this.tb_receptionFacture.Size = new System.Drawing.Size(253, 22);
            this.tb_receptionFacture.TabIndex = 6;
            // 
            // cb_receptionFournisseur
            // 
            this.cb_receptionFournisseur.Cursor = System.Windows.Forms.Cursors.Default;
            this.cb_receptionFournisseur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_receptionFournisseur.FormattingEnabled = true;
            this.cb_receptionFournisseur.Location = new System.Drawing.Point(262, 90);
            this.cb_receptionFournisseur.Name = "cb_receptionFournisseur";
            this.cb_receptionFournisseur.Size = new System.Drawing.Size(253, 24);
            this.cb_receptionFournisseur.TabIndex = 5;
            this.cb_receptionFournisseur.SelectedIndexChanged += new System.EventHandler(this.cb_receptionFournisseur_SelectedIndexChanged);
            // 
            // dtp_dateReception
            // 
            this.dtp_dateReception.Location = new System.Drawing.Point(262, 57);
            this.dtp_dateReception.Name = "dtp_dateReception";
            this.dtp_dateReception.Size = new System.Drawing.Size(253, 22);
            this.dtp_dateReception.TabIndex = 4;
            // 
            // lb_nFacture
            // 
            this.lb_nFacture.AutoSize = true;
            this.lb_nFacture.Location = new System.Drawing.Point(147, 128);
            this.lb_nFacture.Name = "lb_nFacture";
            this.lb_nFacture.Size = new System.Drawing.Size(110, 16);
            this.lb_nFacture.TabIndex = 3;
            this.lb_nFacture.Text = "N° de Facture :";
            // 
            // lb_fournisseur
            // 
            this.lb_fournisseur.AutoSize = true;
            this.lb_fournisseur.Location = new System.Drawing.Point(147, 93);
            this.lb_fournisseur.Name = "lb_fournisseur";
            this.lb_fournisseur.Size = new System.Drawing.Size(97, 16);
            this.lb_fournisseur.TabIndex = 2;
            this.lb_fournisseur.Text = "Fournisseur :";
            // 
            // lb_date
            // 
            this.lb_date.AutoSize = true;
            this.lb_date.Location = new System.Drawing.Point(147, 62);
            this.lb_date.Name = "lb_date";
            this.lb_date.Size = new System.Drawing.Size(49, 16);
            this.lb_date.TabIndex = 1;
            this.lb_date.Text = "Date :";
            // 
            // bouton_valider_infoReception
            // 
            this.bouton_valider_infoReception.Location = new System.Drawing.Point(262, 162);
            this.bouton_valider_infoReception.Name = "bouton_valider_infoReception";
            this.bouton_valider_infoReception.Size = new System.Drawing.Size(200, 35);
            this.bouton_valider_infoReception.TabIndex = 0;
            this.bouton_valider_infoReception.Text = "Valider";
            this.bouton_valider_infoReception.UseVisualStyleBackColor = true;
            this.bouton_valider_infoReception.Click += new System.EventHandler(this.bouton_valider_infoReception_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.dtp_receptionDateFinJournam);
            this.groupBox1.Controls.Add(this.dtp_receptionDateDebutJournam);
            this.groupBox1.Controls.Add(this.dgv_journalReception);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(191, 261);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(736, 233);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Réceptions :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(139, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "Du";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(378, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "au";
            // 
            // dtp_receptionDateFinJournam
            // 
            this.dtp_receptionDateFinJournam.Location = new System.Drawing.Point(409, 19);
            this.dtp_receptionDateFinJournam.Name = "dtp_receptionDateFinJournam";
            this.dtp_receptionDateFinJournam.Size = new System.Drawing.Size(200, 20);
            this.dtp_receptionDateFinJournam.TabIndex = 1;
            // 
            // dtp_receptionDateDebutJournam
            // 
            this.dtp_receptionDateDebutJournam.Location = new System.Drawing.Point(172, 19);
            this.dtp_receptionDateDebutJournam.Name = "dtp_receptionDateDebutJournam";
            this.dtp_receptionDateDebutJournam.Size = new System.Drawing.Size(200, 20);
            this.dtp_receptionDateDebutJournam.TabIndex = 1;
            this.dtp_receptionDateDebutJournam.ValueChanged += new System.EventHandler(this.dtp_receptionDateDebutJournam_ValueChanged);
            this.dtp_receptionDateFinJournam.ValueChanged += new System.EventHandler(this.dtp_receptionDateDebutJournam_ValueChanged);
            // 
            // dgv_journalReception
            // 
            this.dgv_journalReception.AllowUserToAddRows = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_journalReception.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv_journalReception.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_journalReception.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.datereception,
            this.fournisseurrecep,
            this.Nfacture,
            this.qteRecep,
            this.PrixAcatHT,
            this.modifier,
            this.Imprimer});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_journalReception.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgv_journalReception.Location = new System.Drawing.Point(6, 56);
            this.dgv_journalReception.Name = "dgv_journalReception";
            this.dgv_journalReception.RowHeadersWidth = 5;
            this.dgv_journalReception.Size = new System.Drawing.Size(724, 171);
            this.dgv_journalReception.TabIndex = 0;
            this.dgv_journalReception.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_journalReception_CellContentClick);
            // 
            // datereception
            // 
            this.datereception.HeaderText = "Date :";
            this.datereception.Name = "datereception";
            // 
            // fournisseurrecep
            // 
            this.fournisseurrecep.HeaderText = "Fournisseur :";
            this.fournisseurrecep.Name = "fournisseurrecep";
            // 
            // Nfacture
            // 
            this.Nfacture.HeaderText = "N° de facture :";
            this.Nfacture.Name = "Nfacture";
            this.Nfacture.Width = 110;
            // 
            // qteRecep
            // 
            this.qteRecep.HeaderText = "Quantité :";
            this.qteRecep.Name = "qteRecep";
            // 
            // PrixAcatHT
            // 
            this.PrixAcatHT.HeaderText = "Prix d\'achat Total :";
            this.PrixAcatHT.Name = "PrixAcatHT";
            this.PrixAcatHT.Width = 90;
            // 
            // modifier
            // 
            this.modifier.HeaderText = "Modifier :";
            this.modifier.Name = "modifier";
            // 
            // Imprimer
            // 
            this.Imprimer.HeaderText = "Imprimer :";
            this.Imprimer.Name = "Imprimer";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.btn_modifReceptionGestion);
            this.groupBox2.Controls.Add(this.btn_modifReceptionVente);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(173, 480);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Menu :";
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
            // fm_reception
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(936, 504);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gb_reception);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fm_reception";
            this.Text = "Reception de produits";
            this.Load += new System.EventHandler(this.fm_reception_Load);
            this.gb_reception.ResumeLayout(false);
            this.gb_reception.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_journalReception)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gb_reception;
        private System.Windows.Forms.ComboBox cb_receptionFournisseur;
        private System.Windows.Forms.DateTimePicker dtp_dateReception;
        private System.Windows.Forms.Label lb_nFacture;
        private System.Windows.Forms.Label lb_fournisseur;
        private System.Windows.Forms.Label lb_date;
        private System.Windows.Forms.Button bouton_valider_infoReception;
        private System.Windows.Forms.TextBox tb_receptionFacture;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgv_journalReception;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp_receptionDateFinJournam;
        private System.Windows.Forms.DateTimePicker dtp_receptionDateDebutJournam;
        private System.Windows.Forms.ComboBox cb_receptionIdFournisseur;
        private System.Windows.Forms.DataGridViewTextBoxColumn datereception;
        private System.Windows.Forms.DataGridViewTextBoxColumn fournisseurrecep;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nfacture;
        private System.Windows.Forms.DataGridViewTextBoxColumn qteRecep;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrixAcatHT;
        private System.Windows.Forms.DataGridViewButtonColumn modifier;
        private System.Windows.Forms.DataGridViewButtonColumn Imprimer;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_modifReceptionGestion;
        private System.Windows.Forms.Button btn_modifReceptionVente;
    }
}
