internal sealed partial class _SmallBasicProgram
{
    [System.STAThread]
    private static void Main()
    {
        // All program work runs inside _Main, on this STA thread.
        _Main();
    }
}
