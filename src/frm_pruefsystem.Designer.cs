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
            // frm_pruefsystem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 361);
            this.Controls.Add(this.btn_datenbanken);
            this.Name = "frm_pruefsystem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Datenbank Viewer";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btn_datenbanken;
    }
}
