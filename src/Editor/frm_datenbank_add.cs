/*
 * Appends one database entry to datenbase.shsw in the main window's config_dir. The OK handler
 * creates the file with its header line if it is missing, numbers the entry by the file's current
 * line count, joins Nr and the five text boxes with '#', and closes with DialogResult.OK.
 * Abbrechen closes with Cancel and writes nothing.
 */
using System;
using System.Windows.Forms;

namespace DatenbankViewer.Editor
{
    public partial class frm_datenbank_add : Form
    {
        private frm_pruefsystem hauptfenster;

        public frm_datenbank_add(frm_pruefsystem hauptfenster)
        {
            InitializeComponent();
            this.hauptfenster = hauptfenster;
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            string datei = hauptfenster.config_dir + "datenbase.shsw";
            // load_config skips the first line, so a new file starts with the header.
            if (!System.IO.File.Exists(datei))
            {
                System.IO.File.WriteAllLines(datei, new string[] { "Nr#Produkt#Adresse#User#Passwort#Datenbankname" });
            }
            // The running number counts on from the header, which is line 0.
            int nr = System.IO.File.ReadAllLines(datei).Length;
            string eintrag = string.Join("#", nr, this.txt_produkt.Text, this.txt_adresse.Text, this.txt_user.Text, this.txt_passwort.Text, this.txt_datenbankname.Text);
            System.IO.File.AppendAllLines(datei, new string[] { eintrag });
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_abbrechen_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
