namespace DatenbankViewer
{
    partial class frm_pruefsystem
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
            this.btn_datenbanken = new System.Windows.Forms.Button();
            this.lbl_produkt = new System.Windows.Forms.Label();
            this.cmb_produkt = new System.Windows.Forms.ComboBox();
            this.lbl_tabelle = new System.Windows.Forms.Label();
            this.cmb_tabelle = new System.Windows.Forms.ComboBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_datenbanken
            // 
            this.btn_datenbanken.Location = new System.Drawing.Point(12, 12);
            this.btn_datenbanken.Name = "btn_datenbanken";
            this.btn_datenbanken.Size = new System.Drawing.Size(150, 24);
            this.btn_datenbanken.TabIndex = 0;
            this.btn_datenbanken.Text = "Datenbanken bearbeiten";
            this.btn_datenbanken.UseVisualStyleBackColor = true;
            this.btn_datenbanken.Click += new System.EventHandler(this.btn_datenbanken_Click);
            // 
            // lbl_produkt
            // 
            this.lbl_produkt.AutoSize = true;
            this.lbl_produkt.Location = new System.Drawing.Point(180, 17);
            this.lbl_produkt.Name = "lbl_produkt";
            this.lbl_produkt.Size = new System.Drawing.Size(44, 13);
            this.lbl_produkt.TabIndex = 1;
            this.lbl_produkt.Text = "Produkt";
            // 
            // cmb_produkt
            // 
            this.cmb_produkt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_produkt.Location = new System.Drawing.Point(230, 13);
            this.cmb_produkt.Name = "cmb_produkt";
            this.cmb_produkt.Size = new System.Drawing.Size(150, 21);
            this.cmb_produkt.TabIndex = 2;
            this.cmb_produkt.SelectedIndexChanged += new System.EventHandler(this.cmb_produkt_SelectedIndexChanged);
            // 
            // lbl_tabelle
            // 
            this.lbl_tabelle.AutoSize = true;
            this.lbl_tabelle.Location = new System.Drawing.Point(400, 17);
            this.lbl_tabelle.Name = "lbl_tabelle";
            this.lbl_tabelle.Size = new System.Drawing.Size(40, 13);
            this.lbl_tabelle.TabIndex = 3;
            this.lbl_tabelle.Text = "Tabelle";
            // 
            // cmb_tabelle
            // 
            this.cmb_tabelle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_tabelle.Location = new System.Drawing.Point(450, 13);
            this.cmb_tabelle.Name = "cmb_tabelle";
            this.cmb_tabelle.Size = new System.Drawing.Size(162, 21);
            this.cmb_tabelle.TabIndex = 4;
            this.cmb_tabelle.SelectedIndexChanged += new System.EventHandler(this.cmb_tabelle_SelectedIndexChanged);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.Location = new System.Drawing.Point(12, 45);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(600, 304);
            this.dataGridView1.TabIndex = 5;
            // 
            // frm_pruefsystem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 361);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.cmb_tabelle);
            this.Controls.Add(this.lbl_tabelle);
            this.Controls.Add(this.cmb_produkt);
            this.Controls.Add(this.lbl_produkt);
            this.Controls.Add(this.btn_datenbanken);
            this.Name = "frm_pruefsystem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Datenbank Viewer";
            this.Load += new System.EventHandler(this.frm_pruefsystem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn_datenbanken;
        private System.Windows.Forms.Label lbl_produkt;
        private System.Windows.Forms.ComboBox cmb_produkt;
        private System.Windows.Forms.Label lbl_tabelle;
        private System.Windows.Forms.ComboBox cmb_tabelle;
        private System.Windows.Forms.DataGridView dataGridView1;
    }
}
