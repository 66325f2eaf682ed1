internal sealed partial class _SmallBasicProgram
{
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
        internal static void _Main()
        {
            Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
            Microsoft.SmallBasic.Library.GraphicsWindow.Width = (Microsoft.SmallBasic.Library.Primitive)530d;
            Microsoft.SmallBasic.Library.GraphicsWindow.Height = (Microsoft.SmallBasic.Library.Primitive)380d;
            Microsoft.SmallBasic.Library.GraphicsWindow.Title = (Microsoft.SmallBasic.Library.Primitive)"しょぼいナンプレ Ver_0.3.1";
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\sudoku_waku.png", (Microsoft.SmallBasic.Library.Primitive)0d, (Microsoft.SmallBasic.Library.Primitive)0d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\sudoku_k1.png", (Microsoft.SmallBasic.Library.Primitive)330d, (Microsoft.SmallBasic.Library.Primitive)30d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\sudoku_k2.png", (Microsoft.SmallBasic.Library.Primitive)360d, (Microsoft.SmallBasic.Library.Primitive)30d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\sudoku_k3.png", (Microsoft.SmallBasic.Library.Primitive)390d, (Microsoft.SmallBasic.Library.Primitive)30d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\sudoku_k4.png", (Microsoft.SmallBasic.Library.Primitive)330d, (Microsoft.SmallBasic.Library.Primitive)60d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\sudoku_k5.png", (Microsoft.SmallBasic.Library.Primitive)360d, (Microsoft.SmallBasic.Library.Primitive)60d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\sudoku_k6.png", (Microsoft.SmallBasic.Library.Primitive)390d, (Microsoft.SmallBasic.Library.Primitive)60d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\sudoku_k7.png", (Microsoft.SmallBasic.Library.Primitive)330d, (Microsoft.SmallBasic.Library.Primitive)90d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\sudoku_k8.png", (Microsoft.SmallBasic.Library.Primitive)360d, (Microsoft.SmallBasic.Library.Primitive)90d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\sudoku_k9.png", (Microsoft.SmallBasic.Library.Primitive)390d, (Microsoft.SmallBasic.Library.Primitive)90d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\c.png", (Microsoft.SmallBasic.Library.Primitive)330d, (Microsoft.SmallBasic.Library.Primitive)120d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\問題入力.png", (Microsoft.SmallBasic.Library.Primitive)430d, (Microsoft.SmallBasic.Library.Primitive)30d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\解答.png", (Microsoft.SmallBasic.Library.Primitive)430d, (Microsoft.SmallBasic.Library.Primitive)90d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\memo.png", (Microsoft.SmallBasic.Library.Primitive)430d, (Microsoft.SmallBasic.Library.Primitive)120d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_s.png", (Microsoft.SmallBasic.Library.Primitive)30d, (Microsoft.SmallBasic.Library.Primitive)330d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Microsoft.SmallBasic.Library.Primitive)60d, (Microsoft.SmallBasic.Library.Primitive)330d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", (Microsoft.SmallBasic.Library.Primitive)90d, (Microsoft.SmallBasic.Library.Primitive)330d);
            Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_ten.png", (Microsoft.SmallBasic.Library.Primitive)120d, (Microsoft.SmallBasic.Library.Primitive)330d);
            Microsoft.SmallBasic.Library.GraphicsWindow.MouseDown += new Microsoft.SmallBasic.Library.SmallBasicCallback(botan);
            Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
            Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
        }
}
