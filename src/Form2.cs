/*
 * Settings dialog that holds a confirmed save format and a pending save folder. Button3 picks the
 * folder, Button1 commits the listed format and makes the folder the process's current directory,
 * and Button2 discards both; each button hides the dialog rather than closing it, so the same
 * instance and its fields persist between openings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MultipleScrenshots
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        private string format;

        public Form2()
        {
            Load += Form2_Load;
            format = "PNG";
            CurDir = System.Environment.CurrentDirectory;
            InitializeComponent();
        }

        /// <summary>
        /// Pending folder, applied to the process only when Button1 commits it.
        /// </summary>
        private string CurDir;

        private void Button2_Click(object sender, EventArgs e)
        {
            // Cancel restores the list to the last confirmed format and the folder to the current
            // directory, so a discarded pick is neither shown nor applied when the dialog reopens.
            Hide();
            ListBox1.SelectedItem = format;
            CurDir = System.Environment.CurrentDirectory;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            format = Conversions.ToString(ListBox1.SelectedItem);
            // Until this line a picked folder is held only in this form, so choosing one and then
            // cancelling never changes the process's current directory.
            System.Environment.CurrentDirectory = CurDir;
            Hide();
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            // On first load this selects PNG, the value the constructor gave format.
            ListBox1.SelectedItem = format;
            BackColor = Color.FromArgb(23, 23, 23);
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            using var fbd = new FolderBrowserDialog();
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                CurDir = fbd.SelectedPath;
                Interaction.MsgBox(CurDir + " a été sélectionné.");
            }
        }
    }
}
