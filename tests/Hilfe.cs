using System;
using System.IO;
using System.Windows.Forms;

// Forms opened in parallel crash the test host.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DatenbankViewer.Tests
{
    static class Hilfe
    {
        // Header line of datenbase.shsw.
        public const string kopf = "Nr#Produkt#Adresse#User#Passwort#Datenbankname";

        // A main window whose config_dir is a new temporary folder, with datenbase.shsw holding the lines given.
        public static frm_pruefsystem hauptfenster(params string[] zeilen)
        {
            string ordner = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(ordner);
            if (zeilen.Length > 0) File.WriteAllLines(ordner + "datenbase.shsw", zeilen);
            return new frm_pruefsystem { config_dir = ordner };
        }

        public static T finde<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void klick(Form form, string name)
        {
            finde<Button>(form, name).PerformClick();
        }

        // Runs aktion once the newest open form has the title given; a dialog or message box that a click
        // opens blocks until then.
        public static Timer bei(string titel, Action<Form> aktion)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms[Application.OpenForms.Count - 1];
                if (form.Text != titel) return;
                timer.Stop();
                aktion(form);
            };
            timer.Start();
            return timer;
        }
    }
}
