namespace TELVEVIO
{
    partial class fm_gestionFournisseur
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_gestionFournisseur));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_gestionFournisseur = new System.Windows.Forms.Button();
            this.btn_accueil = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_gestionFournisseurAjouter = new System.Windows.Forms.Button();
            this.tb_gestionFournisseurTel = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_gestionFournisseurEmail = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_gestionFournisseurAdresse = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_gestionFournisseurNom = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_gestionFournisseurEmailCom = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tb_gestionFournisseurTelCom = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tb_gestionFournisseurNomCom = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tb_gestionFournisseurCompte = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btn_gestionFournisseurModifier = new System.Windows.Forms.Button();
            this.cb_gestionFournisseurModifIdNom = new System.Windows.Forms.ComboBox();
            this.cb_gestionFournisseurModifNom = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tb_gestionFournisseurModifTel = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tb_gestionFournisseurModifEmail = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tb_gestionFournisseurModifAdresse = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tb_gestionFournisseurModifNom = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tb_gestionFournisseurModifEmailCom = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tb_gestionFournisseurModifTelCom = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tb_gestionFournisseurModifNomCom = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tb_gestionFournisseurModifCompte = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btn_gestionFournisserSupp = new System.Windows.Forms.Button();
            this.dgv_gestionFournisseurSup = new System.Windows.Forms.DataGridView();
            this.nom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adresse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cb_gestionFournisseurSupIdNom = new System.Windows.Forms.ComboBox();
            this.cb_gestionFournisseurSupNom = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.dgv_gestionFournisseurExistant = new System.Windows.Forms.DataGridView();
            this.NomFour = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionFournisseurSup)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionFournisseurExistant)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_gestionFournisseur);
            this.groupBox1.Controls.Add(this.btn_accueil);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(173, 564);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Menu :";
            // 
            // btn_gestionFournisseur
            // 
            this.btn_gestionFournisseur.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_gestionFournisseur.Location = new System.Drawing.Point(18, 70);
            this.btn_gestionFournisseur.Name = "btn_gestionFournisseur";
            this.btn_gestionFournisseur.Size = new System.Drawing.Size(133, 42);
            this.btn_gestionFournisseur.TabIndex = 3;
            this.btn_gestionFournisseur.Text = "Gestion";
            this.btn_gestionFournisseur.UseVisualStyleBackColor = true;
            this.btn_gestionFournisseur.Click += new System.EventHandler(this.btn_gestionFournisseur_Click);
            // 
            // btn_accueil
            // 
            this.btn_accueil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_accueil.Location = new System.Drawing.Point(18, 19);
            this.btn_accueil.Name = "btn_accueil";
            this.btn_accueil.Size = new System.Drawing.Size(133, 42);
            this.btn_accueil.TabIndex = 3;
            this.btn_accueil.Text = "Vente";
            this.btn_accueil.UseVisualStyleBackColor = true;
            this.btn_accueil.Click += new System.EventHandler(this.btn_accueil_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btn_gestionFournisseurAjouter);
            this.groupBox2.Controls.Add(this.tb_gestionFournisseurTel);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.tb_gestionFournisseurEmail);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.tb_gestionFournisseurAdresse);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.tb_gestionFournisseurNom);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.tb_gestionFournisseurEmailCom);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.tb_gestionFournisseurTelCom);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.tb_gestionFournisseurNomCom);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.tb_gestionFournisseurCompte);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(191, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(662, 176);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ajouter :";
            // 
            // btn_gestionFournisseurAjouter
            // 
            this.btn_gestionFournisseurAjouter.Location = new System.Drawing.Point(251, 135);
            this.btn_gestionFournisseurAjouter.Name = "btn_gestionFournisseurAjouter";
            this.btn_gestionFournisseurAjouter.Size = new System.Drawing.Size(167, 33);
            this.btn_gestionFournisseurAjouter.TabIndex = 2;
            this.btn_gestionFournisseurAjouter.Text = "Ajouter";
            this.btn_gestionFournisseurAjouter.UseVisualStyleBackColor = true;
            this.btn_gestionFournisseurAjouter.Click += new System.EventHandler(this.btn_gestionFournisseurAjouter_Click);
            // 
            // tb_gestionFournisseurTel
            // 
            this.tb_gestionFournisseurTel.Location = new System.Drawing.Point(168, 70);
            this.tb_gestionFournisseurTel.Name = "tb_gestionFournisseurTel";
            this.tb_gestionFournisseurTel.Size = new System.Drawing.Size(132, 20);
            this.tb_gestionFournisseurTel.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(165, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Télephone :";
            // 
            // tb_gestionFournisseurEmail
            // 
            this.tb_gestionFournisseurEmail.Location = new System.Drawing.Point(168, 109);
            this.tb_gestionFournisseurEmail.Name = "tb_gestionFournisseurEmail";
            this.tb_gestionFournisseurEmail.Size = new System.Drawing.Size(132, 20);
            this.tb_gestionFournisseurEmail.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(165, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(38, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Email :";
            // 
            // tb_gestionFournisseurAdresse
            // 
            this.tb_gestionFournisseurAdresse.Location = new System.Drawing.Point(21, 109);
            this.tb_gestionFournisseurAdresse.Name = "tb_gestionFournisseurAdresse";
            this.tb_gestionFournisseurAdresse.Size = new System.Drawing.Size(132, 20);
            this.tb_gestionFournisseurAdresse.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(18, 93);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Adresse :";
            // 
            // tb_gestionFournisseurNom
            // 
            this.tb_gestionFournisseurNom.Location = new System.Drawing.Point(21, 70);
            this.tb_gestionFournisseurNom.Name = "tb_gestionFournisseurNom";
            this.tb_gestionFournisseurNom.Size = new System.Drawing.Size(132, 20);
            this.tb_gestionFournisseurNom.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Nom :";
            // 
            // tb_gestionFournisseurEmailCom
            // 
            this.tb_gestionFournisseurEmailCom.Location = new System.Drawing.Point(512, 111);
            this.tb_gestionFournisseurEmailCom.Name = "tb_gestionFournisseurEmailCom";
            this.tb_gestionFournisseurEmailCom.Size = new System.Drawing.Size(132, 20);
            this.tb_gestionFournisseurEmailCom.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(509, 95);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(94, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Email commercial :";
            // 
            // tb_gestionFournisseurTelCom
            // 
            this.tb_gestionFournisseurTelCom.Location = new System.Drawing.Point(512, 70);
            this.tb_gestionFournisseurTelCom.Name = "tb_gestionFournisseurTelCom";
            this.tb_gestionFournisseurTelCom.Size = new System.Drawing.Size(132, 20);
            this.tb_gestionFournisseurTelCom.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(509, 54);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(120, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Téléphone commercial :";
            // 
            // tb_gestionFournisseurNomCom
            // 
            this.tb_gestionFournisseurNomCom.Location = new System.Drawing.Point(364, 70);
            this.tb_gestionFournisseurNomCom.Name = "tb_gestionFournisseurNomCom";
            this.tb_gestionFournisseurNomCom.Size = new System.Drawing.Size(132, 20);
            this.tb_gestionFournisseurNomCom.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(361, 54);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(91, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Nom commercial :";
            // 
            // tb_gestionFournisseurCompte
            // 
            this.tb_gestionFournisseurCompte.Location = new System.Drawing.Point(262, 31);
            this.tb_gestionFournisseurCompte.Name = "tb_gestionFournisseurCompte";
            this.tb_gestionFournisseurCompte.Size = new System.Drawing.Size(132, 20);
            this.tb_gestionFournisseurCompte.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(259, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(103, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Numéro de compte :";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btn_gestionFournisseurModifier);
            this.groupBox3.Controls.Add(this.cb_gestionFournisseurModifIdNom);
            this.groupBox3.Controls.Add(this.cb_gestionFournisseurModifNom);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.tb_gestionFournisseurModifTel);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.tb_gestionFournisseurModifEmail);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.tb_gestionFournisseurModifAdresse);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.tb_gestionFournisseurModifNom);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.tb_gestionFournisseurModifEmailCom);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.tb_gestionFournisseurModifTelCom);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.tb_gestionFournisseurModifNomCom);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.tb_gestionFournisseurModifCompte);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Location = new System.Drawing.Point(191, 194);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(662, 216);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Modifier :";
            // 
            // btn_gestionFournisseurModifier
            // 
            this.btn_gestionFournisseurModifier.Location = new System.Drawing.Point(251, 173);
            this.btn_gestionFournisseurModifier.Name = "btn_gestionFournisseurModifier";
            this.btn_gestionFournisseurModifier.Size = new System.Drawing.Size(167, 33);
            this.btn_gestionFournisseurModifier.TabIndex = 6;
            this.btn_gestionFournisseurModifier.Text = "Modifier";
            this.btn_gestionFournisseurModifier.UseVisualStyleBackColor = true;
            this.btn_gestionFournisseurModifier.Click += new System.EventHandler(this.btn_gestionFournisseurModifier_Click);
            // 
            // cb_gestionFournisseurModifIdNom
            // 
            this.cb_gestionFournisseurModifIdNom.FormattingEnabled = true;
            this.cb_gestionFournisseurModifIdNom.Location = new System.Drawing.Point(353, 25);
            this.cb_gestionFournisseurModifIdNom.Name = "cb_gestionFournisseurModifIdNom";
            this.cb_gestionFournisseurModifIdNom.Size = new System.Drawing.Size(32, 21);
            this.cb_gestionFournisseurModifIdNom.TabIndex = 5;
            this.cb_gestionFournisseurModifIdNom.Visible = false;
            // 
            // cb_gestionFournisseurModifNom
            // 
            this.cb_gestionFournisseurModifNom.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_gestionFournisseurModifNom.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_gestionFournisseurModifNom.FormattingEnabled = true;
            this.cb_gestionFournisseurModifNom.Location = new System.Drawing.Point(188, 25);
            this.cb_gestionFournisseurModifNom.Name = "cb_gestionFournisseurModifNom";
            this.cb_gestionFournisseurModifNom.Size = new System.Drawing.Size(159, 21);
            this.cb_gestionFournisseurModifNom.TabIndex = 4;
            this.cb_gestionFournisseurModifNom.SelectedIndexChanged += new System.EventHandler(this.cb_gestionFournisseurModifNom_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(28, 26);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(154, 16);
            this.label19.TabIndex = 3;
            this.label19.Text = "Nom du Fournisseur :";
            // 
            // tb_gestionFournisseurModifTel
            // 
            this.tb_gestionFournisseurModifTel.Location = new System.Drawing.Point(168, 108);
            this.tb_gestionFournisseurModifTel.Name = "tb_gestionFournisseurModifTel";
            this.tb_gestionFournisseurModifTel.Size = new System.Drawing.Size(132, 20);
            this.tb_gestionFournisseurModifTel.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(165, 92);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Télephone :";
            // 
            // tb_gestionFournisseurModifEmail
            // 
            this.tb_gestionFournisseurModifEmail.Location = new System.Drawing.Point(168, 147);
            this.tb_gestionFournisseurModifEmail.Name = "tb_gestionFournisseurModifEmail";
            this.tb_gestionFournisseurModifEmail.Size = new System.Drawing.Size(132, 20);
            this.tb_gestionFournisseurModifEmail.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(165, 131);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(38, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Email :";
            // 
            // tb_gestionFournisseurModifAdresse
            // 
            this.tb_gestionFournisseurModifAdresse.Location = new System.Drawing.Point(21, 147);
            this.tb_gestionFournisseurModifAdresse.Name = "tb_gestionFournisseurModifAdresse";
            this.tb_gestionFournisseurModifAdresse.Size = new System.Drawing.Size(132, 20);
            this.tb_gestionFournisseurModifAdresse.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(18, 131);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(51, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Adresse :";
            // 
            // tb_gestionFournisseurModifNom
            // 
            this.tb_gestionFournisseurModifNom.Location = new System.Drawing.Point(21, 108);
            this.tb_gestionFournisseurModifNom.Name = "tb_gestionFournisseurModifNom";
            this.tb_gestionFournisseurModifNom.Size = new System.Drawing.Size(132, 20);
            this.tb_gestionFournisseurModifNom.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(18, 92);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(35, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Nom :";
            // 
            // tb_gestionFournisseurModifEmailCom
            // 
            this.tb_gestionFournisseurModifEmailCom.Location = new System.Drawing.Point(512, 149);
            this.tb_gestionFournisseurModifEmailCom.Name = "tb_gestionFournisseurModifEmailCom";
            this.tb_gestionFournisseurModifEmailCom.Size = new System.Drawing.Size(132, 20);
            this.tb_gestionFournisseurModifEmailCom.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(509, 133);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(94, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Email commercial :";
            // 
            // tb_gestionFournisseurModifTelCom
            // 
            this.tb_gestionFournisseurModifTelCom.Location = new System.Drawing.Point(512, 108);
            this.tb_gestionFournisseurModifTelCom.Name = "tb_gestionFournisseurModifTelCom";
            this.tb_gestionFournisseurModifTelCom.Size = new System.Drawing.Size(132, 20);
            this.tb_gestionFournisseurModifTelCom.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(509, 92);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(120, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "Téléphone commercial :";
            // 
            // tb_gestionFournisseurModifNomCom
            // 
            this.tb_gestionFournisseurModifNomCom.Location = new System.Drawing.Point(364, 108);
            this.tb_gestionFournisseurModifNomCom.Name = "tb_gestionFournisseurModifNomCom";
            this.tb_gestionFournisseurModifNomCom.Size = new System.Drawing.Size(132, 20);
            this.tb_gestionFournisseurModifNomCom.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(361, 92);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(91, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Nom commercial :";
            // 
            // tb_gestionFournisseurModifCompte
            // 
            this.tb_gestionFournisseurModifCompte.Location = new System.Drawing.Point(262, 69);
            this.tb_gestionFournisseurModifCompte.Name = "tb_gestionFournisseurModifCompte";
            this.tb_gestionFournisseurModifCompte.Size = new System.Drawing.Size(132, 20);
            this.tb_gestionFournisseurModifCompte.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(259, 53);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(103, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "Numéro de compte :";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btn_gestionFournisserSupp);
            this.groupBox4.Controls.Add(this.dgv_gestionFournisseurSup);
            this.groupBox4.Controls.Add(this.cb_gestionFournisseurSupIdNom);
            this.groupBox4.Controls.Add(this.cb_gestionFournisseurSupNom);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Location = new System.Drawing.Point(191, 416);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(662, 160);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Suprimer :";
            // 
            // btn_gestionFournisserSupp
            // 
            this.btn_gestionFournisserSupp.Location = new System.Drawing.Point(251, 119);
            this.btn_gestionFournisserSupp.Name = "btn_gestionFournisserSupp";
            this.btn_gestionFournisserSupp.Size = new System.Drawing.Size(167, 33);
            this.btn_gestionFournisserSupp.TabIndex = 10;
            this.btn_gestionFournisserSupp.Text = "Supprimer";
            this.btn_gestionFournisserSupp.UseVisualStyleBackColor = true;
            this.btn_gestionFournisserSupp.Click += new System.EventHandler(this.btn_gestionFournisserSupp_Click);
            // 
            // dgv_gestionFournisseurSup
            // 
            this.dgv_gestionFournisseurSup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_gestionFournisseurSup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nom,
            this.adresse,
            this.tel,
            this.email});
            this.dgv_gestionFournisseurSup.Location = new System.Drawing.Point(74, 54);
            this.dgv_gestionFournisseurSup.Name = "dgv_gestionFournisseurSup";
            this.dgv_gestionFournisseurSup.RowHeadersWidth = 5;
            this.dgv_gestionFournisseurSup.Size = new System.Drawing.Size(483, 59);
            this.dgv_gestionFournisseurSup.TabIndex = 9;
            // 
            // nom
            // 
            this.nom.HeaderText = "Nom";
            this.nom.Name = "nom";
            // 
            // adresse
            // 
            this.adresse.HeaderText = "Adresse";
            this.adresse.Name = "adresse";
            this.adresse.Width = 140;
            // 
            // tel
            // 
            this.tel.HeaderText = "Téléphone";
            this.tel.Name = "tel";
            // 
            // email
            // 
            this.email.HeaderText = "Email";
            this.email.Name = "email";
            this.email.Width = 120;
            // 
            // cb_gestionFournisseurSupIdNom
            // 
            this.cb_gestionFournisseurSupIdNom.FormattingEnabled = true;
            this.cb_gestionFournisseurSupIdNom.Location = new System.Drawing.Point(353, 27);
            this.cb_gestionFournisseurSupIdNom.Name = "cb_gestionFournisseurSupIdNom";
            this.cb_gestionFournisseurSupIdNom.Size = new System.Drawing.Size(32, 21);
            this.cb_gestionFournisseurSupIdNom.TabIndex = 8;
            this.cb_gestionFournisseurSupIdNom.Visible = false;
            // 
            // cb_gestionFournisseurSupNom
            // 
            this.cb_gestionFournisseurSupNom.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_gestionFournisseurSupNom.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_gestionFournisseurSupNom.FormattingEnabled = true;
            this.cb_gestionFournisseurSupNom.Location = new System.Drawing.Point(188, 27);
            this.cb_gestionFournisseurSupNom.Name = "cb_gestionFournisseurSupNom";
            this.cb_gestionFournisseurSupNom.Size = new System.Drawing.Size(159, 21);
            this.cb_gestionFournisseurSupNom.TabIndex = 7;
            this.cb_gestionFournisseurSupNom.SelectedIndexChanged += new System.EventHandler(this.cb_gestionFournisseurSupNom_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(28, 28);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(154, 16);
            this.label7.TabIndex = 6;
            this.label7.Text = "Nom du Fournisseur :";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.dgv_gestionFournisseurExistant);
            this.groupBox5.Location = new System.Drawing.Point(859, 15);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(189, 561);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Fournisseur existant :";
            // 
            // dgv_gestionFournisseurExistant
            // 
            this.dgv_gestionFournisseurExistant.AllowUserToAddRows = false;
            this.dgv_gestionFournisseurExistant.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_gestionFournisseurExistant.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NomFour});
            this.dgv_gestionFournisseurExistant.Location = new System.Drawing.Point(6, 19);
            this.dgv_gestionFournisseurExistant.Name = "dgv_gestionFournisseurExistant";
            this.dgv_gestionFournisseurExistant.ReadOnly = true;
            this.dgv_gestionFournisseurExistant.RowHeadersWidth = 5;
            this.dgv_gestionFournisseurExistant.Size = new System.Drawing.Size(177, 531);
            this.dgv_gestionFournisseurExistant.TabIndex = 0;
            // 
            // NomFour
            // 
            this.NomFour.HeaderText = "Nom";
            this.NomFour.Name = "NomFour";
            this.NomFour.ReadOnly = true;
            this.NomFour.Width = 140;
            // 
            // fm_gestionFournisseur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1059, 585);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fm_gestionFournisseur";
            this.Text = "gestionFournisseur";
            this.Load += new System.EventHandler(this.fm_gestionFournisseur_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionFournisseurSup)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_gestionFournisseurExistant)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_gestionFournisseurAjouter;
        private System.Windows.Forms.TextBox tb_gestionFournisseurTel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tb_gestionFournisseurEmail;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_gestionFournisseurAdresse;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_gestionFournisseurNom;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_gestionFournisseurEmailCom;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tb_gestionFournisseurTelCom;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tb_gestionFournisseurNomCom;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tb_gestionFournisseurCompte;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox tb_gestionFournisseurModifTel;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tb_gestionFournisseurModifEmail;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tb_gestionFournisseurModifAdresse;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tb_gestionFournisseurModifNom;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tb_gestionFournisseurModifEmailCom;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tb_gestionFournisseurModifTelCom;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tb_gestionFournisseurModifNomCom;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tb_gestionFournisseurModifCompte;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cb_gestionFournisseurModifNom;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox cb_gestionFournisseurModifIdNom;
        private System.Windows.Forms.Button btn_gestionFournisseurModifier;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ComboBox cb_gestionFournisseurSupIdNom;
        private System.Windows.Forms.ComboBox cb_gestionFournisseurSupNom;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DataGridView dgv_gestionFournisseurSup;
        private System.Windows.Forms.Button btn_gestionFournisserSupp;
        private System.Windows.Forms.DataGridViewTextBoxColumn nom;
        private System.Windows.Forms.DataGridViewTextBoxColumn adresse;
        private System.Windows.Forms.DataGridViewTextBoxColumn tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn email;
        private System.Windows.Forms.Button btn_accueil;
        private System.Windows.Forms.Button btn_gestionFournisseur;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.DataGridView dgv_gestionFournisseurExistant;
        private System.Windows.Forms.DataGridViewTextBoxColumn NomFour;
    }
}
