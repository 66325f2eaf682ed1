internal sealed partial class _SmallBasicProgram
{
    /// <summary>
    /// These static fields are shared by every method of the class, and _Main assigns none of them,
    /// so they start unset when the botan handler first runs.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive mx;
    private static Microsoft.SmallBasic.Library.Primitive my;
    private static Microsoft.SmallBasic.Library.Primitive i;
    private static Microsoft.SmallBasic.Library.Primitive j;
    private static Microsoft.SmallBasic.Library.Primitive sujihi;
    private static Microsoft.SmallBasic.Library.Primitive sujinyu;
    private static Microsoft.SmallBasic.Library.Primitive kazu;
    private static Microsoft.SmallBasic.Library.Primitive nyux;
    private static Microsoft.SmallBasic.Library.Primitive nyuy;
    private static Microsoft.SmallBasic.Library.Primitive su;
    private static Microsoft.SmallBasic.Library.Primitive memox;
    private static Microsoft.SmallBasic.Library.Primitive memoy;
    private static Microsoft.SmallBasic.Library.Primitive sujihinto;
        /// <summary>
        /// Sets the window size, draws each image at a fixed position, and registers botan as the
        /// only mouse handler. After this, every user action is handled through that handler.
        /// </summary>
        internal static void _Main()
        {
            // BeginProgram is the first call, before any GraphicsWindow property is set or any
            // image is drawn.
            Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
            // The size 530 by 380 is large enough for every image drawn below: the furthest start
            // at x 430 and y 330.
            Microsoft.SmallBasic.Library.GraphicsWindow.Width = 530;
            Microsoft.SmallBasic.Library.GraphicsWindow.Height = 380;
            Microsoft.SmallBasic.Library.GraphicsWindow.Title = "しょぼいナンプレ Ver_0.3.1";
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_waku.png", 0, 0);
            // The nine images k1 to k9 form a three-by-three block, row by row. Column x is 330,
            // 360 or 390 and row y is 30, 60 or 90, so k5 sits at the middle (360, 60).
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k1.png", 330, 30);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k2.png", 360, 30);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k3.png", 390, 30);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k4.png", 330, 60);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k5.png", 360, 60);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k6.png", 390, 60);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k7.png", 330, 90);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k8.png", 360, 90);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k9.png", 390, 90);
            // The c image sits directly below that block at y 120, and the next three images form
            // a column at x 430.
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\c.png", 330, 120);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\問題入力.png", 430, 30);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\解答.png", 430, 90);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\memo.png", 430, 120);
            // The four hint images form a row at y 330, starting at x 30 and spaced 30 pixels
            // apart.
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 30, 330);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 60, 330);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 90, 330);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_ten.png", 120, 330);
            // Registering the handler last means the board and buttons are already drawn by the
            // time any click is handled.
            Microsoft.SmallBasic.Library.GraphicsWindow.MouseDown += botan;
            Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
            // EndProgram is the last step, after the handler is registered.
            Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
        }
}
