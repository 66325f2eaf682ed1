// Stand-in for the runtime library, written from this program's calls: the one drawing window,
// a Windows Forms window whose drawing area is a picture that keeps all that is drawn on it.
using System;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Microsoft.SmallBasic.Library
{
    public static class GraphicsWindow
    {
        private static Form window;
        private static Primitive mouseX;
        private static Primitive mouseY;

        public static event SmallBasicCallback MouseDown;

        public static Primitive Width
        {
            set { Resize(new Size((int)value.Number, Window.ClientSize.Height)); }
        }

        public static Primitive Height
        {
            set { Resize(new Size(Window.ClientSize.Width, (int)value.Number)); }
        }

        public static Primitive Title
        {
            set { Window.Text = value.ToString(); }
        }

        /// <summary>
        /// Gives the spot of the last press, not the pointer's current spot as in Small Basic.
        /// Before any press it gives the empty text.
        /// </summary>
        public static Primitive MouseX
        {
            get { return mouseX; }
        }

        public static Primitive MouseY
        {
            get { return mouseY; }
        }

        internal static Form Window
        {
            get
            {
                if (window == null)
                {
                    window = new Form { FormBorderStyle = FormBorderStyle.FixedSingle, MaximizeBox = false };
                    var canvas = new PictureBox { Dock = DockStyle.Fill, Image = new Bitmap(1, 1) };
                    canvas.MouseDown += (sender, e) =>
                    {
                        mouseX = e.X;
                        mouseY = e.Y;
                        MouseDown?.Invoke();
                    };
                    window.Controls.Add(canvas);
                    Resize(window.ClientSize);
                }
                return window;
            }
        }

        public static void DrawImage(Primitive imageName, Primitive x, Primitive y)
        {
            string path = LocalPath(imageName.ToString());
            if (!File.Exists(path))
            {
                return;
            }
            using (var image = Image.FromFile(path))
            using (var graphics = Graphics.FromImage(Canvas.Image))
            {
                graphics.DrawImage(image, (float)x.Number, (float)y.Number, image.Width, image.Height);
            }
            Canvas.Invalidate();
        }

        private static PictureBox Canvas
        {
            get { return (PictureBox)Window.Controls[0]; }
        }

        private static void Resize(Size size)
        {
            var picture = new Bitmap(size.Width, size.Height);
            using (var graphics = Graphics.FromImage(picture))
            {
                graphics.Clear(Color.White);
                graphics.DrawImageUnscaled(Canvas.Image, 0, 0);
            }
            Canvas.Image.Dispose();
            Canvas.Image = picture;
            Window.ClientSize = size;
        }

        private static string LocalPath(string imageName)
        {
            // A path that starts with a drive letter is read from the folder named by
            // SMALLBASIC_DRIVE_C, or from drive_c beside the program, with the drive part dropped.
            // Small Basic reads the path as given.
            if (!Regex.IsMatch(imageName, @"^[A-Za-z]:\\"))
            {
                return imageName;
            }
            string driveC = Environment.GetEnvironmentVariable("SMALLBASIC_DRIVE_C") ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "drive_c");
            return Path.Combine(driveC, imageName.Substring(3).Replace('\\', Path.DirectorySeparatorChar));
        }
    }
}
