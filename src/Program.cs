using System;
using System.Windows.Forms;

namespace MultipleScrenshots
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            // The settings dialog comes first; "Enregistrer" and "Annuler" hide it, which ends it.
            using var settings = new Form2();
            settings.ShowDialog();
            Application.Run(new Form3());
        }
    }
}
