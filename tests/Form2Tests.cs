using System;
using System.IO;
using Xunit;
using static MultipleScrenshots.Tests.Ui;

namespace MultipleScrenshots.Tests
{
    public class Form2Tests
    {
        private readonly string before = Environment.CurrentDirectory;

        // Opens the dialog as the start does; pick runs on it, then "Sélectionner le chemin" chooses folder, then close clicks.
        private string Run(Form2 settings, string format, string folder, string close)
        {
            string message = null;
            When("Paramètres", form =>
            {
                Control<System.Windows.Forms.ListBox>(form).SelectedItem = format;
                AnswerFolder(folder);
                AnswerMessage("MultipleScrenshots", text => message = text);
                Click(form, "Sélectionner le chemin");
                Click(form, close);
            });
            settings.ShowDialog();
            return message;
        }

        [Fact]
        public void ConfirmMakesTheFolderCurrentAndKeepsTheFormat()
        {
            var folder = NewFolder();
            try
            {
                using var settings = new Form2();
                Assert.Equal(folder + " a été sélectionné.", Run(settings, "JPG", folder, "Enregistrer"));
                Assert.Equal(folder, Environment.CurrentDirectory);

                object shown = null;
                When("Paramètres", form =>
                {
                    shown = Control<System.Windows.Forms.ListBox>(form).SelectedItem;
                    Click(form, "Annuler");
                });
                settings.ShowDialog();
                Assert.Equal("JPG", shown);
            }
            finally
            {
                Environment.CurrentDirectory = before;
                Directory.Delete(folder);
            }
        }

        [Fact]
        public void CancelKeepsTheDirectoryAndRestoresTheFormat()
        {
            var folder = NewFolder();
            try
            {
                using var settings = new Form2();
                Run(settings, "GIF", folder, "Annuler");
                Assert.Equal(before, Environment.CurrentDirectory);
                Assert.Equal("PNG", Control<System.Windows.Forms.ListBox>(settings).SelectedItem);
            }
            finally
            {
                Environment.CurrentDirectory = before;
                Directory.Delete(folder);
            }
        }
    }
}
