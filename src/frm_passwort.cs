/*
 * Password dialog that compares the typed text with the main window's passwd and closes with
 * DialogResult.OK on a match or Cancel when aborted. Enter in the box and the Ok button both go
 * through ok(), so the check exists once.
 */
using System;
using System.Windows.Forms;

namespace DatenbankViewer
{
    public partial class frm_passwort : Form
    {
        private frm_pruefsystem hauptfenster;

        public frm_passwort(frm_pruefsystem hauptfenster)
        {
            InitializeComponent();
            this.hauptfenster = hauptfenster;
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            ok();
        }
        private void ok()
        {
            if (this.maskedTextBox1.Text == hauptfenster.passwd)
            {
                DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("Falsches Passwort!", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On a mismatch the dialog stays open with an empty, focused box for another try.
                this.maskedTextBox1.Text = "";
                this.maskedTextBox1.Focus();
            }

        }

        private void btn_abbrechen_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void maskedTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.ok();
            }
        }
    }
}
