namespace TELVEVIO
{
    partial class fm_gestionClient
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_gestionClient));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fichierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.retourSurLaPageGestionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.retourÀLaccueilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quitterLapplicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tb_gestionClient_ajouter = new System.Windows.Forms.TabPage();
            this.btn_gestionClient_ajouter = new System.Windows.Forms.Button();
            this.tb_gestionClient_prenom = new System.Windows.Forms.TextBox();
            this.tb_gestionClient_nom = new System.Windows.Forms.TextBox();
            this.lb_gestionClient_prenom = new System.Windows.Forms.Label();
            this.lb_gestionClient_nom = new System.Windows.Forms.Label();
            this.tb_gestionClient_modifier = new System.Windows.Forms.TabPage();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_gestionClient_modifier = new System.Windows.Forms.Button();
            this.tb_gestionClient_modifier_mobile = new System.Windows.Forms.TextBox();
            this.tb_gestionClient_modifier_nom = new System.Windows.Forms.TextBox();
            this.tb_gestionClient_modifier_fixe = new System.Windows.Forms.TextBox();
            this.tb_gestionClient_modifier_ville = new System.Windows.Forms.TextBox();
            this.tb_gestionClient_modifier_cp = new System.Windows.Forms.TextBox();
            this.tb_gestionClient_modifier_adresse = new System.Windows.Forms.TextBox();
            this.tb_gestionClient_modifier_mail = new System.Windows.Forms.TextBox();
            this.tb_gestionClient_modifier_prenom = new System.Windows.Forms.TextBox();
            this.btn_gestionClient_modifierOk = new System.Windows.Forms.Button();
            this.cb_gestionClient_modifierIdClient = new System.Windows.Forms.ComboBox();
            this.cb_gestionClient_modifierClient = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_gestionClient_supprimer = new System.Windows.Forms.TabPage();
            this.btn_gestionClient_ok = new System.Windows.Forms.Button();
            this.btn_gestionClient_supprimer = new System.Windows.Forms.Button();
            this.dataGrid_gestionClient_client = new System.Windows.Forms.DataGridView();
            this.Nom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Prenom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adresse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ville = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cb_gestionClient_supprimerIdClient = new System.Windows.Forms.ComboBox();
            this.cb_gestionClient_suprimmerClient = new System.Windows.Forms.ComboBox();
            this.lb_gestionClient_client = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tb_gestionClient_ajouter.SuspendLayout();
            this.tb_gestionClient_modifier.SuspendLayout();
            this.tb_gestionClient_supprimer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_gestionClient_client)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fichierToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(584, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fichierToolStripMenuItem
            // 
            this.fichierToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.retourSurLaPageGestionToolStripMenuItem,
            this.retourÀLaccueilToolStripMenuItem,
            this.quitterLapplicationToolStripMenuItem});
            this.fichierToolStripMenuItem.Name = "fichierToolStripMenuItem";
            this.fichierToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.fichierToolStripMenuItem.Text = "Fichier";
            // 
            // retourSurLaPageGestionToolStripMenuItem
            // 
            this.retourSurLaPageGestionToolStripMenuItem.Name = "retourSurLaPageGestionToolStripMenuItem";
            this.retourSurLaPageGestionToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.retourSurLaPageGestionToolStripMenuItem.Text = "Retour sur la page Gestion";
            this.retourSurLaPageGestionToolStripMenuItem.Click += new System.EventHandler(this.retourSurLaPageGestionToolStripMenuItem_Click);
            // 
            // retourÀLaccueilToolStripMenuItem
            // 
            this.retourÀLaccueilToolStripMenuItem.Name = "retourÀLaccueilToolStripMenuItem";
            this.retourÀLaccueilToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.retourÀLaccueilToolStripMenuItem.Text = "Retour à l'accueil";
            this.retourÀLaccueilToolStripMenuItem.Click += new System.EventHandler(this.retourÀLaccueilToolStripMenuItem_Click);
            // 
            // quitterLapplicationToolStripMenuItem
            // 
            this.quitterLapplicationToolStripMenuItem.Name = "quitterLapplicationToolStripMenuItem";
            this.quitterLapplicationToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.quitterLapplicationToolStripMenuItem.Text = "Quitter l'application";
            this.quitterLapplicationToolStripMenuItem.Click += new System.EventHandler(this.quitterLapplicationToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tb_gestionClient_ajouter);
            this.tabControl1.Controls.Add(this.tb_gestionClient_modifier);
            this.tabControl1.Controls.Add(this.tb_gestionClient_supprimer);
            this.tabControl1.Location = new System.Drawing.Point(12, 39);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(560, 411);
            this.tabControl1.TabIndex = 1;
            // 
            // tb_gestionClient_ajouter
            // 
            this.tb_gestionClient_ajouter.BackColor = System.Drawing.Color.LawnGreen;
            this.tb_gestionClient_ajouter.Controls.Add(this.btn_gestionClient_ajouter);
            this.tb_gestionClient_ajouter.Controls.Add(this.tb_gestionClient_prenom);
            this.tb_gestionClient_ajouter.Controls.Add(this.tb_gestionClient_nom);
            this.tb_gestionClient_ajouter.Controls.Add(this.lb_gestionClient_prenom);
            this.tb_gestionClient_ajouter.Controls.Add(this.lb_gestionClient_nom);
            this.tb_gestionClient_ajouter.Location = new System.Drawing.Point(4, 25);
            this.tb_gestionClient_ajouter.Name = "tb_gestionClient_ajouter";
            this.tb_gestionClient_ajouter.Padding = new System.Windows.Forms.Padding(3);
            this.tb_gestionClient_ajouter.Size = new System.Drawing.Size(552, 382);
            this.tb_gestionClient_ajouter.TabIndex = 0;
            this.tb_gestionClient_ajouter.Text = "Ajouter un Client";
            // 
            // btn_gestionClient_ajouter
            // 
            this.btn_gestionClient_ajouter.Location = new System.Drawing.Point(220, 206);
            this.btn_gestionClient_ajouter.Name = "btn_gestionClient_ajouter";
            this.btn_gestionClient_ajouter.Size = new System.Drawing.Size(170, 34);
            this.btn_gestionClient_ajouter.TabIndex = 8;
            this.btn_gestionClient_ajouter.Text = "Ajouter";
            this.btn_gestionClient_ajouter.UseVisualStyleBackColor = true;
            this.btn_gestionClient_ajouter.Click += new System.EventHandler(this.btn_gestionClient_ajouter_Click);
            // 
            // tb_gestionClient_prenom
            // 
            this.tb_gestionClient_prenom.Location = new System.Drawing.Point(220, 134);
            this.tb_gestionClient_prenom.Name = "tb_gestionClient_prenom";
            this.tb_gestionClient_prenom.Size = new System.Drawing.Size(170, 22);
            this.tb_gestionClient_prenom.TabIndex = 6;
            // 
            // tb_gestionClient_nom
            // 
            this.tb_gestionClient_nom.Location = new System.Drawing.Point(220, 104);
            this.tb_gestionClient_nom.Name = "tb_gestionClient_nom";
            this.tb_gestionClient_nom.Size = new System.Drawing.Size(170, 22);
            this.tb_gestionClient_nom.TabIndex = 7;
            // 
            // lb_gestionClient_prenom
            // 
            this.lb_gestionClient_prenom.AutoSize = true;
            this.lb_gestionClient_prenom.Location = new System.Drawing.Point(142, 137);
            this.lb_gestionClient_prenom.Name = "lb_gestionClient_prenom";
            this.lb_gestionClient_prenom.Size = new System.Drawing.Size(69, 16);
            this.lb_gestionClient_prenom.TabIndex = 4;
            this.lb_gestionClient_prenom.Text = "Prénom :";
            // 
            // lb_gestionClient_nom
            // 
            this.lb_gestionClient_nom.AutoSize = true;
            this.lb_gestionClient_nom.Location = new System.Drawing.Point(142, 107);
            this.lb_gestionClient_nom.Name = "lb_gestionClient_nom";
            this.lb_gestionClient_nom.Size = new System.Drawing.Size(48, 16);
            this.lb_gestionClient_nom.TabIndex = 5;
            this.lb_gestionClient_nom.Text = "Nom :";
            // 
            // tb_gestionClient_modifier
            // 
            this.tb_gestionClient_modifier.BackColor = System.Drawing.SystemColors.ControlDark;
            this.tb_gestionClient_modifier.Controls.Add(this.label8);
            this.tb_gestionClient_modifier.Controls.Add(this.label6);
            this.tb_gestionClient_modifier.Controls.Add(this.label9);
            this.tb_gestionClient_modifier.Controls.Add(this.label4);
            this.tb_gestionClient_modifier.Controls.Add(this.label7);
            this.tb_gestionClient_modifier.Controls.Add(this.label5);
            this.tb_gestionClient_modifier.Controls.Add(this.label3);
            this.tb_gestionClient_modifier.Controls.Add(this.label2);
            this.tb_gestionClient_modifier.Controls.Add(this.btn_gestionClient_modifier);
            this.tb_gestionClient_modifier.Controls.Add(this.tb_gestionClient_modifier_mobile);
            this.tb_gestionClient_modifier.Controls.Add(this.tb_gestionClient_modifier_nom);
            this.tb_gestionClient_modifier.Controls.Add(this.tb_gestionClient_modifier_fixe);
            this.tb_gestionClient_modifier.Controls.Add(this.tb_gestionClient_modifier_ville);
            this.tb_gestionClient_modifier.Controls.Add(this.tb_gestionClient_modifier_cp);
            this.tb_gestionClient_modifier.Controls.Add(this.tb_gestionClient_modifier_adresse);
            this.tb_gestionClient_modifier.Controls.Add(this.tb_gestionClient_modifier_mail);
            this.tb_gestionClient_modifier.Controls.Add(this.tb_gestionClient_modifier_prenom);
            this.tb_gestionClient_modifier.Controls.Add(this.btn_gestionClient_modifierOk);
            this.tb_gestionClient_modifier.Controls.Add(this.cb_gestionClient_modifierIdClient);
            this.tb_gestionClient_modifier.Controls.Add(this.cb_gestionClient_modifierClient);
            this.tb_gestionClient_modifier.Controls.Add(this.label1);
            this.tb_gestionClient_modifier.Location = new System.Drawing.Point(4, 25);
            this.tb_gestionClient_modifier.Name = "tb_gestionClient_modifier";
            this.tb_gestionClient_modifier.Padding = new System.Windows.Forms.Padding(3);
            this.tb_gestionClient_modifier.Size = new System.Drawing.Size(552, 382);
            this.tb_gestionClient_modifier.TabIndex = 1;
            this.tb_gestionClient_modifier.Text = "Modifier un Client";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(70, 231);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 16);
            this.label8.TabIndex = 12;
            this.label8.Text = "Code Postal :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(70, 175);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(45, 16);
            this.label6.TabIndex = 12;
            this.label6.Text = "Mail :";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(70, 147);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(69, 16);
            this.label9.TabIndex = 12;
            this.label9.Text = "Prénom :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(70, 119);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 16);
            this.label4.TabIndex = 12;
            this.label4.Text = "Nom :";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(70, 259);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 16);
            this.label7.TabIndex = 12;
            this.label7.Text = "Ville :";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(70, 203);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 16);
            this.label5.TabIndex = 12;
            this.label5.Text = "Adresse :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(70, 287);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(119, 16);
            this.label3.TabIndex = 12;
            this.label3.Text = "Téléphone fixe :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(70, 315);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(142, 16);
            this.label2.TabIndex = 12;
            this.label2.Text = "Téléphone mobile :";
            // 
            // btn_gestionClient_modifier
            // 
            this.btn_gestionClient_modifier.Location = new System.Drawing.Point(218, 343);
            this.btn_gestionClient_modifier.Name = "btn_gestionClient_modifier";
            this.btn_gestionClient_modifier.Size = new System.Drawing.Size(271, 33);
            this.btn_gestionClient_modifier.TabIndex = 11;
            this.btn_gestionClient_modifier.Text = "Modifier";
            this.btn_gestionClient_modifier.UseVisualStyleBackColor = true;
            this.btn_gestionClient_modifier.Click += new System.EventHandler(this.btn_gestionClient_modifier_Click);
            // 
            // tb_gestionClient_modifier_mobile
            // 
            this.tb_gestionClient_modifier_mobile.Location = new System.Drawing.Point(218, 312);
            this.tb_gestionClient_modifier_mobile.Name = "tb_gestionClient_modifier_mobile";
            this.tb_gestionClient_modifier_mobile.Size = new System.Drawing.Size(271, 22);
            this.tb_gestionClient_modifier_mobile.TabIndex = 10;
            // 
            // tb_gestionClient_modifier_nom
            // 
            this.tb_gestionClient_modifier_nom.Location = new System.Drawing.Point(218, 116);
            this.tb_gestionClient_modifier_nom.Name = "tb_gestionClient_modifier_nom";
            this.tb_gestionClient_modifier_nom.Size = new System.Drawing.Size(271, 22);
            this.tb_gestionClient_modifier_nom.TabIndex = 10;
            // 
            // tb_gestionClient_modifier_fixe
            // 
            this.tb_gestionClient_modifier_fixe.Location = new System.Drawing.Point(218, 284);
            this.tb_gestionClient_modifier_fixe.Name = "tb_gestionClient_modifier_fixe";
            this.tb_gestionClient_modifier_fixe.Size = new System.Drawing.Size(271, 22);
            this.tb_gestionClient_modifier_fixe.TabIndex = 10;
            // 
            // tb_gestionClient_modifier_ville
            // 
            this.tb_gestionClient_modifier_ville.Location = new System.Drawing.Point(218, 256);
            this.tb_gestionClient_modifier_ville.Name = "tb_gestionClient_modifier_ville";
            this.tb_gestionClient_modifier_ville.Size = new System.Drawing.Size(271, 22);
            this.tb_gestionClient_modifier_ville.TabIndex = 10;
            // 
            // tb_gestionClient_modifier_cp
            // 
            this.tb_gestionClient_modifier_cp.Location = new System.Drawing.Point(218, 228);
            this.tb_gestionClient_modifier_cp.Name = "tb_gestionClient_modifier_cp";
            this.tb_gestionClient_modifier_cp.Size = new System.Drawing.Size(271, 22);
            this.tb_gestionClient_modifier_cp.TabIndex = 10;
            // 
            // tb_gestionClient_modifier_adresse
            // 
            this.tb_gestionClient_modifier_adresse.Location = new System.Drawing.Point(218, 200);
            this.tb_gestionClient_modifier_adresse.Name = "tb_gestionClient_modifier_adresse";
            this.tb_gestionClient_modifier_adresse.Size = new System.Drawing.Size(271, 22);
            this.tb_gestionClient_modifier_adresse.TabIndex = 10;
            // 
            // tb_gestionClient_modifier_mail
            // 
            this.tb_gestionClient_modifier_mail.Location = new System.Drawing.Point(218, 172);
            this.tb_gestionClient_modifier_mail.Name = "tb_gestionClient_modifier_mail";
            this.tb_gestionClient_modifier_mail.Size = new System.Drawing.Size(271, 22);
            this.tb_gestionClient_modifier_mail.TabIndex = 10;
            // 
            // tb_gestionClient_modifier_prenom
            // 
            this.tb_gestionClient_modifier_prenom.Location = new System.Drawing.Point(218, 144);
            this.tb_gestionClient_modifier_prenom.Name = "tb_gestionClient_modifier_prenom";
            this.tb_gestionClient_modifier_prenom.Size = new System.Drawing.Size(271, 22);
            this.tb_gestionClient_modifier_prenom.TabIndex = 10;
            // 
            // btn_gestionClient_modifierOk
            // 
            this.btn_gestionClient_modifierOk.Location = new System.Drawing.Point(381, 43);
            this.btn_gestionClient_modifierOk.Name = "btn_gestionClient_modifierOk";
            this.btn_gestionClient_modifierOk.Size = new System.Drawing.Size(45, 27);
            this.btn_gestionClient_modifierOk.TabIndex = 9;
            this.btn_gestionClient_modifierOk.Text = "Ok";
            this.btn_gestionClient_modifierOk.UseVisualStyleBackColor = true;
            this.btn_gestionClient_modifierOk.Click += new System.EventHandler(this.btn_gestionClient_modifierOk_Click);
            // 
            // cb_gestionClient_modifierIdClient
            // 
            this.cb_gestionClient_modifierIdClient.FormattingEnabled = true;
            this.cb_gestionClient_modifierIdClient.Location = new System.Drawing.Point(236, 75);
            this.cb_gestionClient_modifierIdClient.Name = "cb_gestionClient_modifierIdClient";
            this.cb_gestionClient_modifierIdClient.Size = new System.Drawing.Size(36, 24);
            this.cb_gestionClient_modifierIdClient.TabIndex = 7;
            this.cb_gestionClient_modifierIdClient.Visible = false;
            // 
            // cb_gestionClient_modifierClient
            // 
            this.cb_gestionClient_modifierClient.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cb_gestionClient_modifierClient.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_gestionClient_modifierClient.FormattingEnabled = true;
            this.cb_gestionClient_modifierClient.Location = new System.Drawing.Point(150, 45);
            this.cb_gestionClient_modifierClient.Name = "cb_gestionClient_modifierClient";
            this.cb_gestionClient_modifierClient.Size = new System.Drawing.Size(225, 24);
            this.cb_gestionClient_modifierClient.TabIndex = 8;
            this.cb_gestionClient_modifierClient.SelectedIndexChanged += new System.EventHandler(this.cb_gestionClient_modifierClient_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(147, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 16);
            this.label1.TabIndex = 6;
            this.label1.Text = "Nom Prénom :";
            // 
            // tb_gestionClient_supprimer
            // 
            this.tb_gestionClient_supprimer.BackColor = System.Drawing.Color.Red;
            this.tb_gestionClient_supprimer.Controls.Add(this.btn_gestionClient_ok);
            this.tb_gestionClient_supprimer.Controls.Add(this.btn_gestionClient_supprimer);
            this.tb_gestionClient_supprimer.Controls.Add(this.dataGrid_gestionClient_client);
            this.tb_gestionClient_supprimer.Controls.Add(this.cb_gestionClient_supprimerIdClient);
            this.tb_gestionClient_supprimer.Controls.Add(this.cb_gestionClient_suprimmerClient);
            this.tb_gestionClient_supprimer.Controls.Add(this.lb_gestionClient_client);
            this.tb_gestionClient_supprimer.Location = new System.Drawing.Point(4, 25);
            this.tb_gestionClient_supprimer.Name = "tb_gestionClient_supprimer";
            this.tb_gestionClient_supprimer.Padding = new System.Windows.Forms.Padding(3);
            this.tb_gestionClient_supprimer.Size = new System.Drawing.Size(552, 382);
            this.tb_gestionClient_supprimer.TabIndex = 2;
            this.tb_gestionClient_supprimer.Text = "Supprimer un Client";
            // 
            // btn_gestionClient_ok
            // 
            this.btn_gestionClient_ok.Location = new System.Drawing.Point(392, 61);
            this.btn_gestionClient_ok.Name = "btn_gestionClient_ok";
            this.btn_gestionClient_ok.Size = new System.Drawing.Size(45, 27);
            this.btn_gestionClient_ok.TabIndex = 5;
            this.btn_gestionClient_ok.Text = "Ok";
            this.btn_gestionClient_ok.UseVisualStyleBackColor = true;
            this.btn_gestionClient_ok.Click += new System.EventHandler(this.btn_gestionClient_ok_Click);
            // 
            // btn_gestionClient_supprimer
            // 
            this.btn_gestionClient_supprimer.Location = new System.Drawing.Point(161, 263);
            this.btn_gestionClient_supprimer.Name = "btn_gestionClient_supprimer";
            this.btn_gestionClient_supprimer.Size = new System.Drawing.Size(215, 48);
            this.btn_gestionClient_supprimer.TabIndex = 4;
            this.btn_gestionClient_supprimer.Text = "Supprimer";
            this.btn_gestionClient_supprimer.UseVisualStyleBackColor = true;
            this.btn_gestionClient_supprimer.Click += new System.EventHandler(this.btn_gestionClient_supprimer_Click);
            // 
            // dataGrid_gestionClient_client
            // 
            this.dataGrid_gestionClient_client.ColumnHeadersHeight = 25;
            this.dataGrid_gestionClient_client.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Nom,
            this.Prenom,
            this.adresse,
            this.cp,
            this.ville});
            this.dataGrid_gestionClient_client.Enabled = false;
            this.dataGrid_gestionClient_client.Location = new System.Drawing.Point(6, 161);
            this.dataGrid_gestionClient_client.Name = "dataGrid_gestionClient_client";
            this.dataGrid_gestionClient_client.Size = new System.Drawing.Size(543, 68);
            this.dataGrid_gestionClient_client.TabIndex = 3;
            // 
            // Nom
            // 
            this.Nom.HeaderText = "Nom";
            this.Nom.Name = "Nom";
            // 
            // Prenom
            // 
            this.Prenom.HeaderText = "Prenom";
            this.Prenom.Name = "Prenom";
            // 
            // adresse
            // 
            this.adresse.HeaderText = "Adresse";
            this.adresse.Name = "adresse";
            this.adresse.Width = 130;
            // 
            // cp
            // 
            this.cp.HeaderText = "CP";
            this.cp.Name = "cp";
            this.cp.Width = 70;
            // 
            // ville
            // 
            this.ville.HeaderText = "Ville";
            this.ville.Name = "ville";
            // 
            // cb_gestionClient_supprimerIdClient
            // 
            this.cb_gestionClient_supprimerIdClient.FormattingEnabled = true;
            this.cb_gestionClient_supprimerIdClient.Location = new System.Drawing.Point(247, 93);
            this.cb_gestionClient_supprimerIdClient.Name = "cb_gestionClient_supprimerIdClient";
            this.cb_gestionClient_supprimerIdClient.Size = new System.Drawing.Size(36, 24);
            this.cb_gestionClient_supprimerIdClient.TabIndex = 2;
            this.cb_gestionClient_supprimerIdClient.Visible = false;
            // 
            // cb_gestionClient_suprimmerClient
            // 
            this.cb_gestionClient_suprimmerClient.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cb_gestionClient_suprimmerClient.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_gestionClient_suprimmerClient.FormattingEnabled = true;
            this.cb_gestionClient_suprimmerClient.Location = new System.Drawing.Point(161, 63);
            this.cb_gestionClient_suprimmerClient.Name = "cb_gestionClient_suprimmerClient";
            this.cb_gestionClient_suprimmerClient.Size = new System.Drawing.Size(225, 24);
            this.cb_gestionClient_suprimmerClient.TabIndex = 2;
            this.cb_gestionClient_suprimmerClient.SelectedIndexChanged += new System.EventHandler(this.cb_gestionClient_client_SelectedIndexChanged);
            // 
            // lb_gestionClient_client
            // 
            this.lb_gestionClient_client.AutoSize = true;
            this.lb_gestionClient_client.Location = new System.Drawing.Point(158, 44);
            this.lb_gestionClient_client.Name = "lb_gestionClient_client";
            this.lb_gestionClient_client.Size = new System.Drawing.Size(105, 16);
            this.lb_gestionClient_client.TabIndex = 0;
            this.lb_gestionClient_client.Text = "Nom Prénom :";
            // 
            // fm_gestionClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(584, 462);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "fm_gestionClient";
            this.Text = "Gestion Client";
            this.Load += new System.EventHandler(this.fm_gestionClient_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tb_gestionClient_ajouter.ResumeLayout(false);
            this.tb_gestionClient_ajouter.PerformLayout();
            this.tb_gestionClient_modifier.ResumeLayout(false);
            this.tb_gestionClient_modifier.PerformLayout();
            this.tb_gestionClient_supprimer.ResumeLayout(false);
            this.tb_gestionClient_supprimer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_gestionClient_client)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fichierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem retourSurLaPageGestionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem retourÀLaccueilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem quitterLapplicationToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tb_gestionClient_ajouter;
        private System.Windows.Forms.TabPage tb_gestionClient_modifier;
        private System.Windows.Forms.TabPage tb_gestionClient_supprimer;
        private System.Windows.Forms.Button btn_gestionClient_ajouter;
        private System.Windows.Forms.TextBox tb_gestionClient_prenom;
        private System.Windows.Forms.TextBox tb_gestionClient_nom;
        private System.Windows.Forms.Label lb_gestionClient_prenom;
        private System.Windows.Forms.Label lb_gestionClient_nom;
        private System.Windows.Forms.Button btn_gestionClient_supprimer;
        private System.Windows.Forms.DataGridView dataGrid_gestionClient_client;
        private System.Windows.Forms.ComboBox cb_gestionClient_supprimerIdClient;
        private System.Windows.Forms.ComboBox cb_gestionClient_suprimmerClient;
        private System.Windows.Forms.Label lb_gestionClient_client;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nom;
        private System.Windows.Forms.DataGridViewTextBoxColumn Prenom;
        private System.Windows.Forms.DataGridViewTextBoxColumn adresse;
        private System.Windows.Forms.DataGridViewTextBoxColumn cp;
        private System.Windows.Forms.DataGridViewTextBoxColumn ville;
        private System.Windows.Forms.Button btn_gestionClient_ok;
        private System.Windows.Forms.Button btn_gestionClient_modifierOk;
        private System.Windows.Forms.ComboBox cb_gestionClient_modifierIdClient;
        private System.Windows.Forms.ComboBox cb_gestionClient_modifierClient;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_gestionClient_modifier;
        private System.Windows.Forms.TextBox tb_gestionClient_modifier_mobile;
        private System.Windows.Forms.TextBox tb_gestionClient_modifier_nom;
        private System.Windows.Forms.TextBox tb_gestionClient_modifier_fixe;
        private System.Windows.Forms.TextBox tb_gestionClient_modifier_ville;
        private System.Windows.Forms.TextBox tb_gestionClient_modifier_cp;
        private System.Windows.Forms.TextBox tb_gestionClient_modifier_adresse;
        private System.Windows.Forms.TextBox tb_gestionClient_modifier_mail;
        private System.Windows.Forms.TextBox tb_gestionClient_modifier_prenom;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
    }
}
