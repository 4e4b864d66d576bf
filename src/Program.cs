/*
 * Starts the Windows Forms application with visual styles and the newer text rendering default,
 * then runs frm_pruefsystem as the main form until it closes.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Data.OleDb;
using System.Windows;
using MySql.Data.Types;

namespace DatenbankViewer
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frm_pruefsystem());
        }
    }
}
