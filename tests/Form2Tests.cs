/*
 * Drives the settings dialog through its UI to check how closing it sets the working directory and
 * the selected format. Each test registers the actions for the dialog titled Paramètres before
 * ShowDialog, which blocks until a button closes the dialog. The same Form2 instance is then
 * reopened to see what it kept. The process-wide current directory is the shared state under test,
 * so it is recorded at construction and put back in Dispose.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static MultipleScrenshots.Tests.Ui;

namespace MultipleScrenshots.Tests
{
    public class Form2Tests : IDisposable
    {
        private readonly Form2 settings = new Form2();
        private readonly string folder = NewFolder();
        private readonly string before = Environment.CurrentDirectory;

        public void Dispose()
        {
            settings.Dispose();
            // Restoring matters because Environment.CurrentDirectory belongs to the whole process
            // and would leak into later tests; the non-recursive delete relies on these tests
            // writing nothing into the folder.
            Environment.CurrentDirectory = before;
            Directory.Delete(folder);
        }

        // Opens the dialog as the start does, picks the format, chooses the folder, then closes it
        // with the button; returns the message that named the folder.
        private string Run(string format, string close)
        {
            string message = null;
            When("Paramètres", form =>
            {
                Control<ListBox>(form).SelectedItem = format;
                AnswerFolder(folder);
                AnswerMessage("MultipleScrenshots", text => message = text);
                Click(form, "Sélectionner le chemin");
                Click(form, close);
            });
            // The actions above must already be registered, since ShowDialog returns only after
            // one of them clicks a closing button.
            settings.ShowDialog();
            return message;
        }

        [Fact]
        public void ConfirmMakesTheFolderCurrentAndKeepsTheFormat()
        {
            Assert.Equal(folder + " a été sélectionné.", Run("JPG", "Enregistrer"));
            Assert.Equal(folder, Environment.CurrentDirectory);

            object shown = null;
            When("Paramètres", form =>
            {
                shown = Control<ListBox>(form).SelectedItem;
                Click(form, "Annuler");
            });
            settings.ShowDialog();
            Assert.Equal("JPG", shown);
        }

        [Fact]
        public void CancelKeepsTheDirectoryAndRestoresTheFormat()
        {
            Run("GIF", "Annuler");
            Assert.Equal(before, Environment.CurrentDirectory);
            Assert.Equal("PNG", Control<ListBox>(settings).SelectedItem);

            // No folder is picked this time, so saving must not bring back the one that was chosen
            // before the cancel.
            When("Paramètres", form => Click(form, "Enregistrer"));
            settings.ShowDialog();
            Assert.Equal(before, Environment.CurrentDirectory);
        }
    }
}
