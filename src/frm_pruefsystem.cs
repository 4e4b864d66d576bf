using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace DatenbankViewer
{
    public partial class frm_pruefsystem : Form
    {
        // Password of the databases editor, checked by frm_passwort.
        public string passwd = "shsw";
        // Folder of datenbase.shsw and its backups, ending in a separator.
        public string config_dir = Application.StartupPath + System.IO.Path.DirectorySeparatorChar;
        // Lines of datenbase.shsw; product n of cmb_produkt is line n+1.
        private string[] config = new string[0];
        // Connection string of the chosen product.
        private string verbindung;

        public frm_pruefsystem()
        {
            InitializeComponent();
        }

        public string get_version_zeit()
        {
            // File-name-safe prefix of the backups, e.g. 20261213_151230_
            return DateTime.Now.ToString("yyyyMMdd_HHmmss_");
        }

        private void btn_datenbanken_Click(object sender, EventArgs e)
        {
            // The editor opens only after the right password.
            frm_passwort dia = new frm_passwort(this);
            if (dia.ShowDialog() == DialogResult.OK)
            {
                Editor.frm_datenbanken editor = new Editor.frm_datenbanken(this);
                editor.ShowDialog();
                load_config();
            }
        }

        private void frm_pruefsystem_Load(object sender, EventArgs e)
        {
            load_config();
        }

        private void load_config()
        {
            this.cmb_produkt.Items.Clear();
            // With no product chosen this empties the tables and the grid.
            this.cmb_produkt_SelectedIndexChanged(this, EventArgs.Empty);
            if (!System.IO.File.Exists(this.config_dir + "datenbase.shsw")) return;
            // As in frm_datenbanken.load_config the first line is skipped; field 1 is the Produkt.
            this.config = System.IO.File.ReadAllLines(this.config_dir + "datenbase.shsw");
            for (int i = 1; i < this.config.Length; i++)
            {
                this.cmb_produkt.Items.Add(this.config[i].Split('#')[1]);
            }
        }

        private void cmb_produkt_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmb_tabelle.Items.Clear();
            this.dataGridView1.DataSource = null;
            if (this.cmb_produkt.SelectedIndex < 0) return;
            // Nr#Produkt#Adresse#User#Passwort#Datenbankname
            string[] inputs = this.config[this.cmb_produkt.SelectedIndex + 1].Split('#');
            MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder();
            builder.Server = inputs[2];
            builder.UserID = inputs[3];
            builder.Password = inputs[4];
            builder.Database = inputs[5];
            this.verbindung = builder.ConnectionString;
            DataTable tabellen = this.abfrage("SHOW TABLES");
            if (tabellen == null) return;
            foreach (DataRow zeile in tabellen.Rows)
            {
                this.cmb_tabelle.Items.Add(zeile[0]);
            }
        }

        private void cmb_tabelle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmb_tabelle.SelectedIndex < 0) return;
            // The table name goes in backticks, its own backticks doubled.
            this.dataGridView1.DataSource = this.abfrage("SELECT * FROM `" + this.cmb_tabelle.Text.Replace("`", "``") + "`");
        }

        private DataTable abfrage(string sql)
        {
            // Runs sql on the chosen product's database; on failure shows the message and returns null.
            try
            {
                DataTable tabelle = new DataTable();
                using (MySqlDataAdapter adapter = new MySqlDataAdapter(sql, this.verbindung))
                {
                    adapter.Fill(tabelle);
                }
                return tabelle;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }
    }
}
