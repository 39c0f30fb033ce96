/*
 * Exercises the capture window by clicking its buttons: Capturer takes a screenshot into its
 * PictureBox, and Enregistrer l'image writes that image to the path answered to the save dialog.
 * The window is shown once per test in the constructor so that its controls can be clicked.
 * Dispose removes the temporary folder along with every saved file and restores the current
 * directory.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static MultipleScrenshots.Tests.Ui;

namespace MultipleScrenshots.Tests
{
    public class Form3Tests : IDisposable
    {
        private readonly Form3 window = new Form3();
        private readonly string folder = NewFolder();
        private readonly string before = Environment.CurrentDirectory;

        public Form3Tests()
        {
            window.Show();
        }

        public void Dispose()
        {
            window.Dispose();
            Environment.CurrentDirectory = before;
            Directory.Delete(folder, true);
        }

        private void Capture() => Click(window, "Capturer");

        private void Save(string name)
        {
            AnswerSave(Path.Combine(folder, name));
            Click(window, "Enregistrer l'image");
        }

        [Fact]
        public void CaptureShowsTheScreen()
        {
            // The marker's centre is 1000 + 100/2 = 1050 across and 700 + 100/2 = 750 down, which
            // is the pixel checked after capture.
            using var marker = new Form { BackColor = Color.Lime, FormBorderStyle = FormBorderStyle.None, StartPosition = FormStartPosition.Manual, Bounds = new Rectangle(1000, 700, 100, 100) };
            marker.Show();
            // Pumping messages for 300 ms lets the marker paint before the screen is captured.
            for (var end = DateTime.Now.AddMilliseconds(300); DateTime.Now < end;)
            {
                Application.DoEvents();
            }
            Capture();
            var shot = (Bitmap)Control<PictureBox>(window).Image;
            Assert.Equal(Screen.PrimaryScreen.Bounds.Size, shot.Size);
            Assert.Equal(Color.Lime.ToArgb(), shot.GetPixel(1050, 750).ToArgb());
        }

        [Fact]
        public void SaveWritesTheFormatOfTheExtension()
        {
            Capture();
            Save("x.jpg");
            var file = Path.Combine(folder, "x.jpg");
            using (var image = Image.FromFile(file))
            {
                Assert.Equal(ImageFormat.Jpeg, image.RawFormat);
                Assert.Equal(Screen.PrimaryScreen.Bounds.Size, image.Size);
            }
        }

        [Fact]
        public void SaveAddsPngToAnotherExtension()
        {
            Capture();
            // The .txt extension is kept and .png is appended, and no other file appears in the
            // folder.
            Save("a.png.txt");
            Assert.Equal(new[] { Path.Combine(folder, "a.png.txt.png") }, Directory.GetFiles(folder));
        }

        [Fact]
        public void SaveWithoutCaptureSaysSoAndWritesNothing()
        {
            // Making the folder current means that any file written under a relative name would
            // land here and fail the empty check.
            Environment.CurrentDirectory = folder;
            string message = null;
            AnswerMessage("Aucune image capturée", text => message = text);
            Click(window, "Enregistrer l'image");
            Assert.Equal("Aucune image n'a été capturée.", message);
            Assert.Empty(Directory.GetFiles(folder));
        }
    }
}
