/*
 * Lists the entries of datenbase.shsw from the main window's config folder and deletes selected
 * ones from that file. The constructor and both button handlers call load_config, so the list is
 * rebuilt after adding or removing. List row i stands for file line i+1.
 */
using System;
using System.Windows.Forms;

namespace DatenbankViewer.Editor
{
    public partial class frm_datenbanken : System.Windows.Forms.Form
    {
        private frm_pruefsystem hauptfenster; // globale

        public frm_datenbanken(frm_pruefsystem hauptfenster)
        {
            this.hauptfenster = hauptfenster;
            InitializeComponent();
            load_config();
        }

        private void btn_add_user_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks, so the reload runs only after the add dialog closes.
            frm_datenbank_add dia = new frm_datenbank_add(hauptfenster);
            dia.ShowDialog();
            load_config();
        }

        private void load_config()
        {
            // Any read or parse error, such as a line with fewer than six '#' fields, ends loading
            // silently and keeps the rows added so far.
            try
            {
                if (!System.IO.File.Exists(hauptfenster.config_dir + "datenbase.shsw")) return;
                string[] config = System.IO.File.ReadAllLines(hauptfenster.config_dir + "datenbase.shsw");
                // A missing or empty file leaves the list untouched.
                if (config.Length < 1) return;

                this.listView1.Items.Clear();
                for (int i = 1; i < config.Length; i++)
                {
                    string[] inputs = config[i].Split('#');
                    ListViewItem lv1 = new ListViewItem();
                    lv1.Text = inputs[1];
                    lv1.SubItems.Add(inputs[2]);
                    lv1.SubItems.Add(inputs[5]);
                    lv1.SubItems.Add(inputs[3]);
                    this.listView1.Items.Add(lv1);
                }
            }
            catch
            {

            }

        }

        private void btn_remove_Click(object sender, EventArgs e)
        {
            try
            {
                int index = this.listView1.SelectedIndices[0];
                string[] config = System.IO.File.ReadAllLines(hauptfenster.config_dir + "datenbase.shsw");
                // With no selection, SelectedIndices[0] throws and the outer catch leaves the file
                // unchanged.
                config[index + 1] = "";

                // For a four-line file, config_neu has three slots and the blanked line is left
                // out.
                string[] config_neu = new string[config.Length - 1];
                int count = 0;
                for (int i = 0; i < config.Length; i++)
                {
                    if (config[i] != "")
                    {
                        config_neu[count] = config[i];
                        count++;
                    }
                }
                try
                {
                    // If this copy to a get_version_zeit()-prefixed name or the delete fails, the
                    // new content is still written.
                    System.IO.File.Copy(hauptfenster.config_dir + "datenbase.shsw", hauptfenster.config_dir + hauptfenster.get_version_zeit() + "datenbase.shsw");
                    System.IO.File.Delete(hauptfenster.config_dir + "datenbase.shsw");
                }
                catch
                {

                }

                System.IO.File.WriteAllLines(hauptfenster.config_dir + "datenbase.shsw", config_neu);
                load_config();
            }
            catch
            {

            }
        }


    }
}
