namespace TELVEVIO
{
    partial class fm_gestionTVA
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_gestionTVA));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_accueil = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_gestionTVAAjout = new System.Windows.Forms.Button();
            this.tb_gestionTVAAjout = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btn_gestionTVASupp = new System.Windows.Forms.Button();
            this.cb_gestionTVAIdSupp = new System.Windows.Forms.ComboBox();
            this.cb_gestionTVASupp = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dgv_gestionTvaExistant = new System.Windows.Forms.DataGridView();
            this.Taux = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_gestionTvaGestion = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionTvaExistant)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_gestionTvaGestion);
            this.groupBox1.Controls.Add(this.btn_accueil);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(173, 239);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Menu :";
            // 
            // btn_accueil
            // 
            this.btn_accueil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_accueil.Location = new System.Drawing.Point(18, 19);
            this.btn_accueil.Name = "btn_accueil";
            this.btn_accueil.Size = new System.Drawing.Size(133, 42);
            this.btn_accueil.TabIndex = 1;
            this.btn_accueil.Text = "Vente";
            this.btn_accueil.UseVisualStyleBackColor = true;
            this.btn_accueil.Click += new System.EventHandler(this.btn_accueil_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btn_gestionTVAAjout);
            this.groupBox2.Controls.Add(this.tb_gestionTVAAjout);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(191, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(252, 118);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ajouter";
            // 
            // btn_gestionTVAAjout
            // 
            this.btn_gestionTVAAjout.Location = new System.Drawing.Point(69, 70);
            this.btn_gestionTVAAjout.Name = "btn_gestionTVAAjout";
            this.btn_gestionTVAAjout.Size = new System.Drawing.Size(121, 42);
            this.btn_gestionTVAAjout.TabIndex = 2;
            this.btn_gestionTVAAjout.Text = "Ajouter";
            this.btn_gestionTVAAjout.UseVisualStyleBackColor = true;
            this.btn_gestionTVAAjout.Click += new System.EventHandler(this.btn_gestionTVAAjout_Click);
            // 
            // tb_gestionTVAAjout
            // 
            this.tb_gestionTVAAjout.Location = new System.Drawing.Point(69, 30);
            this.tb_gestionTVAAjout.Name = "tb_gestionTVAAjout";
            this.tb_gestionTVAAjout.Size = new System.Drawing.Size(121, 20);
            this.tb_gestionTVAAjout.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Taux :";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btn_gestionTVASupp);
            this.groupBox3.Controls.Add(this.cb_gestionTVAIdSupp);
            this.groupBox3.Controls.Add(this.cb_gestionTVASupp);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Location = new System.Drawing.Point(191, 136);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(252, 115);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Supprimer";
            // 
            // btn_gestionTVASupp
            // 
            this.btn_gestionTVASupp.Location = new System.Drawing.Point(69, 70);
            this.btn_gestionTVASupp.Name = "btn_gestionTVASupp";
            this.btn_gestionTVASupp.Size = new System.Drawing.Size(121, 39);
            this.btn_gestionTVASupp.TabIndex = 2;
            this.btn_gestionTVASupp.Text = "Supprimer";
            this.btn_gestionTVASupp.UseVisualStyleBackColor = true;
            this.btn_gestionTVASupp.Click += new System.EventHandler(this.btn_gestionTVASupp_Click);
            // 
            // cb_gestionTVAIdSupp
            // 
            this.cb_gestionTVAIdSupp.FormattingEnabled = true;
            this.cb_gestionTVAIdSupp.Location = new System.Drawing.Point(196, 30);
            this.cb_gestionTVAIdSupp.Name = "cb_gestionTVAIdSupp";
            this.cb_gestionTVAIdSupp.Size = new System.Drawing.Size(34, 21);
            this.cb_gestionTVAIdSupp.TabIndex = 1;
            // 
            // cb_gestionTVASupp
            // 
            this.cb_gestionTVASupp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_gestionTVASupp.FormattingEnabled = true;
            this.cb_gestionTVASupp.Location = new System.Drawing.Point(69, 30);
            this.cb_gestionTVASupp.Name = "cb_gestionTVASupp";
            this.cb_gestionTVASupp.Size = new System.Drawing.Size(121, 21);
            this.cb_gestionTVASupp.TabIndex = 1;
            this.cb_gestionTVASupp.SelectedIndexChanged += new System.EventHandler(this.cb_gestionTVASupp_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Taux :";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.dgv_gestionTvaExistant);
            this.groupBox4.Location = new System.Drawing.Point(449, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(142, 239);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Tva existante :";
            // 
            // dgv_gestionTvaExistant
            // 
            this.dgv_gestionTvaExistant.AllowUserToAddRows = false;
            this.dgv_gestionTvaExistant.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_gestionTvaExistant.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Taux});
            this.dgv_gestionTvaExistant.Location = new System.Drawing.Point(6, 19);
            this.dgv_gestionTvaExistant.Name = "dgv_gestionTvaExistant";
            this.dgv_gestionTvaExistant.ReadOnly = true;
            this.dgv_gestionTvaExistant.RowHeadersWidth = 5;
            this.dgv_gestionTvaExistant.Size = new System.Drawing.Size(126, 214);
            this.dgv_gestionTvaExistant.TabIndex = 0;
            // 
            // Taux
            // 
            this.Taux.HeaderText = "Taux";
            this.Taux.Name = "Taux";
            this.Taux.ReadOnly = true;
            // 
            // btn_gestionTvaGestion
            // 
            this.btn_gestionTvaGestion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_gestionTvaGestion.Location = new System.Drawing.Point(18, 67);
            this.btn_gestionTvaGestion.Name = "btn_gestionTvaGestion";
            this.btn_gestionTvaGestion.Size = new System.Drawing.Size(133, 42);
            this.btn_gestionTvaGestion.TabIndex = 3;
            this.btn_gestionTvaGestion.Text = "Gestion";
            this.btn_gestionTvaGestion.UseVisualStyleBackColor = true;
            this.btn_gestionTvaGestion.Click += new System.EventHandler(this.btn_gestionTvaGestion_Click);
            // 
            // fm_gestionTVA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(599, 259);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fm_gestionTVA";
            this.Text = "GestionTVA";
            this.Load += new System.EventHandler(this.GestionTVA_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionTvaExistant)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn_accueil;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_gestionTVAAjout;
        private System.Windows.Forms.TextBox tb_gestionTVAAjout;
        private System.Windows.Forms.Button btn_gestionTVASupp;
        private System.Windows.Forms.ComboBox cb_gestionTVAIdSupp;
        private System.Windows.Forms.ComboBox cb_gestionTVASupp;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.DataGridView dgv_gestionTvaExistant;
        private System.Windows.Forms.DataGridViewTextBoxColumn Taux;
        private System.Windows.Forms.Button btn_gestionTvaGestion;
    }
}
