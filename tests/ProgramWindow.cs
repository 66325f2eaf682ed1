using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// The program, started once through its own _Main on a thread of its own, drawing images of
// distinct solid colours, so that the colour at a spot tells which image was drawn there last.
internal static class ProgramWindow
{
    private static readonly List<string> Names = new List<string> { "sudoku_waku", "c", "c_h", "hint_s", "hint_y", "hint_t", "hint_ten", "問題入力", "問題入力_h", "解答", "解答_h", "memo", "memo_h", "sudoku_c", "sudoku_mc" };
    private static readonly MethodInfo OnMouseDown = typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);

    public static readonly Form Window = Start();

    // What the window showed when the program had started, and after a digit and a cell were
    // clicked before any mode was chosen.
    public static Bitmap Started;
    public static Bitmap BeforeAnyMode;

    private static Form Start()
    {
        for (int d = 1; d <= 9; d++)
        {
            Names.AddRange(new[] { "sudoku_k" + d, "sudoku_k" + d + "_h", "sudoku_a" + d, "sudoku_m" + d });
        }
        string driveC = Path.Combine(Path.GetTempPath(), "sudoku-tests-" + Guid.NewGuid().ToString("N"));
        string folder = Path.Combine(driveC, "obtadex", "BASIC", "sudoku");
        Directory.CreateDirectory(folder);
        for (int k = 0; k < Names.Count; k++)
        {
            using (var image = new Bitmap(SizeOf(Names[k]).Width, SizeOf(Names[k]).Height))
            {
                using (var graphics = Graphics.FromImage(image))
                {
                    graphics.Clear(ColourOf(k));
                }
                image.Save(Path.Combine(folder, Names[k] + ".png"), ImageFormat.Png);
            }
        }
        Environment.SetEnvironmentVariable("SMALLBASIC_DRIVE_C", driveC);
        MethodInfo main = Assembly.Load("sudoku").GetType("_SmallBasicProgram").GetMethod("_Main", BindingFlags.NonPublic | BindingFlags.Static);
        var thread = new Thread(() => main.Invoke(null, null)) { IsBackground = true };
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        DateTime end = DateTime.Now.AddSeconds(60);
        while (Application.OpenForms.Count == 0 || !Application.OpenForms[0].IsHandleCreated || !(bool)Application.OpenForms[0].Invoke((Func<bool>)(() => Application.OpenForms[0].Visible)))
        {
            Assert.True(DateTime.Now < end, "the program's window did not open");
            Thread.Sleep(50);
        }
        Form window = Application.OpenForms[0];
        Started = Picture(window);
        Click(window, 345, 45);
        Click(window, 45, 45);
        BeforeAnyMode = Picture(window);
        return window;
    }

    private static Size SizeOf(string name)
    {
        if (name == "sudoku_waku") return new Size(530, 380);
        if (name.StartsWith("問題入力") || name.StartsWith("解答") || name.StartsWith("memo")) return new Size(80, 30);
        if (name.StartsWith("c")) return new Size(90, 30);
        if (name.EndsWith("_h")) return new Size(30, 30);
        if (name.StartsWith("sudoku_m")) return new Size(12, 12);
        return new Size(24, 24);
    }

    private static Color ColourOf(int k)
    {
        return Color.FromArgb(255, k * 5, 255 - k * 4, k * 97 % 256);
    }

    private static Bitmap Picture(Form window)
    {
        return (Bitmap)window.Invoke((Func<Bitmap>)(() => new Bitmap(((PictureBox)window.Controls[0]).Image)));
    }

    private static void Click(Form window, int x, int y)
    {
        // The window's thread must not wait for this class to be set up while it starts.
        MethodInfo press = OnMouseDown;
        window.Invoke((Action)(() => press.Invoke(window.Controls[0], new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) })));
    }

    // A mouse press at (x, y) of the drawing area.
    public static void Click(int x, int y)
    {
        Click(Window, x, y);
    }

    // The name of the image whose colour is at (x, y) of a picture, or of the window now.
    public static string At(int x, int y, Bitmap picture = null)
    {
        Color colour = picture == null ? (Color)Window.Invoke((Func<Color>)(() => ((Bitmap)((PictureBox)Window.Controls[0]).Image).GetPixel(x, y))) : picture.GetPixel(x, y);
        for (int k = 0; k < Names.Count; k++)
        {
            if (ColourOf(k).ToArgb() == colour.ToArgb()) return Names[k];
        }
        return colour.ToString();
    }

    // Cell 1 to 81, numbered row by row: its centre.
    private static Point CellCentre(int cell) => new Point(30 * ((cell - 1) % 9) + 45, 30 * ((cell - 1) / 9) + 45);

    // The palette: digits 1 to 9, and 0 for clear.
    private static Point PaletteCentre(int digit) => digit == 0 ? new Point(375, 135) : new Point(345 + 30 * ((digit - 1) % 3), 45 + 30 * ((digit - 1) / 3));

    public static string AtCell(int cell, Bitmap picture = null) => At(CellCentre(cell).X, CellCentre(cell).Y, picture);

    public static void ClickCell(int cell) => Click(CellCentre(cell).X, CellCentre(cell).Y);

    public static string AtPalette(int digit, Bitmap picture = null) => At(PaletteCentre(digit).X, PaletteCentre(digit).Y, picture);

    public static void ClickPalette(int digit) => Click(PaletteCentre(digit).X, PaletteCentre(digit).Y);

    public static void ProblemInput() => Click(470, 45);

    public static void Answer() => Click(470, 105);

    public static void Memo() => Click(470, 135);

    // The hint buttons, left to right: box, row, column, cell.
    public static void Hint(int button) => Click(15 + 30 * button, 345);

    // Enters a grid of 81 digits, 0 for an empty cell, in the mode chosen: each digit is picked
    // on the palette once and its cells are clicked.
    public static void Enter(int[] grid)
    {
        for (int d = 1; d <= 9; d++)
        {
            ClickPalette(d);
            for (int cell = 1; cell <= 81; cell++)
            {
                if (grid[cell - 1] == d) ClickCell(cell);
            }
        }
    }
}
