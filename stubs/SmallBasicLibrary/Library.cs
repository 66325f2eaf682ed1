// Stand-in for the runtime library, written from this program's calls: the callback type, the
// text window and the program's begin and end.
using System.Windows.Forms;

namespace Microsoft.SmallBasic.Library
{
    public delegate void SmallBasicCallback();

    public static class TextWindow
    {
        // This program opens no text window, so there is nothing to wait for.
        public static void PauseIfVisible()
        {
        }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram()
        {
        }

        // Keeps the program running while its window is open and returns when it is closed.
        public static void EndProgram()
        {
            Application.Run(GraphicsWindow.Window);
        }
    }
}
