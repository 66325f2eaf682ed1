internal sealed partial class _SmallBasicProgram
{
  /// <summary>
  /// Marks cells in one column of nine entries: sujihinto indices 5, 14, 23, 32, 41, 50, 59, 68 and
  /// 77, each nine apart. A cell is marked when, for some value i, the nine entries for i add up to
  /// 8 and that cell's own entry is 0. Each match draws hint_t.png at x 153, with y going from 33
  /// down to 273 in steps of 30. The nine loops repeat one test and differ only in the checked cell
  /// and the y offset.
  /// </summary>
  internal static void hint_ta_kaku5()
  {
    // i is not declared here, so the loop counter is shared program state. Each loop leaves it at
    // 10, and a caller that reads i afterwards sees that value.
    for (i = 1; Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(i <= 9); i += 1)
    {
      // Example for i = 3: if the nine entries sujihinto[...][3] sum to 8 and sujihinto[5][3] is
      // 0, the test passes and the image goes at (153, 33), the top slot. The column sum is
      // recomputed in every loop rather than computed once.
      if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((sujihinto[5][i] + sujihinto[14][i]) + sujihinto[23][i]) + sujihinto[32][i]) + sujihinto[41][i]) + sujihinto[50][i]) + sujihinto[59][i]) + sujihinto[68][i]) + sujihinto[77][i] == 8, sujihinto[5][i] == 0)))
      {
        // If several values of i pass, the image is drawn again at the same point, so the window
        // looks the same as after one draw.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 153, 33);
      }
    }
    // Second slot: the same column sum, but now the entry at index 14 must be 0, and y moves down
    // 30 to 63.
    for (i = 1; Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(i <= 9); i += 1)
    {
      if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((sujihinto[5][i] + sujihinto[14][i]) + sujihinto[23][i]) + sujihinto[32][i]) + sujihinto[41][i]) + sujihinto[50][i]) + sujihinto[59][i]) + sujihinto[68][i]) + sujihinto[77][i] == 8, sujihinto[14][i] == 0)))
      {
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 153, 63);
      }
    }
    for (i = 1; Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(i <= 9); i += 1)
    {
      if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((sujihinto[5][i] + sujihinto[14][i]) + sujihinto[23][i]) + sujihinto[32][i]) + sujihinto[41][i]) + sujihinto[50][i]) + sujihinto[59][i]) + sujihinto[68][i]) + sujihinto[77][i] == 8, sujihinto[23][i] == 0)))
      {
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 153, 93);
      }
    }
    for (i = 1; Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(i <= 9); i += 1)
    {
      // Index 32 is three steps of 9 past 5, so it takes the fourth slot, at y 33 + 3 × 30 = 123.
      if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((sujihinto[5][i] + sujihinto[14][i]) + sujihinto[23][i]) + sujihinto[32][i]) + sujihinto[41][i]) + sujihinto[50][i]) + sujihinto[59][i]) + sujihinto[68][i]) + sujihinto[77][i] == 8, sujihinto[32][i] == 0)))
      {
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 153, 123);
      }
    }
    for (i = 1; Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(i <= 9); i += 1)
    {
      if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((sujihinto[5][i] + sujihinto[14][i]) + sujihinto[23][i]) + sujihinto[32][i]) + sujihinto[41][i]) + sujihinto[50][i]) + sujihinto[59][i]) + sujihinto[68][i]) + sujihinto[77][i] == 8, sujihinto[41][i] == 0)))
      {
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 153, 153);
      }
    }
    // The index maps to y as 33 + 30 × (index − 5) / 9. For index 50 that is (50 − 5) / 9 = 5,
    // giving y = 183.
    for (i = 1; Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(i <= 9); i += 1)
    {
      if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((sujihinto[5][i] + sujihinto[14][i]) + sujihinto[23][i]) + sujihinto[32][i]) + sujihinto[41][i]) + sujihinto[50][i]) + sujihinto[59][i]) + sujihinto[68][i]) + sujihinto[77][i] == 8, sujihinto[50][i] == 0)))
      {
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 153, 183);
      }
    }
    for (i = 1; Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(i <= 9); i += 1)
    {
      if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((sujihinto[5][i] + sujihinto[14][i]) + sujihinto[23][i]) + sujihinto[32][i]) + sujihinto[41][i]) + sujihinto[50][i]) + sujihinto[59][i]) + sujihinto[68][i]) + sujihinto[77][i] == 8, sujihinto[59][i] == 0)))
      {
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 153, 213);
      }
    }
    for (i = 1; Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(i <= 9); i += 1)
    {
      if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((sujihinto[5][i] + sujihinto[14][i]) + sujihinto[23][i]) + sujihinto[32][i]) + sujihinto[41][i]) + sujihinto[50][i]) + sujihinto[59][i]) + sujihinto[68][i]) + sujihinto[77][i] == 8, sujihinto[68][i] == 0)))
      {
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 153, 243);
      }
    }
    // Last slot: index 77 is (77 − 5) / 9 = 8 steps below the top, at y 273. The method returns
    // nothing; its only effects are the draws and i left at 10.
    for (i = 1; Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(i <= 9); i += 1)
    {
      if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((sujihinto[5][i] + sujihinto[14][i]) + sujihinto[23][i]) + sujihinto[32][i]) + sujihinto[41][i]) + sujihinto[50][i]) + sujihinto[59][i]) + sujihinto[68][i]) + sujihinto[77][i] == 8, sujihinto[77][i] == 0)))
      {
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 153, 273);
      }
    }
  }
}
