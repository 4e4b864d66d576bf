using System;
using System.Windows.Forms;

namespace DatenbankViewer
{
    public partial class frm_pruefsystem : Form
    {
        // Password of the databases editor, checked by frm_passwort.
        public string passwd = "shsw";
        // Folder of datenbase.shsw and its backups, ending in a separator.
        public string config_dir = Application.StartupPath + System.IO.Path.DirectorySeparatorChar;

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
            }
        }
    }
}
