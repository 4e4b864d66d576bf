namespace DatenbankViewer.Editor
{
    partial class frm_datenbank_add
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.txt_produkt = new System.Windows.Forms.TextBox();
            this.lbl_produkt = new System.Windows.Forms.Label();
            this.txt_adresse = new System.Windows.Forms.TextBox();
            this.lbl_adresse = new System.Windows.Forms.Label();
            this.txt_user = new System.Windows.Forms.TextBox();
            this.lbl_user = new System.Windows.Forms.Label();
            this.txt_passwort = new System.Windows.Forms.TextBox();
            this.lbl_passwort = new System.Windows.Forms.Label();
            this.txt_datenbankname = new System.Windows.Forms.TextBox();
            this.lbl_datenbankname = new System.Windows.Forms.Label();
            this.btn_ok = new System.Windows.Forms.Button();
            this.btn_abbrechen = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txt_produkt
            // 
            this.txt_produkt.Location = new System.Drawing.Point(110, 21);
            this.txt_produkt.Name = "txt_produkt";
            this.txt_produkt.Size = new System.Drawing.Size(150, 20);
            this.txt_produkt.TabIndex = 0;
            // 
            // lbl_produkt
            // 
            this.lbl_produkt.AutoSize = true;
            this.lbl_produkt.Location = new System.Drawing.Point(12, 24);
            this.lbl_produkt.Name = "lbl_produkt";
            this.lbl_produkt.TabIndex = 20;
            this.lbl_produkt.Text = "Produkt";
            // 
            // txt_adresse
            // 
            this.txt_adresse.Location = new System.Drawing.Point(110, 47);
            this.txt_adresse.Name = "txt_adresse";
            this.txt_adresse.Size = new System.Drawing.Size(150, 20);
            this.txt_adresse.TabIndex = 1;
            // 
            // lbl_adresse
            // 
            this.lbl_adresse.AutoSize = true;
            this.lbl_adresse.Location = new System.Drawing.Point(12, 50);
            this.lbl_adresse.Name = "lbl_adresse";
            this.lbl_adresse.TabIndex = 21;
            this.lbl_adresse.Text = "Adresse";
            // 
            // txt_user
            // 
            this.txt_user.Location = new System.Drawing.Point(110, 73);
            this.txt_user.Name = "txt_user";
            this.txt_user.Size = new System.Drawing.Size(150, 20);
            this.txt_user.TabIndex = 2;
            // 
            // lbl_user
            // 
            this.lbl_user.AutoSize = true;
            this.lbl_user.Location = new System.Drawing.Point(12, 76);
            this.lbl_user.Name = "lbl_user";
            this.lbl_user.TabIndex = 22;
            this.lbl_user.Text = "User";
            // 
            // txt_passwort
            // 
            this.txt_passwort.Location = new System.Drawing.Point(110, 99);
            this.txt_passwort.Name = "txt_passwort";
            this.txt_passwort.PasswordChar = '*';
            this.txt_passwort.Size = new System.Drawing.Size(150, 20);
            this.txt_passwort.TabIndex = 3;
            // 
            // lbl_passwort
            // 
            this.lbl_passwort.AutoSize = true;
            this.lbl_passwort.Location = new System.Drawing.Point(12, 102);
            this.lbl_passwort.Name = "lbl_passwort";
            this.lbl_passwort.TabIndex = 23;
            this.lbl_passwort.Text = "Passwort";
            // 
            // txt_datenbankname
            // 
            this.txt_datenbankname.Location = new System.Drawing.Point(110, 125);
            this.txt_datenbankname.Name = "txt_datenbankname";
            this.txt_datenbankname.Size = new System.Drawing.Size(150, 20);
            this.txt_datenbankname.TabIndex = 4;
            // 
            // lbl_datenbankname
            // 
            this.lbl_datenbankname.AutoSize = true;
            this.lbl_datenbankname.Location = new System.Drawing.Point(12, 128);
            this.lbl_datenbankname.Name = "lbl_datenbankname";
            this.lbl_datenbankname.TabIndex = 24;
            this.lbl_datenbankname.Text = "Datenbankname";
            // 
            // btn_ok
            // 
            this.btn_ok.Image = global::DatenbankViewer.Properties.Resources.OK;
            this.btn_ok.Location = new System.Drawing.Point(169, 155);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(91, 24);
            this.btn_ok.TabIndex = 6;
            this.btn_ok.Text = "Ok";
            this.btn_ok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // btn_abbrechen
            // 
            this.btn_abbrechen.Image = global::DatenbankViewer.Properties.Resources.Cancel;
            this.btn_abbrechen.Location = new System.Drawing.Point(12, 155);
            this.btn_abbrechen.Name = "btn_abbrechen";
            this.btn_abbrechen.Size = new System.Drawing.Size(91, 24);
            this.btn_abbrechen.TabIndex = 5;
            this.btn_abbrechen.Text = "Abbrechen";
            this.btn_abbrechen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_abbrechen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_abbrechen.UseVisualStyleBackColor = true;
            this.btn_abbrechen.Click += new System.EventHandler(this.btn_abbrechen_Click);
            // 
            // frm_datenbank_add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(272, 190);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.btn_abbrechen);
            this.Controls.Add(this.lbl_produkt);
            this.Controls.Add(this.txt_produkt);
            this.Controls.Add(this.lbl_adresse);
            this.Controls.Add(this.txt_adresse);
            this.Controls.Add(this.lbl_user);
            this.Controls.Add(this.txt_user);
            this.Controls.Add(this.lbl_passwort);
            this.Controls.Add(this.txt_passwort);
            this.Controls.Add(this.lbl_datenbankname);
            this.Controls.Add(this.txt_datenbankname);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_datenbank_add";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Datenbank hinzufügen";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txt_produkt;
        private System.Windows.Forms.Label lbl_produkt;
        private System.Windows.Forms.TextBox txt_adresse;
        private System.Windows.Forms.Label lbl_adresse;
        private System.Windows.Forms.TextBox txt_user;
        private System.Windows.Forms.Label lbl_user;
        private System.Windows.Forms.TextBox txt_passwort;
        private System.Windows.Forms.Label lbl_passwort;
        private System.Windows.Forms.TextBox txt_datenbankname;
        private System.Windows.Forms.Label lbl_datenbankname;
        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.Button btn_abbrechen;
    }
}
