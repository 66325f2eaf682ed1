internal sealed partial class _SmallBasicProgram {

  /// <summary>
  /// Draws a hint marker over each cell from 55 to 63 that is the only place left in its 3×3 box
  /// for some digit. The method runs nine nearly identical loops, one per cell, in order from cell
  /// 55 to cell 63. Each loop tries digits 1 to 9. For each digit it adds up that digit's entry in
  /// sujihinto across all nine cells of the cell's box. It draws the image when the total is 8 and
  /// the cell's own entry is 0. It reads sujihinto, draws, and changes no other state except the
  /// shared field i.
  /// </summary>
  internal static void hint_si_kaku7() {
    // i is a class-level field, not a local, so other code in the program can see it. Setting it
    // back to 1 before each loop is what makes every cell start again from digit 1. After the
    // method returns, i is left at 10.
    i = ((Microsoft.SmallBasic.Library.Primitive)(1d));
    // This is a counted loop written as while(true) with the bound test at the top. The bound 9 is
    // inclusive, so digits 1 through 9 are each tried exactly once per cell.
    while (true) {
      // ConvertToBoolean turns the Primitive result of the comparison into a C# bool. When i
      // reaches 10, the test fails and the break ends this cell's loop.
      if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= ((Microsoft.SmallBasic.Library.Primitive)(9d))))) {
        break;
      }
      // Checks cell 55 against its box, which is cells 55–57, 64–66 and 73–75. These are three
      // runs of three that step by 9, so they sit in three rows stacked under each other. If every
      // entry is 0 or 1, a total of 8 together with 0 at cell 55 means the other eight cells all
      // hold 1 and cell 55 is the only 0. Example: digit 4 has 1 in each of the other eight cells
      // and 0 at 55, giving 8, so the marker is drawn. With two zeros the total is 7 and nothing
      // is drawn.
      if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(55d))), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(56d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(57d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(64d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(65d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(66d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(73d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(74d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(75d))), i))) == ((Microsoft.SmallBasic.Library.Primitive)(8d)), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(55d))), i) == ((Microsoft.SmallBasic.Library.Primitive)(0d)))))) {
        // The marker goes at (33, 213). Each later cell moves 30 pixels right, so x = 33 + 30 ×
        // (column − 1), and y stays 213 for all nine cells. The loop does not stop after drawing,
        // so if several digits pass, the same image is drawn again in the same spot. The marker
        // shows that some digit fits here, not which digit.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)("C:\\obtadex\\BASIC\\sudoku\\hint_s.png")), ((Microsoft.SmallBasic.Library.Primitive)(33d)), ((Microsoft.SmallBasic.Library.Primitive)(213d)));
      }
      // Adds 1 using Primitive addition and stores the new value back in the shared field. The
      // next pass of the loop then compares it against 9.
      i = (i + ((Microsoft.SmallBasic.Library.Primitive)(1d)));
    }
    // Starts the loop for cell 56. It is in the same box as cell 55, so the nine cells added up
    // are exactly the same as in the loop above. Only the cell checked for zero and the x position
    // change.
    i = ((Microsoft.SmallBasic.Library.Primitive)(1d));
    while (true) {
      if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= ((Microsoft.SmallBasic.Library.Primitive)(9d))))) {
        break;
      }
      // The total is the same as before, but now cell 56 must hold 0 for digit i. Because the
      // three cells 55, 56 and 57 share one box total, a total of 8 with 0/1 entries leaves
      // exactly one zero. So for any one digit, at most one of these three cells can pass.
      if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(55d))), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(56d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(57d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(64d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(65d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(66d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(73d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(74d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(75d))), i))) == ((Microsoft.SmallBasic.Library.Primitive)(8d)), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(56d))), i) == ((Microsoft.SmallBasic.Library.Primitive)(0d)))))) {
        // Cell 56 is column 2, so x = 33 + 30 × 1 = 63. The y value stays 213.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)("C:\\obtadex\\BASIC\\sudoku\\hint_s.png")), ((Microsoft.SmallBasic.Library.Primitive)(63d)), ((Microsoft.SmallBasic.Library.Primitive)(213d)));
      }
      i = (i + ((Microsoft.SmallBasic.Library.Primitive)(1d)));
    }
    // Starts the loop for cell 57, the last cell in this row that falls in the first box. It uses
    // the same reset of i and the same digit range.
    i = ((Microsoft.SmallBasic.Library.Primitive)(1d));
    while (true) {
      if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= ((Microsoft.SmallBasic.Library.Primitive)(9d))))) {
        break;
      }
      // This is the third and last test that uses the first box's cells, here with cell 57 as the
      // one that must hold 0. If the box's layout ever changes, this test and the two above it
      // must be changed together, because they repeat the same nine cells.
      if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(55d))), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(56d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(57d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(64d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(65d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(66d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(73d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(74d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(75d))), i))) == ((Microsoft.SmallBasic.Library.Primitive)(8d)), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(57d))), i) == ((Microsoft.SmallBasic.Library.Primitive)(0d)))))) {
        // Cell 57 is column 3, so x = 33 + 30 × 2 = 93.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)("C:\\obtadex\\BASIC\\sudoku\\hint_s.png")), ((Microsoft.SmallBasic.Library.Primitive)(93d)), ((Microsoft.SmallBasic.Library.Primitive)(213d)));
      }
      i = (i + ((Microsoft.SmallBasic.Library.Primitive)(1d)));
    }
    // From here the loops move to the middle box: cells 58–60, 67–69 and 76–78.
    i = ((Microsoft.SmallBasic.Library.Primitive)(1d));
    while (true) {
      if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= ((Microsoft.SmallBasic.Library.Primitive)(9d))))) {
        break;
      }
      // The nine cells added up are the first box's cells moved by 3 (55→58, 64→67, 73→76). That
      // shift of 3 is one box's width in cell numbers. Cell 58, the first cell of this box in the
      // row, is the one that must hold 0.
      if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(58d))), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(59d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(60d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(67d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(68d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(69d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(76d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(77d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(78d))), i))) == ((Microsoft.SmallBasic.Library.Primitive)(8d)), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(58d))), i) == ((Microsoft.SmallBasic.Library.Primitive)(0d)))))) {
        // Cell 58 is column 4, so x = 33 + 30 × 3 = 123. The step from 93 to 123 is the same 30
        // pixels as the steps inside a box, so the drawn positions leave no extra gap at the box
        // edge.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)("C:\\obtadex\\BASIC\\sudoku\\hint_s.png")), ((Microsoft.SmallBasic.Library.Primitive)(123d)), ((Microsoft.SmallBasic.Library.Primitive)(213d)));
      }
      i = (i + ((Microsoft.SmallBasic.Library.Primitive)(1d)));
    }
    // Starts the loop for cell 59. It uses the same middle-box total as the loop above.
    i = ((Microsoft.SmallBasic.Library.Primitive)(1d));
    while (true) {
      if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= ((Microsoft.SmallBasic.Library.Primitive)(9d))))) {
        break;
      }
      // Uses the same middle-box total, with the zero test now on cell 59. As in the first box,
      // with 0/1 entries a total of 8 leaves one zero, so for any one digit at most one of cells
      // 58, 59 and 60 gets a marker.
      if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(58d))), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(59d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(60d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(67d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(68d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(69d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(76d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(77d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(78d))), i))) == ((Microsoft.SmallBasic.Library.Primitive)(8d)), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(59d))), i) == ((Microsoft.SmallBasic.Library.Primitive)(0d)))))) {
        // Cell 59 is column 5, so x = 33 + 30 × 4 = 153.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)("C:\\obtadex\\BASIC\\sudoku\\hint_s.png")), ((Microsoft.SmallBasic.Library.Primitive)(153d)), ((Microsoft.SmallBasic.Library.Primitive)(213d)));
      }
      i = (i + ((Microsoft.SmallBasic.Library.Primitive)(1d)));
    }
    // Starts the loop for cell 60, the last cell in this row that uses the middle box.
    i = ((Microsoft.SmallBasic.Library.Primitive)(1d));
    while (true) {
      if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= ((Microsoft.SmallBasic.Library.Primitive)(9d))))) {
        break;
      }
      // This is the last test on the middle box's nine cells, with cell 60 as the one that must
      // hold 0.
      if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(58d))), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(59d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(60d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(67d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(68d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(69d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(76d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(77d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(78d))), i))) == ((Microsoft.SmallBasic.Library.Primitive)(8d)), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(60d))), i) == ((Microsoft.SmallBasic.Library.Primitive)(0d)))))) {
        // Cell 60 is column 6, so x = 33 + 30 × 5 = 183.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)("C:\\obtadex\\BASIC\\sudoku\\hint_s.png")), ((Microsoft.SmallBasic.Library.Primitive)(183d)), ((Microsoft.SmallBasic.Library.Primitive)(213d)));
      }
      i = (i + ((Microsoft.SmallBasic.Library.Primitive)(1d)));
    }
    // From here the loops use the right-hand box: cells 61–63, 70–72 and 79–81. Cell 81 is the
    // highest cell number read anywhere in this method.
    i = ((Microsoft.SmallBasic.Library.Primitive)(1d));
    while (true) {
      if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= ((Microsoft.SmallBasic.Library.Primitive)(9d))))) {
        break;
      }
      // This is the middle box's cells moved by another 3 (58→61, 67→70, 76→79). The zero test is
      // on cell 61, the first cell of this box in the row.
      if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(61d))), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(62d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(63d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(70d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(71d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(72d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(79d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(80d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(81d))), i))) == ((Microsoft.SmallBasic.Library.Primitive)(8d)), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(61d))), i) == ((Microsoft.SmallBasic.Library.Primitive)(0d)))))) {
        // Cell 61 is column 7, so x = 33 + 30 × 6 = 213. It is only a coincidence of the spacing
        // that this equals the fixed y value.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)("C:\\obtadex\\BASIC\\sudoku\\hint_s.png")), ((Microsoft.SmallBasic.Library.Primitive)(213d)), ((Microsoft.SmallBasic.Library.Primitive)(213d)));
      }
      i = (i + ((Microsoft.SmallBasic.Library.Primitive)(1d)));
    }
    // Starts the loop for cell 62. It uses the same right-hand-box total.
    i = ((Microsoft.SmallBasic.Library.Primitive)(1d));
    while (true) {
      if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= ((Microsoft.SmallBasic.Library.Primitive)(9d))))) {
        break;
      }
      // Uses the same right-hand-box total, with cell 62 as the one that must hold 0 for the digit
      // to count.
      if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(61d))), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(62d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(63d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(70d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(71d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(72d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(79d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(80d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(81d))), i))) == ((Microsoft.SmallBasic.Library.Primitive)(8d)), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(62d))), i) == ((Microsoft.SmallBasic.Library.Primitive)(0d)))))) {
        // Cell 62 is column 8, so x = 33 + 30 × 7 = 243.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)("C:\\obtadex\\BASIC\\sudoku\\hint_s.png")), ((Microsoft.SmallBasic.Library.Primitive)(243d)), ((Microsoft.SmallBasic.Library.Primitive)(213d)));
      }
      i = (i + ((Microsoft.SmallBasic.Library.Primitive)(1d)));
    }
    // Starts the last loop, for cell 63, the final cell in the row.
    i = ((Microsoft.SmallBasic.Library.Primitive)(1d));
    while (true) {
      if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= ((Microsoft.SmallBasic.Library.Primitive)(9d))))) {
        break;
      }
      // This is the last box test, with cell 63 required to hold 0. Together with the two tests
      // above it, it covers the right-hand box's three cells in this row.
      if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(61d))), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(62d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(63d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(70d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(71d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(72d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(79d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(80d))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(81d))), i))) == ((Microsoft.SmallBasic.Library.Primitive)(8d)), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(63d))), i) == ((Microsoft.SmallBasic.Library.Primitive)(0d)))))) {
        // Cell 63 is column 9, so x = 33 + 30 × 8 = 273, the furthest-right marker position in
        // this method.
        Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)("C:\\obtadex\\BASIC\\sudoku\\hint_s.png")), ((Microsoft.SmallBasic.Library.Primitive)(273d)), ((Microsoft.SmallBasic.Library.Primitive)(213d)));
      }
      // After this final increment, i is 10, and that value stays in the shared field when the
      // method returns.
      i = (i + ((Microsoft.SmallBasic.Library.Primitive)(1d)));
    }
  }
}
