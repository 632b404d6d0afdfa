namespace TELVEVIO
{
    partial class fm_gestionGenre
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_gestionGenre));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_gestionGenreGestion = new System.Windows.Forms.Button();
            this.btn_accueil = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_gestionGenreAjout = new System.Windows.Forms.Button();
            this.tb_gestionGenreAjout = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btn_gestionGenreSupp = new System.Windows.Forms.Button();
            this.cb_gestionGenreIdSupp = new System.Windows.Forms.ComboBox();
            this.cb_gestionGenreSupp = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btn_gestionGenreModif = new System.Windows.Forms.Button();
            this.tb_gestionGenreModif = new System.Windows.Forms.TextBox();
            this.cb_gestionGenreIdModif = new System.Windows.Forms.ComboBox();
            this.cb_gestionGenreModif = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.dgv_gestionGenreExistant = new System.Windows.Forms.DataGridView();
            this.Nom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionGenreExistant)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_gestionGenreGestion);
            this.groupBox1.Controls.Add(this.btn_accueil);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(173, 381);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Menu :";
            // 
            // btn_gestionGenreGestion
            // 
            this.btn_gestionGenreGestion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_gestionGenreGestion.Location = new System.Drawing.Point(19, 68);
            this.btn_gestionGenreGestion.Name = "btn_gestionGenreGestion";
            this.btn_gestionGenreGestion.Size = new System.Drawing.Size(133, 42);
            this.btn_gestionGenreGestion.TabIndex = 4;
            this.btn_gestionGenreGestion.Text = "Gestion";
            this.btn_gestionGenreGestion.UseVisualStyleBackColor = true;
            this.btn_gestionGenreGestion.Click += new System.EventHandler(this.btn_gestionGenreGestion_Click);
            // 
            // btn_accueil
            // 
            this.btn_accueil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_accueil.Location = new System.Drawing.Point(19, 22);
            this.btn_accueil.Name = "btn_accueil";
            this.btn_accueil.Size = new System.Drawing.Size(133, 42);
            this.btn_accueil.TabIndex = 4;
            this.btn_accueil.Text = "Vente";
            this.btn_accueil.UseVisualStyleBackColor = true;
            this.btn_accueil.Click += new System.EventHandler(this.btn_accueil_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(206, 106);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(200, 100);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "groupBox2";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btn_gestionGenreAjout);
            this.groupBox2.Controls.Add(this.tb_gestionGenreAjout);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(191, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(360, 125);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ajouter";
            // 
            // btn_gestionGenreAjout
            // 
            this.btn_gestionGenreAjout.Location = new System.Drawing.Point(104, 58);
            this.btn_gestionGenreAjout.Name = "btn_gestionGenreAjout";
            this.btn_gestionGenreAjout.Size = new System.Drawing.Size(133, 42);
            this.btn_gestionGenreAjout.TabIndex = 3;
            this.btn_gestionGenreAjout.Text = "Ajouter";
            this.btn_gestionGenreAjout.UseVisualStyleBackColor = true;
            this.btn_gestionGenreAjout.Click += new System.EventHandler(this.btn_gestionGenreAjout_Click);
            // 
            // tb_gestionGenreAjout
            // 
            this.tb_gestionGenreAjout.Location = new System.Drawing.Point(104, 19);
            this.tb_gestionGenreAjout.Name = "tb_gestionGenreAjout";
            this.tb_gestionGenreAjout.Size = new System.Drawing.Size(158, 20);
            this.tb_gestionGenreAjout.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(63, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Nom :";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btn_gestionGenreSupp);
            this.groupBox3.Controls.Add(this.cb_gestionGenreIdSupp);
            this.groupBox3.Controls.Add(this.cb_gestionGenreSupp);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Location = new System.Drawing.Point(191, 268);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(360, 125);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Supprimer";
            // 
            // btn_gestionGenreSupp
            // 
            this.btn_gestionGenreSupp.Location = new System.Drawing.Point(104, 66);
            this.btn_gestionGenreSupp.Name = "btn_gestionGenreSupp";
            this.btn_gestionGenreSupp.Size = new System.Drawing.Size(133, 42);
            this.btn_gestionGenreSupp.TabIndex = 3;
            this.btn_gestionGenreSupp.Text = "Supprimer";
            this.btn_gestionGenreSupp.UseVisualStyleBackColor = true;
            this.btn_gestionGenreSupp.Click += new System.EventHandler(this.btn_gestionGenreSupp_Click);
            // 
            // cb_gestionGenreIdSupp
            // 
            this.cb_gestionGenreIdSupp.FormattingEnabled = true;
            this.cb_gestionGenreIdSupp.Location = new System.Drawing.Point(265, 30);
            this.cb_gestionGenreIdSupp.Name = "cb_gestionGenreIdSupp";
            this.cb_gestionGenreIdSupp.Size = new System.Drawing.Size(35, 21);
            this.cb_gestionGenreIdSupp.TabIndex = 1;
            this.cb_gestionGenreIdSupp.Visible = false;
            // 
            // cb_gestionGenreSupp
            // 
            this.cb_gestionGenreSupp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_gestionGenreSupp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_gestionGenreSupp.FormattingEnabled = true;
            this.cb_gestionGenreSupp.Location = new System.Drawing.Point(104, 30);
            this.cb_gestionGenreSupp.Name = "cb_gestionGenreSupp";
            this.cb_gestionGenreSupp.Size = new System.Drawing.Size(158, 21);
            this.cb_gestionGenreSupp.TabIndex = 1;
            this.cb_gestionGenreSupp.SelectedIndexChanged += new System.EventHandler(this.cb_gestionGenreSupp_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(63, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Nom :";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btn_gestionGenreModif);
            this.groupBox5.Controls.Add(this.tb_gestionGenreModif);
            this.groupBox5.Controls.Add(this.cb_gestionGenreIdModif);
            this.groupBox5.Controls.Add(this.cb_gestionGenreModif);
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Location = new System.Drawing.Point(191, 137);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(360, 125);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Modifier";
            // 
            // btn_gestionGenreModif
            // 
            this.btn_gestionGenreModif.Location = new System.Drawing.Point(104, 81);
            this.btn_gestionGenreModif.Name = "btn_gestionGenreModif";
            this.btn_gestionGenreModif.Size = new System.Drawing.Size(133, 42);
            this.btn_gestionGenreModif.TabIndex = 3;
            this.btn_gestionGenreModif.Text = "Modifier";
            this.btn_gestionGenreModif.UseVisualStyleBackColor = true;
            this.btn_gestionGenreModif.Click += new System.EventHandler(this.btn_gestionGenreModif_Click);
            // 
            // tb_gestionGenreModif
            // 
            this.tb_gestionGenreModif.Location = new System.Drawing.Point(104, 55);
            this.tb_gestionGenreModif.Name = "tb_gestionGenreModif";
            this.tb_gestionGenreModif.Size = new System.Drawing.Size(158, 20);
            this.tb_gestionGenreModif.TabIndex = 2;
            // 
            // cb_gestionGenreIdModif
            // 
            this.cb_gestionGenreIdModif.FormattingEnabled = true;
            this.cb_gestionGenreIdModif.Location = new System.Drawing.Point(265, 22);
            this.cb_gestionGenreIdModif.Name = "cb_gestionGenreIdModif";
            this.cb_gestionGenreIdModif.Size = new System.Drawing.Size(36, 21);
            this.cb_gestionGenreIdModif.TabIndex = 1;
            this.cb_gestionGenreIdModif.Visible = false;
            // 
            // cb_gestionGenreModif
            // 
            this.cb_gestionGenreModif.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_gestionGenreModif.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_gestionGenreModif.FormattingEnabled = true;
            this.cb_gestionGenreModif.Location = new System.Drawing.Point(104, 22);
            this.cb_gestionGenreModif.Name = "cb_gestionGenreModif";
            this.cb_gestionGenreModif.Size = new System.Drawing.Size(158, 21);
            this.cb_gestionGenreModif.TabIndex = 1;
            this.cb_gestionGenreModif.SelectedIndexChanged += new System.EventHandler(this.cb_gestionGenreModif_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(63, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Nom :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(63, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Nom :";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.dgv_gestionGenreExistant);
            this.groupBox6.Location = new System.Drawing.Point(557, 12);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(184, 381);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Genre existant :";
            // 
            // dgv_gestionGenreExistant
            // 
            this.dgv_gestionGenreExistant.AllowUserToAddRows = false;
            this.dgv_gestionGenreExistant.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_gestionGenreExistant.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Nom});
            this.dgv_gestionGenreExistant.Location = new System.Drawing.Point(6, 19);
            this.dgv_gestionGenreExistant.Name = "dgv_gestionGenreExistant";
            this.dgv_gestionGenreExistant.ReadOnly = true;
            this.dgv_gestionGenreExistant.RowHeadersWidth = 5;
            this.dgv_gestionGenreExistant.Size = new System.Drawing.Size(170, 356);
            this.dgv_gestionGenreExistant.TabIndex = 0;
            // 
            // Nom
            // 
            this.Nom.HeaderText = "Nom :";
            this.Nom.Name = "Nom";
            this.Nom.ReadOnly = true;
            this.Nom.Width = 140;
            // 
            // fm_gestionGenre
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(751, 401);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fm_gestionGenre";
            this.Text = "fm_gestionGenre";
            this.Load += new System.EventHandler(this.fm_gestionGenre_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionGenreExistant)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_gestionGenreAjout;
        private System.Windows.Forms.TextBox tb_gestionGenreAjout;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btn_gestionGenreSupp;
        private System.Windows.Forms.ComboBox cb_gestionGenreIdSupp;
        private System.Windows.Forms.ComboBox cb_gestionGenreSupp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btn_gestionGenreModif;
        private System.Windows.Forms.TextBox tb_gestionGenreModif;
        private System.Windows.Forms.ComboBox cb_gestionGenreIdModif;
        private System.Windows.Forms.ComboBox cb_gestionGenreModif;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_accueil;
        private System.Windows.Forms.Button btn_gestionGenreGestion;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.DataGridView dgv_gestionGenreExistant;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nom;
    }
}
