namespace TELVEVIO
{
    partial class fm_gestionDesignation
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_gestionDesignation));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_gestionDesignationFermer = new System.Windows.Forms.Button();
            this.btn_gestionDesignationAjout = new System.Windows.Forms.Button();
            this.tb_gestionDesignationAjout = new System.Windows.Forms.TextBox();
            this.cb_gestionDesignationIdFamille = new System.Windows.Forms.ComboBox();
            this.cb_gestionDesignationFamille = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.dgv_gestionDesignationExistant = new System.Windows.Forms.DataGridView();
            this.Nom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionDesignationExistant)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btn_gestionDesignationFermer);
            this.groupBox2.Controls.Add(this.btn_gestionDesignationAjout);
            this.groupBox2.Controls.Add(this.tb_gestionDesignationAjout);
            this.groupBox2.Controls.Add(this.cb_gestionDesignationIdFamille);
            this.groupBox2.Controls.Add(this.cb_gestionDesignationFamille);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(360, 200);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ajouter";
            // 
            // btn_gestionDesignationFermer
            // 
            this.btn_gestionDesignationFermer.Location = new System.Drawing.Point(104, 144);
            this.btn_gestionDesignationFermer.Name = "btn_gestionDesignationFermer";
            this.btn_gestionDesignationFermer.Size = new System.Drawing.Size(133, 42);
            this.btn_gestionDesignationFermer.TabIndex = 4;
            this.btn_gestionDesignationFermer.Text = "Fermer";
            this.btn_gestionDesignationFermer.UseVisualStyleBackColor = true;
            this.btn_gestionDesignationFermer.Click += new System.EventHandler(this.btn_gestionDesignationFermer_Click);
            // 
            // btn_gestionDesignationAjout
            // 
            this.btn_gestionDesignationAjout.Location = new System.Drawing.Point(104, 96);
            this.btn_gestionDesignationAjout.Name = "btn_gestionDesignationAjout";
            this.btn_gestionDesignationAjout.Size = new System.Drawing.Size(133, 42);
            this.btn_gestionDesignationAjout.TabIndex = 3;
            this.btn_gestionDesignationAjout.Text = "Ajouter";
            this.btn_gestionDesignationAjout.UseVisualStyleBackColor = true;
            this.btn_gestionDesignationAjout.Click += new System.EventHandler(this.btn_gestionDesignationAjout_Click);
            // 
            // tb_gestionDesignationAjout
            // 
            this.tb_gestionDesignationAjout.Location = new System.Drawing.Point(104, 58);
            this.tb_gestionDesignationAjout.Name = "tb_gestionDesignationAjout";
            this.tb_gestionDesignationAjout.Size = new System.Drawing.Size(158, 20);
            this.tb_gestionDesignationAjout.TabIndex = 2;
            // 
            // cb_gestionDesignationIdFamille
            // 
            this.cb_gestionDesignationIdFamille.FormattingEnabled = true;
            this.cb_gestionDesignationIdFamille.Location = new System.Drawing.Point(268, 19);
            this.cb_gestionDesignationIdFamille.Name = "cb_gestionDesignationIdFamille";
            this.cb_gestionDesignationIdFamille.Size = new System.Drawing.Size(40, 21);
            this.cb_gestionDesignationIdFamille.TabIndex = 5;
            this.cb_gestionDesignationIdFamille.Visible = false;
            // 
            // cb_gestionDesignationFamille
            // 
            this.cb_gestionDesignationFamille.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_gestionDesignationFamille.FormattingEnabled = true;
            this.cb_gestionDesignationFamille.Location = new System.Drawing.Point(104, 19);
            this.cb_gestionDesignationFamille.Name = "cb_gestionDesignationFamille";
            this.cb_gestionDesignationFamille.Size = new System.Drawing.Size(158, 21);
            this.cb_gestionDesignationFamille.TabIndex = 1;
            this.cb_gestionDesignationFamille.SelectedIndexChanged += new System.EventHandler(this.cb_gestionDesignationFamille_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(45, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Famille :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(55, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Nom :";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.dgv_gestionDesignationExistant);
            this.groupBox6.Location = new System.Drawing.Point(378, 12);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(184, 381);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Désignation existante :";
            // 
            // dgv_gestionDesignationExistant
            // 
            this.dgv_gestionDesignationExistant.AllowUserToAddRows = false;
            this.dgv_gestionDesignationExistant.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_gestionDesignationExistant.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Nom});
            this.dgv_gestionDesignationExistant.Location = new System.Drawing.Point(6, 19);
            this.dgv_gestionDesignationExistant.Name = "dgv_gestionDesignationExistant";
            this.dgv_gestionDesignationExistant.ReadOnly = true;
            this.dgv_gestionDesignationExistant.RowHeadersWidth = 5;
            this.dgv_gestionDesignationExistant.Size = new System.Drawing.Size(170, 356);
            this.dgv_gestionDesignationExistant.TabIndex = 0;
            // 
            // Nom
            // 
            this.Nom.HeaderText = "Nom :";
            this.Nom.Name = "Nom";
            this.Nom.ReadOnly = true;
            this.Nom.Width = 140;
            // 
            // fm_gestionDesignation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(574, 401);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fm_gestionDesignation";
            this.Text = "Gestion des désignations";
            this.Load += new System.EventHandler(this.fm_gestionDesignation_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionDesignationExistant)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_gestionDesignationFermer;
        private System.Windows.Forms.Button btn_gestionDesignationAjout;
        private System.Windows.Forms.TextBox tb_gestionDesignationAjout;
        private System.Windows.Forms.ComboBox cb_gestionDesignationIdFamille;
        private System.Windows.Forms.ComboBox cb_gestionDesignationFamille;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.DataGridView dgv_gestionDesignationExistant;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nom;
    }
}
