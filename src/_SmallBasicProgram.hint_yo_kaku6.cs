/*
 * For nine cells keyed 46 through 54 in the nested array sujihinto, the routine checks each digit
 * from 1 to 9. It draws an image over any cell whose entry for that digit is 0 while the nine
 * entries add up to 8. The work is written as nine copies of one loop, one per target cell. Each
 * copy recomputes the full nine-cell sum and differs only in which cell it tests and the x
 * coordinate it draws at. Both fields are static and shared with the rest of the program, so
 * sujihinto must be filled before hint_yo_kaku6 is called, and the shared counter i is left at 10
 * afterwards.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram {

  /// <summary>
  /// Changes no data and returns nothing, and its only effect is drawing. Calling it again with
  /// unchanged data draws the same images again on top of the old ones.
  /// </summary>
  internal static void hint_yo_kaku6() {
    i = 1;
    while ((i <= 9)) {
      // The sum covers all nine cells for digit i. With an entry of 1 in eight cells and 0 in cell
      // 46, the sum is 8 and the second test holds, so the image is drawn. Only the total is
      // checked, so any other mix of values that adds to 8 with 0 at cell 46 also passes. Both
      // operands are computed before op_And is called.
      if (Primitive.op_And((((((((((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 47), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 49), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 50), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 52), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 54), i)) == 8), Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) == 0)) {
        // Every cell in this routine is drawn at y 183. The image is the same for every digit, so
        // it marks the cell without showing which digit matched, and a cell that matches for
        // several digits is drawn over several times.
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 33, 183);
      }
      
      i = i + 1;
    }
    // Each later loop repeats the sum unchanged, and only the tested key (here 47) and the x
    // coordinate differ. Changing which cells are summed therefore means editing all nine
    // conditions the same way.
    i = 1;
    while ((i <= 9)) {
      if (Primitive.op_And((((((((((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 47), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 49), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 50), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 52), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 54), i)) == 8), Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 47), i) == 0)) {
        // The x coordinate grows by 30 per cell key: 33 + 30 × (47 − 46) = 63.
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 63, 183);
      }
      
      i = i + 1;
    }
    i = 1;
    while ((i <= 9)) {
      if (Primitive.op_And((((((((((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 47), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 49), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 50), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 52), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 54), i)) == 8), Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i) == 0)) {
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 93, 183);
      }
      
      i = i + 1;
    }
    // Fourth copy, testing key 49. Its order among the loops doesn't matter, since no loop changes
    // anything the others read.
    i = 1;
    while ((i <= 9)) {
      if (Primitive.op_And((((((((((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 47), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 49), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 50), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 52), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 54), i)) == 8), Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 49), i) == 0)) {
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 123, 183);
      }
      
      i = i + 1;
    }
    i = 1;
    while ((i <= 9)) {
      if (Primitive.op_And((((((((((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 47), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 49), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 50), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 52), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 54), i)) == 8), Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 50), i) == 0)) {
        // Same rule traced for key 50: 33 + 30 × (50 − 46) = 153.
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 153, 183);
      }
      
      i = i + 1;
    }
    i = 1;
    while ((i <= 9)) {
      if (Primitive.op_And((((((((((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 47), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 49), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 50), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 52), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 54), i)) == 8), Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i) == 0)) {
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 183, 183);
      }
      
      i = i + 1;
    }
    i = 1;
    while ((i <= 9)) {
      // Tests key 52, so the image lands at 33 + 30 × 6 = 213.
      if (Primitive.op_And((((((((((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 47), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 49), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 50), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 52), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 54), i)) == 8), Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 52), i) == 0)) {
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 213, 183);
      }
      
      i = i + 1;
    }
    i = 1;
    while ((i <= 9)) {
      if (Primitive.op_And((((((((((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 47), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 49), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 50), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 52), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 54), i)) == 8), Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i) == 0)) {
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 243, 183);
      }
      
      i = i + 1;
    }
    i = 1;
    while ((i <= 9)) {
      // Last cell, key 54. When this loop ends, i is 10, and that value stays in the shared field
      // after the method returns.
      if (Primitive.op_And((((((((((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 47), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 49), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 50), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 52), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i)) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 54), i)) == 8), Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 54), i) == 0)) {
        // 33 + 30 × 8 = 273, the rightmost of the nine positions.
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 273, 183);
      }
      
      i = i + 1;
    }
  }
}
