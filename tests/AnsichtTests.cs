/*
 * xUnit tests that drive frm_pruefsystem against a live MySQL-compatible server. The constructor
 * recreates table artikel with two rows. The tests choose entries in the product and table combo
 * boxes, then check the grid's rows. They also check that a failing connection shows the Fehler
 * message and leaves both the table list and the grid empty.
 */
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

namespace DatenbankViewer.Tests
{
    public class AnsichtTests
    {
        // The database and user that .ci/run creates on the MariaDB server.
        const string lager = "1#Lager#localhost#viewer#viewer_pw#viewer_test";

        public AnsichtTests()
        {
            // xUnit builds a new instance for each test, so every test starts from the same two
            // rows.
            using (MySqlConnection verbindung = new MySqlConnection("server=localhost;uid=viewer;pwd=viewer_pw;database=viewer_test"))
            {
                verbindung.Open();
                new MySqlCommand("DROP TABLE IF EXISTS artikel; CREATE TABLE artikel (nr INT, name VARCHAR(20)); INSERT INTO artikel VALUES (1, 'Schraube'), (2, 'Mutter')", verbindung).ExecuteNonQuery();
            }
        }

        static void waehle(Form form, string name, string eintrag)
        {
            ComboBox box = Hilfe.finde<ComboBox>(form, name);
            // Setting SelectedIndex raises SelectedIndexChanged, so the form's handlers load
            // tables or rows synchronously, as a user's choice would.
            box.SelectedIndex = box.Items.IndexOf(eintrag);
        }

        [Fact]
        public void produkt_und_tabelle_zeigen_die_zeilen()
        {
            frm_pruefsystem haupt = Hilfe.hauptfenster(Hilfe.kopf, lager);
            haupt.Show();
            waehle(haupt, "cmb_produkt", "Lager");
            waehle(haupt, "cmb_tabelle", "artikel");
            DataGridView raster = Hilfe.finde<DataGridView>(haupt, "dataGridView1");
            Assert.Equal(2, raster.Rows.Count);
            Assert.Equal("Mutter", raster.Rows[1].Cells[1].Value);
            haupt.Close();
        }

        [Fact]
        public void falsches_passwort_meldet_fehler_und_leert_das_raster()
        {
            frm_pruefsystem haupt = Hilfe.hauptfenster(Hilfe.kopf, lager, "2#Kaputt#localhost#viewer#falsch#viewer_test");
            haupt.Show();
            waehle(haupt, "cmb_produkt", "Lager");
            waehle(haupt, "cmb_tabelle", "artikel");
            bool fehler = false;
            // Armed before the switch to Kaputt, because the message box shown by abfrage blocks
            // inside the handler until the timer closes it.
            Timer wacht = Hilfe.bei("Fehler", meldung => { fehler = true; meldung.Close(); });
            waehle(haupt, "cmb_produkt", "Kaputt");
            wacht.Stop();
            Assert.True(fehler);
            Assert.Empty(Hilfe.finde<ComboBox>(haupt, "cmb_tabelle").Items);
            Assert.Empty(Hilfe.finde<DataGridView>(haupt, "dataGridView1").Rows);
            haupt.Close();
        }
    }
}
