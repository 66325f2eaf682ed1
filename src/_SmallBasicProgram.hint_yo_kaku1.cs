internal sealed partial class _SmallBasicProgram
{
  /// <summary>
  /// Runs nine loops, one per position k from 1 to 9. Each loop scans lines i = 1..9 of
  /// sujihinto[...][i] and draws the hint image in a row with 30-pixel steps at y = 33, so position
  /// k lands at x = 33 + 30 × (k − 1).
  /// </summary>
  internal static void hint_yo_kaku1()
  {
    // i is a shared field, not a local, so every loop leaves it at 10 and overwrites whatever the
    // caller held in it.
    for (i = 1; i <= 9; i += 1)
    {
      // The nine entries of line i must sum to exactly 8, and position 1's entry must be 0. With
      // 0/1 markers this means position 1 is the only gap in that line: for example, eight ones
      // plus a zero at position 1 gives 8.
      if (sujihinto[1][i] + sujihinto[2][i] + sujihinto[3][i] + sujihinto[4][i] + sujihinto[5][i] + sujihinto[6][i] + sujihinto[7][i] + sujihinto[8][i] + sujihinto[9][i] == 8 && sujihinto[1][i] == 0)
      {
        // When several lines match, the image is drawn again at the same spot on top of itself.
        // When no line matches, nothing is drawn.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 33, 33);
      }
    }
    // Same test as the first loop, but the zero must be at position 2.
    for (i = 1; i <= 9; i += 1)
    {
      if (sujihinto[1][i] + sujihinto[2][i] + sujihinto[3][i] + sujihinto[4][i] + sujihinto[5][i] + sujihinto[6][i] + sujihinto[7][i] + sujihinto[8][i] + sujihinto[9][i] == 8 && sujihinto[2][i] == 0)
      {
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 63, 33);
      }
    }
    for (i = 1; i <= 9; i += 1)
    {
      if (sujihinto[1][i] + sujihinto[2][i] + sujihinto[3][i] + sujihinto[4][i] + sujihinto[5][i] + sujihinto[6][i] + sujihinto[7][i] + sujihinto[8][i] + sujihinto[9][i] == 8 && sujihinto[3][i] == 0)
      {
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 93, 33);
      }
    }
    for (i = 1; i <= 9; i += 1)
    {
      if (sujihinto[1][i] + sujihinto[2][i] + sujihinto[3][i] + sujihinto[4][i] + sujihinto[5][i] + sujihinto[6][i] + sujihinto[7][i] + sujihinto[8][i] + sujihinto[9][i] == 8 && sujihinto[4][i] == 0)
      {
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 123, 33);
      }
    }
    for (i = 1; i <= 9; i += 1)
    {
      if (sujihinto[1][i] + sujihinto[2][i] + sujihinto[3][i] + sujihinto[4][i] + sujihinto[5][i] + sujihinto[6][i] + sujihinto[7][i] + sujihinto[8][i] + sujihinto[9][i] == 8 && sujihinto[5][i] == 0)
      {
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 153, 33);
      }
    }
    for (i = 1; i <= 9; i += 1)
    {
      if (sujihinto[1][i] + sujihinto[2][i] + sujihinto[3][i] + sujihinto[4][i] + sujihinto[5][i] + sujihinto[6][i] + sujihinto[7][i] + sujihinto[8][i] + sujihinto[9][i] == 8 && sujihinto[6][i] == 0)
      {
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 183, 33);
      }
    }
    for (i = 1; i <= 9; i += 1)
    {
      if (sujihinto[1][i] + sujihinto[2][i] + sujihinto[3][i] + sujihinto[4][i] + sujihinto[5][i] + sujihinto[6][i] + sujihinto[7][i] + sujihinto[8][i] + sujihinto[9][i] == 8 && sujihinto[7][i] == 0)
      {
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 213, 33);
      }
    }
    for (i = 1; i <= 9; i += 1)
    {
      if (sujihinto[1][i] + sujihinto[2][i] + sujihinto[3][i] + sujihinto[4][i] + sujihinto[5][i] + sujihinto[6][i] + sujihinto[7][i] + sujihinto[8][i] + sujihinto[9][i] == 8 && sujihinto[8][i] == 0)
      {
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 243, 33);
      }
    }
    for (i = 1; i <= 9; i += 1)
    {
      if (sujihinto[1][i] + sujihinto[2][i] + sujihinto[3][i] + sujihinto[4][i] + sujihinto[5][i] + sujihinto[6][i] + sujihinto[7][i] + sujihinto[8][i] + sujihinto[9][i] == 8 && sujihinto[9][i] == 0)
      {
        // Position 9 is the last step of the row: 33 + 30 × 8 = 273.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 273, 33);
      }
    }
  }
}
