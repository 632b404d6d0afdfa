namespace R_A
{
    partial class fm_newClient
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_newClient));
            this.gb_newClient = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_verifNom = new System.Windows.Forms.TextBox();
            this.tb_verifPrenom = new System.Windows.Forms.TextBox();
            this.tb_verifAdresse = new System.Windows.Forms.TextBox();
            this.tb_verifCP = new System.Windows.Forms.TextBox();
            this.tb_verifVille = new System.Windows.Forms.TextBox();
            this.tb_verifDate = new System.Windows.Forms.TextBox();
            this.tb_verifEmail = new System.Windows.Forms.TextBox();
            this.tb_verifTel = new System.Windows.Forms.TextBox();
            this.lb_verifDate = new System.Windows.Forms.Label();
            this.lb_verifVille = new System.Windows.Forms.Label();
            this.lb_verifNom = new System.Windows.Forms.Label();
            this.lb_verifPrenom = new System.Windows.Forms.Label();
            this.lb_verifAdresse = new System.Windows.Forms.Label();
            this.lb_verifCP = new System.Windows.Forms.Label();
            this.lb_verifTel = new System.Windows.Forms.Label();
            this.lb_verifEmail = new System.Windows.Forms.Label();
            this.dtp_NewClient = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tb_newClient_tel = new System.Windows.Forms.TextBox();
            this.tb_newClient_mail = new System.Windows.Forms.TextBox();
            this.tb_newClient_ville = new System.Windows.Forms.TextBox();
            this.tb_newClient_cp = new System.Windows.Forms.TextBox();
            this.tb_newClient_adresse = new System.Windows.Forms.TextBox();
            this.btn_newClient_annuler = new System.Windows.Forms.Button();
            this.btn_newClient_ajouter = new System.Windows.Forms.Button();
            this.tb_newClient_prenom = new System.Windows.Forms.TextBox();
            this.tb_newClient_nom = new System.Windows.Forms.TextBox();
            this.lb_newClient_prenom = new System.Windows.Forms.Label();
            this.lb_newClient_nom = new System.Windows.Forms.Label();
            this.gb_newClient.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_newClient
            // 
            this.gb_newClient.BackColor = System.Drawing.Color.White;
            this.gb_newClient.Controls.Add(this.label2);
            this.gb_newClient.Controls.Add(this.tb_verifNom);
            this.gb_newClient.Controls.Add(this.tb_verifPrenom);
            this.gb_newClient.Controls.Add(this.tb_verifAdresse);
            this.gb_newClient.Controls.Add(this.tb_verifCP);
            this.gb_newClient.Controls.Add(this.tb_verifVille);
            this.gb_newClient.Controls.Add(this.tb_verifDate);
            this.gb_newClient.Controls.Add(this.tb_verifEmail);
            this.gb_newClient.Controls.Add(this.tb_verifTel);
            this.gb_newClient.Controls.Add(this.lb_verifDate);
            this.gb_newClient.Controls.Add(this.lb_verifVille);
            this.gb_newClient.Controls.Add(this.lb_verifNom);
            this.gb_newClient.Controls.Add(this.lb_verifPrenom);
            this.gb_newClient.Controls.Add(this.lb_verifAdresse);
            this.gb_newClient.Controls.Add(this.lb_verifCP);
            this.gb_newClient.Controls.Add(this.lb_verifTel);
            this.gb_newClient.Controls.Add(this.lb_verifEmail);
            this.gb_newClient.Controls.Add(this.dtp_NewClient);
            this.gb_newClient.Controls.Add(this.label7);
            this.gb_newClient.Controls.Add(this.label6);
            this.gb_newClient.Controls.Add(this.label3);
            this.gb_newClient.Controls.Add(this.label1);
            this.gb_newClient.Controls.Add(this.label15);
            this.gb_newClient.Controls.Add(this.label10);
            this.gb_newClient.Controls.Add(this.tb_newClient_tel);
            this.gb_newClient.Controls.Add(this.tb_newClient_mail);
            this.gb_newClient.Controls.Add(this.tb_newClient_ville);
            this.gb_newClient.Controls.Add(this.tb_newClient_cp);
            this.gb_newClient.Controls.Add(this.tb_newClient_adresse);
            this.gb_newClient.Controls.Add(this.btn_newClient_annuler);
            this.gb_newClient.Controls.Add(this.btn_newClient_ajouter);
            this.gb_newClient.Controls.Add(this.tb_newClient_prenom);
            this.gb_newClient.Controls.Add(this.tb_newClient_nom);
            this.gb_newClient.Controls.Add(this.lb_newClient_prenom);
            this.gb_newClient.Controls.Add(this.lb_newClient_nom);
            this.gb_newClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_newClient.Location = new System.Drawing.Point(12, 12);
            this.gb_newClient.Name = "gb_newClient";
            this.gb_newClient.Size = new System.Drawing.Size(343, 409);
            this.gb_newClient.TabIndex = 0;
            this.gb_newClient.TabStop = false;
            this.gb_newClient.Text = "Nouveau Client";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(24, 349);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 12);
            this.label2.TabIndex = 13;
            this.label2.Text = "* = Champs obligatoire.";
            // 
            // tb_verifNom
            // 
            this.tb_verifNom.Location = new System.Drawing.Point(322, 29);
            this.tb_verifNom.Name = "tb_verifNom";
            this.tb_verifNom.Size = new System.Drawing.Size(31, 21);
            this.tb_verifNom.TabIndex = 12;
            // 
            // tb_verifPrenom
            // 
            this.tb_verifPrenom.Location = new System.Drawing.Point(322, 71);
            this.tb_verifPrenom.Name = "tb_verifPrenom";
            this.tb_verifPrenom.Size = new System.Drawing.Size(31, 21);
            this.tb_verifPrenom.TabIndex = 12;
            // 
            // tb_verifAdresse
            // 
            this.tb_verifAdresse.Location = new System.Drawing.Point(322, 116);
            this.tb_verifAdresse.Name = "tb_verifAdresse";
            this.tb_verifAdresse.Size = new System.Drawing.Size(31, 21);
            this.tb_verifAdresse.TabIndex = 12;
            // 
            // tb_verifCP
            // 
            this.tb_verifCP.Location = new System.Drawing.Point(322, 158);
            this.tb_verifCP.Name = "tb_verifCP";
            this.tb_verifCP.Size = new System.Drawing.Size(31, 21);
            this.tb_verifCP.TabIndex = 12;
            // 
            // tb_verifVille
            // 
            this.tb_verifVille.Location = new System.Drawing.Point(322, 197);
            this.tb_verifVille.Name = "tb_verifVille";
            this.tb_verifVille.Size = new System.Drawing.Size(31, 21);
            this.tb_verifVille.TabIndex = 12;
            // 
            // tb_verifDate
            // 
            this.tb_verifDate.Location = new System.Drawing.Point(322, 239);
            this.tb_verifDate.Name = "tb_verifDate";
            this.tb_verifDate.Size = new System.Drawing.Size(31, 21);
            this.tb_verifDate.TabIndex = 12;
            // 
            // tb_verifEmail
            // 
            this.tb_verifEmail.Location = new System.Drawing.Point(322, 281);
            this.tb_verifEmail.Name = "tb_verifEmail";
            this.tb_verifEmail.Size = new System.Drawing.Size(31, 21);
            this.tb_verifEmail.TabIndex = 12;
            // 
            // tb_verifTel
            // 
            this.tb_verifTel.Location = new System.Drawing.Point(322, 323);
            this.tb_verifTel.Name = "tb_verifTel";
            this.tb_verifTel.Size = new System.Drawing.Size(31, 21);
            this.tb_verifTel.TabIndex = 12;
            // 
            // lb_verifDate
            // 
            this.lb_verifDate.AutoSize = true;
            this.lb_verifDate.ForeColor = System.Drawing.Color.Red;
            this.lb_verifDate.Location = new System.Drawing.Point(143, 263);
            this.lb_verifDate.Name = "lb_verifDate";
            this.lb_verifDate.Size = new System.Drawing.Size(0, 15);
            this.lb_verifDate.TabIndex = 11;
            // 
            // lb_verifVille
            // 
            this.lb_verifVille.AutoSize = true;
            this.lb_verifVille.ForeColor = System.Drawing.Color.Red;
            this.lb_verifVille.Location = new System.Drawing.Point(143, 221);
            this.lb_verifVille.Name = "lb_verifVille";
            this.lb_verifVille.Size = new System.Drawing.Size(0, 15);
            this.lb_verifVille.TabIndex = 11;
            // 
            // lb_verifNom
            // 
            this.lb_verifNom.AutoSize = true;
            this.lb_verifNom.ForeColor = System.Drawing.Color.Red;
            this.lb_verifNom.Location = new System.Drawing.Point(143, 53);
            this.lb_verifNom.Name = "lb_verifNom";
            this.lb_verifNom.Size = new System.Drawing.Size(0, 15);
            this.lb_verifNom.TabIndex = 11;
            // 
            // lb_verifPrenom
            // 
            this.lb_verifPrenom.AutoSize = true;
            this.lb_verifPrenom.ForeColor = System.Drawing.Color.Red;
            this.lb_verifPrenom.Location = new System.Drawing.Point(143, 95);
            this.lb_verifPrenom.Name = "lb_verifPrenom";
            this.lb_verifPrenom.Size = new System.Drawing.Size(0, 15);
            this.lb_verifPrenom.TabIndex = 11;
            // 
            // lb_verifAdresse
            // 
            this.lb_verifAdresse.AutoSize = true;
            this.lb_verifAdresse.ForeColor = System.Drawing.Color.Red;
            this.lb_verifAdresse.Location = new System.Drawing.Point(143, 140);
            this.lb_verifAdresse.Name = "lb_verifAdresse";
            this.lb_verifAdresse.Size = new System.Drawing.Size(0, 15);
            this.lb_verifAdresse.TabIndex = 11;
            // 
            // lb_verifCP
            // 
            this.lb_verifCP.AutoSize = true;
            this.lb_verifCP.ForeColor = System.Drawing.Color.Red;
            this.lb_verifCP.Location = new System.Drawing.Point(143, 179);
            this.lb_verifCP.Name = "lb_verifCP";
            this.lb_verifCP.Size = new System.Drawing.Size(0, 15);
            this.lb_verifCP.TabIndex = 11;
            // 
            // lb_verifTel
            // 
            this.lb_verifTel.AutoSize = true;
            this.lb_verifTel.ForeColor = System.Drawing.Color.Red;
            this.lb_verifTel.Location = new System.Drawing.Point(143, 347);
            this.lb_verifTel.Name = "lb_verifTel";
            this.lb_verifTel.Size = new System.Drawing.Size(0, 15);
            this.lb_verifTel.TabIndex = 11;
            // 
            // lb_verifEmail
            // 
            this.lb_verifEmail.AutoSize = true;
            this.lb_verifEmail.ForeColor = System.Drawing.Color.Red;
            this.lb_verifEmail.Location = new System.Drawing.Point(143, 305);
            this.lb_verifEmail.Name = "lb_verifEmail";
            this.lb_verifEmail.Size = new System.Drawing.Size(0, 15);
            this.lb_verifEmail.TabIndex = 11;
            // 
            // dtp_NewClient
            // 
            this.dtp_NewClient.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_NewClient.Location = new System.Drawing.Point(146, 239);
            this.dtp_NewClient.Name = "dtp_NewClient";
            this.dtp_NewClient.Size = new System.Drawing.Size(170, 21);
            this.dtp_NewClient.TabIndex = 10;
            this.dtp_NewClient.Value = new System.DateTime(2013, 6, 21, 0, 0, 0, 0);
            this.dtp_NewClient.ValueChanged += new System.EventHandler(this.dtp_NewClient_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(19, 326);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 15);
            this.label7.TabIndex = 5;
            this.label7.Text = "*Téléphone :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(19, 284);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 15);
            this.label6.TabIndex = 6;
            this.label6.Text = "Email :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(19, 161);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 15);
            this.label3.TabIndex = 7;
            this.label3.Text = "*CP :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 242);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 15);
            this.label1.TabIndex = 8;
            this.label1.Text = "*Date naissance :";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(19, 200);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(49, 15);
            this.label15.TabIndex = 8;
            this.label15.Text = "*Ville :";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(19, 119);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 15);
            this.label10.TabIndex = 9;
            this.label10.Text = "*Adresse :";
            // 
            // tb_newClient_tel
            // 
            this.tb_newClient_tel.Location = new System.Drawing.Point(146, 323);
            this.tb_newClient_tel.Name = "tb_newClient_tel";
            this.tb_newClient_tel.Size = new System.Drawing.Size(170, 21);
            this.tb_newClient_tel.TabIndex = 4;
            this.tb_newClient_tel.TextChanged += new System.EventHandler(this.tb_newClient_tel_TextChanged);
            // 
            // tb_newClient_mail
            // 
            this.tb_newClient_mail.Location = new System.Drawing.Point(146, 281);
            this.tb_newClient_mail.Name = "tb_newClient_mail";
            this.tb_newClient_mail.Size = new System.Drawing.Size(170, 21);
            this.tb_newClient_mail.TabIndex = 4;
            this.tb_newClient_mail.TextChanged += new System.EventHandler(this.tb_newClient_mail_TextChanged);
            // 
            // tb_newClient_ville
            // 
            this.tb_newClient_ville.Location = new System.Drawing.Point(146, 197);
            this.tb_newClient_ville.Name = "tb_newClient_ville";
            this.tb_newClient_ville.Size = new System.Drawing.Size(170, 21);
            this.tb_newClient_ville.TabIndex = 4;
            this.tb_newClient_ville.TextChanged += new System.EventHandler(this.tb_newClient_ville_TextChanged);
            // 
            // tb_newClient_cp
            // 
            this.tb_newClient_cp.Location = new System.Drawing.Point(146, 158);
            this.tb_newClient_cp.Name = "tb_newClient_cp";
            this.tb_newClient_cp.Size = new System.Drawing.Size(170, 21);
            this.tb_newClient_cp.TabIndex = 4;
            this.tb_newClient_cp.TextChanged += new System.EventHandler(this.tb_newClient_cp_TextChanged);
            // 
            // tb_newClient_adresse
            // 
            this.tb_newClient_adresse.Location = new System.Drawing.Point(146, 116);
            this.tb_newClient_adresse.Name = "tb_newClient_adresse";
            this.tb_newClient_adresse.Size = new System.Drawing.Size(170, 21);
            this.tb_newClient_adresse.TabIndex = 4;
            this.tb_newClient_adresse.TextChanged += new System.EventHandler(this.tb_newClient_adresse_TextChanged);
            // 
            // btn_newClient_annuler
            // 
            this.btn_newClient_annuler.Location = new System.Drawing.Point(22, 367);
            this.btn_newClient_annuler.Name = "btn_newClient_annuler";
            this.btn_newClient_annuler.Size = new System.Drawing.Size(111, 34);
            this.btn_newClient_annuler.TabIndex = 3;
            this.btn_newClient_annuler.Text = "Annuler";
            this.btn_newClient_annuler.UseVisualStyleBackColor = true;
            this.btn_newClient_annuler.Click += new System.EventHandler(this.btn_newClient_accueil_Click);
            // 
            // btn_newClient_ajouter
            // 
            this.btn_newClient_ajouter.Location = new System.Drawing.Point(146, 367);
            this.btn_newClient_ajouter.Name = "btn_newClient_ajouter";
            this.btn_newClient_ajouter.Size = new System.Drawing.Size(170, 34);
            this.btn_newClient_ajouter.TabIndex = 2;
            this.btn_newClient_ajouter.Text = "Ajouter";
            this.btn_newClient_ajouter.UseVisualStyleBackColor = true;
            this.btn_newClient_ajouter.Click += new System.EventHandler(this.btn_newClient_ajouter_Click);
            // 
            // tb_newClient_prenom
            // 
            this.tb_newClient_prenom.Location = new System.Drawing.Point(146, 71);
            this.tb_newClient_prenom.Name = "tb_newClient_prenom";
            this.tb_newClient_prenom.Size = new System.Drawing.Size(170, 21);
            this.tb_newClient_prenom.TabIndex = 1;
            this.tb_newClient_prenom.TextChanged += new System.EventHandler(this.tb_newClient_prenom_TextChanged);
            // 
            // tb_newClient_nom
            // 
            this.tb_newClient_nom.Location = new System.Drawing.Point(146, 29);
            this.tb_newClient_nom.Name = "tb_newClient_nom";
            this.tb_newClient_nom.Size = new System.Drawing.Size(170, 21);
            this.tb_newClient_nom.TabIndex = 1;
            this.tb_newClient_nom.TextChanged += new System.EventHandler(this.tb_newClient_nom_TextChanged);
            // 
            // lb_newClient_prenom
            // 
            this.lb_newClient_prenom.AutoSize = true;
            this.lb_newClient_prenom.Location = new System.Drawing.Point(19, 74);
            this.lb_newClient_prenom.Name = "lb_newClient_prenom";
            this.lb_newClient_prenom.Size = new System.Drawing.Size(71, 15);
            this.lb_newClient_prenom.TabIndex = 0;
            this.lb_newClient_prenom.Text = "*Prénom :";
            // 
            // lb_newClient_nom
            // 
            this.lb_newClient_nom.AutoSize = true;
            this.lb_newClient_nom.Location = new System.Drawing.Point(19, 32);
            this.lb_newClient_nom.Name = "lb_newClient_nom";
            this.lb_newClient_nom.Size = new System.Drawing.Size(51, 15);
            this.lb_newClient_nom.TabIndex = 0;
            this.lb_newClient_nom.Text = "*Nom :";
            // 
            // fm_newClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(363, 431);
            this.Controls.Add(this.gb_newClient);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fm_newClient";
            this.Text = "Nouveau Client";
            this.gb_newClient.ResumeLayout(false);
            this.gb_newClient.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gb_newClient;
        private System.Windows.Forms.Button btn_newClient_annuler;
        private System.Windows.Forms.Button btn_newClient_ajouter;
        private System.Windows.Forms.TextBox tb_newClient_prenom;
        private System.Windows.Forms.TextBox tb_newClient_nom;
        private System.Windows.Forms.Label lb_newClient_prenom;
        private System.Windows.Forms.Label lb_newClient_nom;
        private System.Windows.Forms.TextBox tb_newClient_tel;
        private System.Windows.Forms.TextBox tb_newClient_mail;
        private System.Windows.Forms.TextBox tb_newClient_ville;
        private System.Windows.Forms.TextBox tb_newClient_cp;
        private System.Windows.Forms.TextBox tb_newClient_adresse;
        private System.Windows.Forms.DateTimePicker dtp_NewClient;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lb_verifDate;
        private System.Windows.Forms.Label lb_verifVille;
        private System.Windows.Forms.Label lb_verifNom;
        private System.Windows.Forms.Label lb_verifPrenom;
        private System.Windows.Forms.Label lb_verifAdresse;
        private System.Windows.Forms.Label lb_verifCP;
        private System.Windows.Forms.Label lb_verifTel;
        private System.Windows.Forms.Label lb_verifEmail;
        private System.Windows.Forms.TextBox tb_verifNom;
        private System.Windows.Forms.TextBox tb_verifPrenom;
        private System.Windows.Forms.TextBox tb_verifAdresse;
        private System.Windows.Forms.TextBox tb_verifCP;
        private System.Windows.Forms.TextBox tb_verifVille;
        private System.Windows.Forms.TextBox tb_verifDate;
        private System.Windows.Forms.TextBox tb_verifEmail;
        private System.Windows.Forms.TextBox tb_verifTel;
        private System.Windows.Forms.Label label2;
    }
}
