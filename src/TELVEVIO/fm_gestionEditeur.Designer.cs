namespace TELVEVIO
{
    partial class fm_gestionEditeur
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_gestionEditeur));
            this.menu = new System.Windows.Forms.GroupBox();
            this.btn_gestionEditeurGestion = new System.Windows.Forms.Button();
            this.btn_accueil = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tb_gestionEditeurAjoutNom = new System.Windows.Forms.TextBox();
            this.tb_gestionEditeurAjoutAdresse = new System.Windows.Forms.TextBox();
            this.tb_gestionEditeurAjoutTel = new System.Windows.Forms.TextBox();
            this.tb_gestionEditeurAjoutNomCom = new System.Windows.Forms.TextBox();
            this.tb_gestionEditeurAjoutTelCom = new System.Windows.Forms.TextBox();
            this.tb_gestionEditeurAjoutEmailCom = new System.Windows.Forms.TextBox();
            this.dgv_gestionEditeurAjout = new System.Windows.Forms.DataGridView();
            this.nomfourAjout = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idFourAjout = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.actionAjoutFour = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btn_gestionEditeurAjouter = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgv_gestionEditeurModifExist = new System.Windows.Forms.DataGridView();
            this.idEditeur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idFournisseur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_gestionEditeurAsso = new System.Windows.Forms.DataGridView();
            this.idAsso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_gestionEditeurModif = new System.Windows.Forms.DataGridView();
            this.nomfourModif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idFour = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.actionModif = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cb_gestionEditeurIdModif = new System.Windows.Forms.ComboBox();
            this.cb_gestionEditeurModif = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tb_gestionEditeurModifEmailCom = new System.Windows.Forms.TextBox();
            this.tb_gestionEditeurModifTelCom = new System.Windows.Forms.TextBox();
            this.tb_gestionEditeurModifNomCom = new System.Windows.Forms.TextBox();
            this.tb_gestionEditeurModifTel = new System.Windows.Forms.TextBox();
            this.tb_gestionEditeurModifAdresse = new System.Windows.Forms.TextBox();
            this.tb_gestionEditeurModifNom = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.btn_gestionEditeurModifier = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cb_gestionEditeurIdSupp = new System.Windows.Forms.ComboBox();
            this.cb_gestionEditeurSupp = new System.Windows.Forms.ComboBox();
            this.btn_gestionEditeurSupp = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dgv_gestionEditeurExistant = new System.Windows.Forms.DataGridView();
            this.nomEdit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.menu.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionEditeurAjout)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionEditeurModifExist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionEditeurAsso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionEditeurModif)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionEditeurExistant)).BeginInit();
            this.SuspendLayout();
            // 
            // menu
            // 
            this.menu.Controls.Add(this.btn_gestionEditeurGestion);
            this.menu.Controls.Add(this.btn_accueil);
            this.menu.Location = new System.Drawing.Point(12, 12);
            this.menu.Name = "menu";
            this.menu.Size = new System.Drawing.Size(173, 446);
            this.menu.TabIndex = 0;
            this.menu.TabStop = false;
            this.menu.Text = "Menu :";
            // 
            // btn_gestionEditeurGestion
            // 
            this.btn_gestionEditeurGestion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_gestionEditeurGestion.Location = new System.Drawing.Point(20, 67);
            this.btn_gestionEditeurGestion.Name = "btn_gestionEditeurGestion";
            this.btn_gestionEditeurGestion.Size = new System.Drawing.Size(133, 42);
            this.btn_gestionEditeurGestion.TabIndex = 3;
            this.btn_gestionEditeurGestion.Text = "Gestion";
            this.btn_gestionEditeurGestion.UseVisualStyleBackColor = true;
            this.btn_gestionEditeurGestion.Click += new System.EventHandler(this.btn_gestionEditeurGestion_Click);
            // 
            // btn_accueil
            // 
            this.btn_accueil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_accueil.Location = new System.Drawing.Point(20, 19);
            this.btn_accueil.Name = "btn_accueil";
            this.btn_accueil.Size = new System.Drawing.Size(133, 42);
            this.btn_accueil.TabIndex = 1;
            this.btn_accueil.Text = "Vente";
            this.btn_accueil.UseVisualStyleBackColor = true;
            this.btn_accueil.Click += new System.EventHandler(this.btn_accueil_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(191, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(764, 446);
            this.tabControl1.TabIndex = 4;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(756, 420);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Ajouter";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tb_gestionEditeurAjoutNom);
            this.groupBox1.Controls.Add(this.tb_gestionEditeurAjoutAdresse);
            this.groupBox1.Controls.Add(this.tb_gestionEditeurAjoutTel);
            this.groupBox1.Controls.Add(this.tb_gestionEditeurAjoutNomCom);
            this.groupBox1.Controls.Add(this.tb_gestionEditeurAjoutTelCom);
            this.groupBox1.Controls.Add(this.tb_gestionEditeurAjoutEmailCom);
            this.groupBox1.Controls.Add(this.dgv_gestionEditeurAjout);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.btn_gestionEditeurAjouter);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(6, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(736, 313);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Ajouter :";
            // 
            // tb_gestionEditeurAjoutNom
            // 
            this.tb_gestionEditeurAjoutNom.Location = new System.Drawing.Point(139, 64);
            this.tb_gestionEditeurAjoutNom.Name = "tb_gestionEditeurAjoutNom";
            this.tb_gestionEditeurAjoutNom.Size = new System.Drawing.Size(205, 20);
            this.tb_gestionEditeurAjoutNom.TabIndex = 3;
            // 
            // tb_gestionEditeurAjoutAdresse
            // 
            this.tb_gestionEditeurAjoutAdresse.Location = new System.Drawing.Point(139, 94);
            this.tb_gestionEditeurAjoutAdresse.Name = "tb_gestionEditeurAjoutAdresse";
            this.tb_gestionEditeurAjoutAdresse.Size = new System.Drawing.Size(205, 20);
            this.tb_gestionEditeurAjoutAdresse.TabIndex = 3;
            // 
            // tb_gestionEditeurAjoutTel
            // 
            this.tb_gestionEditeurAjoutTel.Location = new System.Drawing.Point(139, 122);
            this.tb_gestionEditeurAjoutTel.Name = "tb_gestionEditeurAjoutTel";
            this.tb_gestionEditeurAjoutTel.Size = new System.Drawing.Size(205, 20);
            this.tb_gestionEditeurAjoutTel.TabIndex = 3;
            // 
            // tb_gestionEditeurAjoutNomCom
            // 
            this.tb_gestionEditeurAjoutNomCom.Location = new System.Drawing.Point(139, 148);
            this.tb_gestionEditeurAjoutNomCom.Name = "tb_gestionEditeurAjoutNomCom";
            this.tb_gestionEditeurAjoutNomCom.Size = new System.Drawing.Size(205, 20);
            this.tb_gestionEditeurAjoutNomCom.TabIndex = 3;
            // 
            // tb_gestionEditeurAjoutTelCom
            // 
            this.tb_gestionEditeurAjoutTelCom.Location = new System.Drawing.Point(139, 178);
            this.tb_gestionEditeurAjoutTelCom.Name = "tb_gestionEditeurAjoutTelCom";
            this.tb_gestionEditeurAjoutTelCom.Size = new System.Drawing.Size(205, 20);
            this.tb_gestionEditeurAjoutTelCom.TabIndex = 3;
            // 
            // tb_gestionEditeurAjoutEmailCom
            // 
            this.tb_gestionEditeurAjoutEmailCom.Location = new System.Drawing.Point(139, 208);
            this.tb_gestionEditeurAjoutEmailCom.Name = "tb_gestionEditeurAjoutEmailCom";
            this.tb_gestionEditeurAjoutEmailCom.Size = new System.Drawing.Size(205, 20);
            this.tb_gestionEditeurAjoutEmailCom.TabIndex = 3;
            // 
            // dgv_gestionEditeurAjout
            // 
            this.dgv_gestionEditeurAjout.AllowUserToAddRows = false;
            this.dgv_gestionEditeurAjout.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_gestionEditeurAjout.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nomfourAjout,
            this.idFourAjout,
            this.actionAjoutFour});
            this.dgv_gestionEditeurAjout.Location = new System.Drawing.Point(376, 49);
            this.dgv_gestionEditeurAjout.Name = "dgv_gestionEditeurAjout";
            this.dgv_gestionEditeurAjout.RowHeadersWidth = 5;
            this.dgv_gestionEditeurAjout.Size = new System.Drawing.Size(350, 258);
            this.dgv_gestionEditeurAjout.TabIndex = 2;
            // 
            // nomfourAjout
            // 
            this.nomfourAjout.HeaderText = "Nom :";
            this.nomfourAjout.Name = "nomfourAjout";
            this.nomfourAjout.Width = 140;
            // 
            // idFourAjout
            // 
            this.idFourAjout.HeaderText = "id";
            this.idFourAjout.Name = "idFourAjout";
            // 
            // actionAjoutFour
            // 
            this.actionAjoutFour.HeaderText = "Action :";
            this.actionAjoutFour.Name = "actionAjoutFour";
            this.actionAjoutFour.Width = 60;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(373, 33);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(126, 13);
            this.label7.TabIndex = 1;
            this.label7.Text = "Fournisseur à associé(s) :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(39, 211);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(94, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Email commercial :";
            // 
            // btn_gestionEditeurAjouter
            // 
            this.btn_gestionEditeurAjouter.Location = new System.Drawing.Point(174, 266);
            this.btn_gestionEditeurAjouter.Name = "btn_gestionEditeurAjouter";
            this.btn_gestionEditeurAjouter.Size = new System.Drawing.Size(170, 41);
            this.btn_gestionEditeurAjouter.TabIndex = 0;
            this.btn_gestionEditeurAjouter.Text = "Ajouter";
            this.btn_gestionEditeurAjouter.UseVisualStyleBackColor = true;
            this.btn_gestionEditeurAjouter.Click += new System.EventHandler(this.btn_gestionEditeurAjouter_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(39, 181);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(84, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "Tél commercial :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(39, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Nom editeur :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(39, 151);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(91, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Nom commercial :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(39, 97);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(86, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Adresse editeur :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(39, 125);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Tél editeur :";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(756, 420);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Modifier";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgv_gestionEditeurModifExist);
            this.groupBox2.Controls.Add(this.dgv_gestionEditeurAsso);
            this.groupBox2.Controls.Add(this.dgv_gestionEditeurModif);
            this.groupBox2.Controls.Add(this.cb_gestionEditeurIdModif);
            this.groupBox2.Controls.Add(this.cb_gestionEditeurModif);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.tb_gestionEditeurModifEmailCom);
            this.groupBox2.Controls.Add(this.tb_gestionEditeurModifTelCom);
            this.groupBox2.Controls.Add(this.tb_gestionEditeurModifNomCom);
            this.groupBox2.Controls.Add(this.tb_gestionEditeurModifTel);
            this.groupBox2.Controls.Add(this.tb_gestionEditeurModifAdresse);
            this.groupBox2.Controls.Add(this.tb_gestionEditeurModifNom);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.btn_gestionEditeurModifier);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(736, 325);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Modifier :";
            // 
            // dgv_gestionEditeurModifExist
            // 
            this.dgv_gestionEditeurModifExist.AllowUserToAddRows = false;
            this.dgv_gestionEditeurModifExist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_gestionEditeurModifExist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idEditeur,
            this.idFournisseur});
            this.dgv_gestionEditeurModifExist.Location = new System.Drawing.Point(115, 55);
            this.dgv_gestionEditeurModifExist.Name = "dgv_gestionEditeurModifExist";
            this.dgv_gestionEditeurModifExist.Size = new System.Drawing.Size(252, 36);
            this.dgv_gestionEditeurModifExist.TabIndex = 5;
            // 
            // idEditeur
            // 
            this.idEditeur.HeaderText = "idEditeur";
            this.idEditeur.Name = "idEditeur";
            // 
            // idFournisseur
            // 
            this.idFournisseur.HeaderText = "idFournisseur";
            this.idFournisseur.Name = "idFournisseur";
            // 
            // dgv_gestionEditeurAsso
            // 
            this.dgv_gestionEditeurAsso.AllowUserToAddRows = false;
            this.dgv_gestionEditeurAsso.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_gestionEditeurAsso.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idAsso});
            this.dgv_gestionEditeurAsso.Location = new System.Drawing.Point(6, 260);
            this.dgv_gestionEditeurAsso.Name = "dgv_gestionEditeurAsso";
            this.dgv_gestionEditeurAsso.RowHeadersWidth = 5;
            this.dgv_gestionEditeurAsso.Size = new System.Drawing.Size(127, 59);
            this.dgv_gestionEditeurAsso.TabIndex = 4;
            // 
            // idAsso
            // 
            this.idAsso.HeaderText = "Id";
            this.idAsso.Name = "idAsso";
            // 
            // dgv_gestionEditeurModif
            // 
            this.dgv_gestionEditeurModif.AllowUserToAddRows = false;
            this.dgv_gestionEditeurModif.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_gestionEditeurModif.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nomfourModif,
            this.idFour,
            this.actionModif});
            this.dgv_gestionEditeurModif.Location = new System.Drawing.Point(376, 71);
            this.dgv_gestionEditeurModif.Name = "dgv_gestionEditeurModif";
            this.dgv_gestionEditeurModif.RowHeadersWidth = 5;
            this.dgv_gestionEditeurModif.Size = new System.Drawing.Size(350, 248);
            this.dgv_gestionEditeurModif.TabIndex = 2;
            // 
            // nomfourModif
            // 
            this.nomfourModif.HeaderText = "Nom :";
            this.nomfourModif.Name = "nomfourModif";
            this.nomfourModif.Width = 140;
            // 
            // idFour
            // 
            this.idFour.HeaderText = "id";
            this.idFour.Name = "idFour";
            // 
            // actionModif
            // 
            this.actionModif.HeaderText = "Action :";
            this.actionModif.Name = "actionModif";
            this.actionModif.Width = 60;
            // 
            // cb_gestionEditeurIdModif
            // 
            this.cb_gestionEditeurIdModif.FormattingEnabled = true;
            this.cb_gestionEditeurIdModif.Location = new System.Drawing.Point(475, 26);
            this.cb_gestionEditeurIdModif.Name = "cb_gestionEditeurIdModif";
            this.cb_gestionEditeurIdModif.Size = new System.Drawing.Size(29, 21);
            this.cb_gestionEditeurIdModif.TabIndex = 2;
            // 
            // cb_gestionEditeurModif
            // 
            this.cb_gestionEditeurModif.FormattingEnabled = true;
            this.cb_gestionEditeurModif.Location = new System.Drawing.Point(117, 26);
            this.cb_gestionEditeurModif.Name = "cb_gestionEditeurModif";
            this.cb_gestionEditeurModif.Size = new System.Drawing.Size(352, 21);
            this.cb_gestionEditeurModif.TabIndex = 2;
            this.cb_gestionEditeurModif.SelectedIndexChanged += new System.EventHandler(this.cb_gestionEditeurModif_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(373, 55);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(117, 13);
            this.label9.TabIndex = 1;
            this.label9.Text = "Fournisseur associé(s) :";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(39, 244);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(94, 13);
            this.label14.TabIndex = 1;
            this.label14.Text = "Email commercial :";
            // 
            // tb_gestionEditeurModifEmailCom
            // 
            this.tb_gestionEditeurModifEmailCom.Location = new System.Drawing.Point(139, 241);
            this.tb_gestionEditeurModifEmailCom.Name = "tb_gestionEditeurModifEmailCom";
            this.tb_gestionEditeurModifEmailCom.Size = new System.Drawing.Size(205, 20);
            this.tb_gestionEditeurModifEmailCom.TabIndex = 3;
            // 
            // tb_gestionEditeurModifTelCom
            // 
            this.tb_gestionEditeurModifTelCom.Location = new System.Drawing.Point(139, 211);
            this.tb_gestionEditeurModifTelCom.Name = "tb_gestionEditeurModifTelCom";
            this.tb_gestionEditeurModifTelCom.Size = new System.Drawing.Size(205, 20);
            this.tb_gestionEditeurModifTelCom.TabIndex = 3;
            // 
            // tb_gestionEditeurModifNomCom
            // 
            this.tb_gestionEditeurModifNomCom.Location = new System.Drawing.Point(139, 181);
            this.tb_gestionEditeurModifNomCom.Name = "tb_gestionEditeurModifNomCom";
            this.tb_gestionEditeurModifNomCom.Size = new System.Drawing.Size(205, 20);
            this.tb_gestionEditeurModifNomCom.TabIndex = 3;
            // 
            // tb_gestionEditeurModifTel
            // 
            this.tb_gestionEditeurModifTel.Location = new System.Drawing.Point(139, 155);
            this.tb_gestionEditeurModifTel.Name = "tb_gestionEditeurModifTel";
            this.tb_gestionEditeurModifTel.Size = new System.Drawing.Size(205, 20);
            this.tb_gestionEditeurModifTel.TabIndex = 3;
            // 
            // tb_gestionEditeurModifAdresse
            // 
            this.tb_gestionEditeurModifAdresse.Location = new System.Drawing.Point(139, 127);
            this.tb_gestionEditeurModifAdresse.Name = "tb_gestionEditeurModifAdresse";
            this.tb_gestionEditeurModifAdresse.Size = new System.Drawing.Size(205, 20);
            this.tb_gestionEditeurModifAdresse.TabIndex = 3;
            // 
            // tb_gestionEditeurModifNom
            // 
            this.tb_gestionEditeurModifNom.Location = new System.Drawing.Point(139, 97);
            this.tb_gestionEditeurModifNom.Name = "tb_gestionEditeurModifNom";
            this.tb_gestionEditeurModifNom.Size = new System.Drawing.Size(205, 20);
            this.tb_gestionEditeurModifNom.TabIndex = 3;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(39, 214);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(84, 13);
            this.label13.TabIndex = 1;
            this.label13.Text = "Tél commercial :";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(39, 184);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(91, 13);
            this.label12.TabIndex = 1;
            this.label12.Text = "Nom commercial :";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(39, 158);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(63, 13);
            this.label11.TabIndex = 1;
            this.label11.Text = "Tél editeur :";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(39, 130);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(86, 13);
            this.label10.TabIndex = 1;
            this.label10.Text = "Adresse editeur :";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(65, 29);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(46, 13);
            this.label16.TabIndex = 1;
            this.label16.Text = "Editeur :";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(39, 100);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 13);
            this.label8.TabIndex = 1;
            this.label8.Text = "Nom editeur :";
            // 
            // btn_gestionEditeurModifier
            // 
            this.btn_gestionEditeurModifier.Location = new System.Drawing.Point(174, 278);
            this.btn_gestionEditeurModifier.Name = "btn_gestionEditeurModifier";
            this.btn_gestionEditeurModifier.Size = new System.Drawing.Size(170, 41);
            this.btn_gestionEditeurModifier.TabIndex = 0;
            this.btn_gestionEditeurModifier.Text = "Modifier";
            this.btn_gestionEditeurModifier.UseVisualStyleBackColor = true;
            this.btn_gestionEditeurModifier.Click += new System.EventHandler(this.btn_gestionEditeurModifier_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(756, 420);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Supprimer";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cb_gestionEditeurIdSupp);
            this.groupBox3.Controls.Add(this.cb_gestionEditeurSupp);
            this.groupBox3.Controls.Add(this.btn_gestionEditeurSupp);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Location = new System.Drawing.Point(17, 13);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(736, 135);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Supprimer :";
            // 
            // cb_gestionEditeurIdSupp
            // 
            this.cb_gestionEditeurIdSupp.FormattingEnabled = true;
            this.cb_gestionEditeurIdSupp.Location = new System.Drawing.Point(475, 40);
            this.cb_gestionEditeurIdSupp.Name = "cb_gestionEditeurIdSupp";
            this.cb_gestionEditeurIdSupp.Size = new System.Drawing.Size(29, 21);
            this.cb_gestionEditeurIdSupp.TabIndex = 2;
            // 
            // cb_gestionEditeurSupp
            // 
            this.cb_gestionEditeurSupp.FormattingEnabled = true;
            this.cb_gestionEditeurSupp.Location = new System.Drawing.Point(117, 40);
            this.cb_gestionEditeurSupp.Name = "cb_gestionEditeurSupp";
            this.cb_gestionEditeurSupp.Size = new System.Drawing.Size(352, 21);
            this.cb_gestionEditeurSupp.TabIndex = 2;
            this.cb_gestionEditeurSupp.SelectedIndexChanged += new System.EventHandler(this.cb_gestionEditeurSupp_SelectedIndexChanged);
            // 
            // btn_gestionEditeurSupp
            // 
            this.btn_gestionEditeurSupp.Location = new System.Drawing.Point(174, 88);
            this.btn_gestionEditeurSupp.Name = "btn_gestionEditeurSupp";
            this.btn_gestionEditeurSupp.Size = new System.Drawing.Size(170, 41);
            this.btn_gestionEditeurSupp.TabIndex = 0;
            this.btn_gestionEditeurSupp.Text = "Supprimer";
            this.btn_gestionEditeurSupp.UseVisualStyleBackColor = true;
            this.btn_gestionEditeurSupp.Click += new System.EventHandler(this.btn_gestionEditeurSupp_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(65, 43);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(46, 13);
            this.label15.TabIndex = 1;
            this.label15.Text = "Editeur :";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.dgv_gestionEditeurExistant);
            this.groupBox4.Location = new System.Drawing.Point(961, 26);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(180, 432);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Editeur existant :";
            // 
            // dgv_gestionEditeurExistant
            // 
            this.dgv_gestionEditeurExistant.AllowUserToAddRows = false;
            this.dgv_gestionEditeurExistant.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_gestionEditeurExistant.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nomEdit});
            this.dgv_gestionEditeurExistant.Location = new System.Drawing.Point(6, 19);
            this.dgv_gestionEditeurExistant.Name = "dgv_gestionEditeurExistant";
            this.dgv_gestionEditeurExistant.ReadOnly = true;
            this.dgv_gestionEditeurExistant.RowHeadersWidth = 5;
            this.dgv_gestionEditeurExistant.Size = new System.Drawing.Size(168, 407);
            this.dgv_gestionEditeurExistant.TabIndex = 0;
            // 
            // nomEdit
            // 
            this.nomEdit.HeaderText = "Nom";
            this.nomEdit.Name = "nomEdit";
            this.nomEdit.ReadOnly = true;
            this.nomEdit.Width = 140;
            // 
            // fm_gestionEditeur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1151, 465);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fm_gestionEditeur";
            this.Text = "Gestion Editeur";
            this.Load += new System.EventHandler(this.fm_gestionEditeur_Load);
            this.menu.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionEditeurAjout)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionEditeurModifExist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionEditeurAsso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionEditeurModif)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionEditeurExistant)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox menu;
        private System.Windows.Forms.Button btn_accueil;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tb_gestionEditeurAjoutNom;
        private System.Windows.Forms.TextBox tb_gestionEditeurAjoutAdresse;
        private System.Windows.Forms.TextBox tb_gestionEditeurAjoutTel;
        private System.Windows.Forms.TextBox tb_gestionEditeurAjoutNomCom;
        private System.Windows.Forms.TextBox tb_gestionEditeurAjoutTelCom;
        private System.Windows.Forms.TextBox tb_gestionEditeurAjoutEmailCom;
        private System.Windows.Forms.DataGridView dgv_gestionEditeurAjout;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomfourAjout;
        private System.Windows.Forms.DataGridViewTextBoxColumn idFourAjout;
        private System.Windows.Forms.DataGridViewCheckBoxColumn actionAjoutFour;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btn_gestionEditeurAjouter;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dgv_gestionEditeurModifExist;
        private System.Windows.Forms.DataGridViewTextBoxColumn idEditeur;
        private System.Windows.Forms.DataGridViewTextBoxColumn idFournisseur;
        private System.Windows.Forms.DataGridView dgv_gestionEditeurAsso;
        private System.Windows.Forms.DataGridViewTextBoxColumn idAsso;
        private System.Windows.Forms.DataGridView dgv_gestionEditeurModif;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomfourModif;
        private System.Windows.Forms.DataGridViewTextBoxColumn idFour;
        private System.Windows.Forms.DataGridViewCheckBoxColumn actionModif;
        private System.Windows.Forms.ComboBox cb_gestionEditeurIdModif;
        private System.Windows.Forms.ComboBox cb_gestionEditeurModif;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tb_gestionEditeurModifEmailCom;
        private System.Windows.Forms.TextBox tb_gestionEditeurModifTelCom;
        private System.Windows.Forms.TextBox tb_gestionEditeurModifNomCom;
        private System.Windows.Forms.TextBox tb_gestionEditeurModifTel;
        private System.Windows.Forms.TextBox tb_gestionEditeurModifAdresse;
        private System.Windows.Forms.TextBox tb_gestionEditeurModifNom;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btn_gestionEditeurModifier;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox cb_gestionEditeurIdSupp;
        private System.Windows.Forms.ComboBox cb_gestionEditeurSupp;
        private System.Windows.Forms.Button btn_gestionEditeurSupp;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button btn_gestionEditeurGestion;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.DataGridView dgv_gestionEditeurExistant;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomEdit;
    }
}
