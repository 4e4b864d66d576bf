/*
 * xUnit tests of the password gate and the databases editor, each working on a main window from
 * Hilfe.hauptfenster with its own temporary config_dir. Dialogs opened by a click block, so each
 * test arms Hilfe.bei before the click to fill them in and close them. A Timer kept from bei is
 * stopped afterwards so it cannot fire in a later step. The checks read datenbase.shsw and its
 * backup back from disk and compare them with the editor's list.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DatenbankViewer.Editor;
using Xunit;

namespace DatenbankViewer.Tests
{
    public class EditorTests
    {

        [Fact]
        public void passwort_oeffnet_den_editor_nur_wenn_es_stimmt()
        {
            frm_pruefsystem haupt = Hilfe.hauptfenster();
            haupt.Show();
            bool fehler = false, leer = false, offen = false, editor = false;
            // This watcher stays armed through the whole first attempt, so editor stays false only
            // if the wrong password never reaches the editor dialog.
            Timer wacht = Hilfe.bei("Datenbanken bearbeiten", ed => { editor = true; ed.Close(); });

            // A wrong password: message, empty box, dialog still open; then Abbrechen.
            Hilfe.bei("Passwort geschützter Bereich", pw =>
            {
                Hilfe.finde<MaskedTextBox>(pw, "maskedTextBox1").Text = "falsch";
                // Armed before clicking btn_ok so that a box titled Fehler, once it opens, is
                // recorded and closed.
                Hilfe.bei("Fehler", meldung => { fehler = true; meldung.Close(); });
                Hilfe.klick(pw, "btn_ok");
                leer = Hilfe.finde<MaskedTextBox>(pw, "maskedTextBox1").Text == "";
                offen = pw.Visible;
                Hilfe.klick(pw, "btn_abbrechen");
            });
            Hilfe.klick(haupt, "btn_datenbanken");
            wacht.Stop();
            Assert.True(fehler && leer && offen);
            Assert.False(editor);

            // The right password with Enter opens the editor.
            wacht = Hilfe.bei("Datenbanken bearbeiten", ed => { editor = true; ed.Close(); });
            Hilfe.bei("Passwort geschützter Bereich", pw =>
            {
                MaskedTextBox box = Hilfe.finde<MaskedTextBox>(pw, "maskedTextBox1");
                box.Text = haupt.passwd;
                // OnKeyDown is protected, so it is called by reflection to simulate Enter without
                // focus or a real key press.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });
            });
            Hilfe.klick(haupt, "btn_datenbanken");
            wacht.Stop();
            haupt.Close();
            Assert.True(editor);
        }

        [Fact]
        public void liste_zeigt_produkt_adresse_datenbankname_und_user()
        {
            // Row 1 is the Kasse line, and the expected column order Produkt, Adresse,
            // Datenbankname, User differs from the file's field order.
            frm_datenbanken editor = new frm_datenbanken(Hilfe.hauptfenster(Hilfe.kopf, "1#Lager#localhost#viewer#geheim#lager_db", "2#Kasse#db2#k#p#kasse_db"));
            editor.Show();
            ListView liste = Hilfe.finde<ListView>(editor, "listView1");
            Assert.Equal(2, liste.Items.Count);
            ListViewItem zeile = liste.Items[1];
            Assert.Equal(new[] { "Kasse", "db2", "kasse_db", "k" }, new[] { zeile.Text, zeile.SubItems[1].Text, zeile.SubItems[2].Text, zeile.SubItems[3].Text });
            editor.Close();
        }

        [Fact]
        public void hinzufuegen_legt_die_datei_an_und_zeigt_den_eintrag()
        {
            frm_pruefsystem haupt = Hilfe.hauptfenster();
            frm_datenbanken editor = new frm_datenbanken(haupt);
            editor.Show();
            Hilfe.bei("Datenbank hinzufügen", dia =>
            {
                Hilfe.finde<TextBox>(dia, "txt_produkt").Text = "Lager";
                Hilfe.finde<TextBox>(dia, "txt_adresse").Text = "localhost";
                Hilfe.finde<TextBox>(dia, "txt_user").Text = "viewer";
                Hilfe.finde<TextBox>(dia, "txt_passwort").Text = "geheim";
                Hilfe.finde<TextBox>(dia, "txt_datenbankname").Text = "lager_db";
                Hilfe.klick(dia, "btn_ok");
            });
            Hilfe.klick(editor, "btn_add_user");
            Assert.Equal(new[] { Hilfe.kopf, "1#Lager#localhost#viewer#geheim#lager_db" }, File.ReadAllLines(haupt.config_dir + "datenbase.shsw"));
            Assert.Equal("Lager", Hilfe.finde<ListView>(editor, "listView1").Items[0].Text);
            editor.Close();
        }

        [Fact]
        public void entfernen_nimmt_die_gewaehlte_zeile_und_sichert_die_datei()
        {
            string[] vorher = { Hilfe.kopf, "1#Lager#localhost#viewer#geheim#lager_db", "2#Kasse#db2#k#p#kasse_db" };
            frm_pruefsystem haupt = Hilfe.hauptfenster(vorher);
            frm_datenbanken editor = new frm_datenbanken(haupt);
            editor.Show();

            // No row selected: nothing changes.
            Hilfe.klick(editor, "btn_remove");
            Assert.Equal(vorher, File.ReadAllLines(haupt.config_dir + "datenbase.shsw"));
            // A single file in the folder shows that no backup was written either.
            Assert.Single(Directory.GetFiles(haupt.config_dir));

            ListView liste = Hilfe.finde<ListView>(editor, "listView1");
            liste.Items[0].Selected = true;
            Hilfe.klick(editor, "btn_remove");
            Assert.Equal(new[] { Hilfe.kopf, vorher[2] }, File.ReadAllLines(haupt.config_dir + "datenbase.shsw"));
            // The one file matching *_datenbase.shsw keeps all three lines as they were before the
            // removal.
            Assert.Equal(vorher, File.ReadAllLines(Directory.GetFiles(haupt.config_dir, "*_datenbase.shsw")[0]));
            // Kasse now at index 0 shows that the list reflects the shortened file.
            Assert.Equal("Kasse", liste.Items[0].Text);
            editor.Close();
        }
    }
}
