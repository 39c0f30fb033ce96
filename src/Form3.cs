using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MultipleScrenshots
{
    public partial class Form3 : System.Windows.Forms.Form
    {
        public Form3()
        {
            Load += Form3_Load;
            // Bitmap and Graphics are sized once from the screen bounds at construction; a later
            // resolution change is not picked up.
            bmp = new Bitmap(My.MyProject.Computer.Screen.Bounds.Width, My.MyProject.Computer.Screen.Bounds.Height);
            ordiSize = new Size(My.MyProject.Computer.Screen.Bounds.Width, My.MyProject.Computer.Screen.Bounds.Height);
            Graph = Graphics.FromImage(bmp);
            InitializeComponent();
        }

        private Bitmap bmp;
        private Size ordiSize;
        private Graphics Graph;

        private void Form3_Load(object sender, EventArgs e)
        {
            BackColor = Color.FromArgb(23, 23, 23);
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // The pause gives the minimize animation time to finish so this window is not in the
            // capture.
            WindowState = FormWindowState.Minimized;
            System.Threading.Thread.Sleep(160);
            Graph.CopyFromScreen(new Point(0, 0), new Point(0, 0), ordiSize);
            // The same bitmap is reused, so each capture overwrites the previous picture in place.
            PictureBox1.Image = bmp;
            WindowState = FormWindowState.Normal;
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            if (PictureBox1.Image is not null)
            {
                using var sfd = new SaveFileDialog();
                sfd.Filter = "Images|*.png;*.jpg;*.jpeg;*.bmp;*.gif;*.tif;*.ico;*.pdf";
                sfd.DefaultExt = ".png";
                sfd.ValidateNames = true;
                sfd.CheckPathExists = true;
                sfd.AddExtension = true;
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // Matches the extension anywhere in the name, not only at the end; "a.png.txt"
                    // passes.
                    if (sfd.FileName.Contains(".png") | sfd.FileName.Contains(".jpg") | sfd.FileName.Contains(".jpeg") | sfd.FileName.Contains(".bmp") | sfd.FileName.Contains(".gif") | sfd.FileName.Contains(".tif") | sfd.FileName.Contains(".ico") | sfd.FileName.Contains(".pdf"))
                    {
                        // Save infers no encoder from the extension, so every name gets the
                        // bitmap's default format regardless of extension.
                        bmp.Save(sfd.FileName);
                    }
                    else
                    {
                        bmp.Save(sfd.FileName + ".png");
                    }
                }
            }
            else
            {
                Interaction.MsgBox("Aucune image n'a été capturée.", MsgBoxStyle.Information, "Aucune image capturée");
            }
        }
    }
}
