/*
 * Captures the screen into one reusable bitmap, shows it, and saves it to a file the user chooses.
 * The constructor sizes the bitmap and ordiSize to the screen bounds and binds Graph to that
 * bitmap, so every capture redraws the same object that PictureBox1 displays and Button2 saves.
 * Button2 saves only after a capture has set the picture box image.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MultipleScrenshots
{
    public partial class Form3 : System.Windows.Forms.Form
    {
        public Form3()
        {
            Load += Form3_Load;
            // The screen width and height are read once here, so a later resolution change does
            // not resize the bitmap.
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
            WindowState = FormWindowState.Minimized;
            // The pause gives the minimize time to take effect so this window does not appear in
            // the captured image.
            System.Threading.Thread.Sleep(160);
            // Copies a block the size of the screen bounds from the screen origin into the bitmap
            // origin.
            Graph.CopyFromScreen(new Point(0, 0), new Point(0, 0), ordiSize);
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
                    // Lowercasing lets a name such as Shot.PNG match the checks below, while the
                    // file is still written under the name as typed.
                    var name = sfd.FileName.ToLowerInvariant();
                    if (name.EndsWith(".png") | name.EndsWith(".jpg") | name.EndsWith(".jpeg") | name.EndsWith(".bmp") | name.EndsWith(".gif") | name.EndsWith(".tif") | name.EndsWith(".ico") | name.EndsWith(".pdf"))
                    {
                        // Save infers no encoder from the extension, so it is chosen here; .ico and
                        // .pdf have none and keep the bitmap's default PNG.
                        bmp.Save(sfd.FileName, System.IO.Path.GetExtension(name) switch
                        {
                            ".jpg" or ".jpeg" => ImageFormat.Jpeg,
                            ".bmp" => ImageFormat.Bmp,
                            ".gif" => ImageFormat.Gif,
                            ".tif" => ImageFormat.Tiff,
                            _ => ImageFormat.Png
                        });
                    }
                    else
                    {
                        // A name ending in an unlisted extension gets .png appended, so shot.tiff
                        // is written as shot.tiff.png.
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
