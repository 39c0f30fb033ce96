using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MultipleScrenshots.Tests
{
    // Drives the forms and the dialogs they open as a user would, from timers of the test's own thread.
    internal static class Ui
    {
        // Once a visible form with this title opens, runs act on it.
        public static void When(string title, Action<Form> act)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Text == title);
                if (form == null)
                {
                    return;
                }
                timer.Dispose();
                act(form);
            };
            timer.Start();
        }

        public static T Control<T>(Form form, string text = null) where T : Control =>
            form.Controls.OfType<T>().First(c => text == null || c.Text == text);

        public static void Click(Form form, string text) => Control<Button>(form, text).PerformClick();

        // Answers the message box with this title and returns its text through the callback.
        public static void AnswerMessage(string title, Action<string> read) => When(title, box =>
        {
            read((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
            Click(box, "OK");
        });

        // Walks the folder dialog's tree from the file system's root down to the folder, then confirms.
        public static void AnswerFolder(string folder) => When("Browse For Folder", dialog =>
        {
            var tree = Control<TreeView>(dialog);
            var node = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Text == "My Computer");
            node.Expand();
            node = node.Nodes[0];
            foreach (var name in folder.Split(new[] { Path.DirectorySeparatorChar }, StringSplitOptions.RemoveEmptyEntries))
            {
                node.Expand();
                node = node.Nodes.Cast<TreeNode>().First(n => n.Text == name);
            }
            tree.SelectedNode = node;
            Click(dialog, "OK");
        });

        // Types the file's name into the save dialog and saves.
        public static void AnswerSave(string file) => When("Save As", dialog =>
        {
            dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = file;
            Click(dialog, "Save");
        });

        public static string NewFolder()
        {
            var folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
