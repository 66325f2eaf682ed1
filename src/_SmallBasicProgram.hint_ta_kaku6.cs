/*
 * Draws a marker image in a column at x 183 for each of nine cells of the shared two-level array
 * sujihinto whose first-level indices are 6, 15, 24, 33, 42, 51, 60, 69 and 78. For each cell
 * there is one loop over the second-level index i from 1 to 9. For each i, the loop adds up the
 * nine cells' entries and requires the total to equal 8 while the tested cell's own entry is 0.
 * The y position steps by 30 per cell, from 33 for cell 6 to 273 for cell 78. The counter i is a
 * static field of the partial class, so this method overwrites whatever value other code left in
 * it.
 */
using Microsoft.SmallBasic.Library;

/// <summary>
///   Represents the SmallBasic program.
/// </summary>
internal sealed partial class _SmallBasicProgram
{
  /// <summary>
  /// Reads sujihinto and writes only i and the graphics window, so it must run after sujihinto is
  /// filled. It never clears earlier drawings, and repeated calls draw the same images again.
  /// </summary>
  internal static void hint_ta_kaku6()
  {
    // Every loop restarts i at 1 because the loop before it leaves i at 10.
    i = 1;
    while (true)
    {
      // The empty then-branch keeps looping while i is at most 9, so each loop tests exactly i = 1
      // through 9.
      if (Primitive.ConvertToBoolean((i <= 9)))
      {
      }
      else
      {
        break;
      }
      // The nine-term sum is the same in every loop; only the tested cell and the y coordinate
      // change. For example, if the eight other cells each hold 1 for this i and cell 6 holds 0,
      // the total is 8 and the test passes. op_And receives both comparisons already evaluated as
      // arguments, so the sum is always computed even when cell 6 is not 0.
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 6), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 15), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 24), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 60), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 69), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 78), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 6), i) == 0)))
      {
        // When several values of i pass the test for the same cell, the same image is drawn again
        // at the same spot, so the result looks the same as one drawing.
        GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 183, 33);
      }
      // The step goes through Primitive, since i is a Primitive field and not an int.
      i = (Primitive)(i + 1);
    }
    i = 1;
    while (true)
    {
      if (Primitive.ConvertToBoolean((i <= 9)))
      {
      }
      else
      {
        break;
      }
      // Same test as the first loop, but the zero check is on cell 15, the second of the nine.
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 6), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 15), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 24), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 60), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 69), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 78), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 15), i) == 0)))
      {
        // y = 33 + 30 × 1 = 63 for the second cell.
        GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 183, 63);
      }
      i = (Primitive)(i + 1);
    }
    // The third loop checks cell 24 and draws at y 93.
    i = 1;
    while (true)
    {
      if (Primitive.ConvertToBoolean((i <= 9)))
      {
      }
      else
      {
        break;
      }
      // A total of 8 with cell 24 at 0 means the other eight cells together hold 8 for this i.
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 6), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 15), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 24), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 60), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 69), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 78), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 24), i) == 0)))
      {
        GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 183, 93);
      }
      i = (Primitive)(i + 1);
    }
    // The fourth loop checks cell 33; its marker lands at y = 33 + 30 × 3 = 123.
    i = 1;
    while (true)
    {
      if (Primitive.ConvertToBoolean((i <= 9)))
      {
      }
      else
      {
        break;
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 6), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 15), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 24), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 60), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 69), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 78), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) == 0)))
      {
        GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 183, 123);
      }
      i = (Primitive)(i + 1);
    }
    // The fifth loop checks cell 42; 42 = 6 + 9 × 4, so its marker lands at y = 33 + 30 × 4 = 153.
    i = 1;
    while (true)
    {
      if (Primitive.ConvertToBoolean((i <= 9)))
      {
      }
      else
      {
        break;
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 6), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 15), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 24), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 60), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 69), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 78), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) == 0)))
      {
        GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 183, 153);
      }
      i = (Primitive)(i + 1);
    }
    // The sixth loop checks cell 51 and draws at y 183, on the same horizontal level as x.
    i = 1;
    while (true)
    {
      if (Primitive.ConvertToBoolean((i <= 9)))
      {
      }
      else
      {
        break;
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 6), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 15), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 24), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 60), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 69), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 78), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i) == 0)))
      {
        GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 183, 183);
      }
      i = (Primitive)(i + 1);
    }
    // The seventh loop checks cell 60 and draws at y 213.
    i = 1;
    while (true)
    {
      if (Primitive.ConvertToBoolean((i <= 9)))
      {
      }
      else
      {
        break;
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 6), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 15), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 24), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 60), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 69), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 78), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 60), i) == 0)))
      {
        GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 183, 213);
      }
      i = (Primitive)(i + 1);
    }
    // The eighth loop checks cell 69 and draws at y 243.
    i = 1;
    while (true)
    {
      if (Primitive.ConvertToBoolean((i <= 9)))
      {
      }
      else
      {
        break;
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 6), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 15), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 24), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 60), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 69), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 78), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 69), i) == 0)))
      {
        GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 183, 243);
      }
      i = (Primitive)(i + 1);
    }
    // The last loop checks cell 78, which is 6 + 9 × 8, the highest of the nine indices summed.
    i = 1;
    while (true)
    {
      if (Primitive.ConvertToBoolean((i <= 9)))
      {
      }
      else
      {
        break;
      }
      // If any of the nine cells lacks an entry for this i, the sum may not be numeric and the
      // test may not hold. Nothing here fills in missing entries.
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 6), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 15), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 24), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 60), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 69), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 78), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 78), i) == 0)))
      {
        // y = 33 + 30 × 8 = 273, the lowest marker position this method uses.
        GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 183, 273);
      }
      // After this increment reaches 10, the loop ends and the method returns with i left at 10
      // for any caller that reads it.
      i = (Primitive)(i + 1);
    }
  }
}
