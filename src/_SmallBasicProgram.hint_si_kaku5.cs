/*
 * For each of the nine cells numbered 37 through 45 in the sujihinto table, and for each of nine
 * value slots, the code adds up that slot across the nine cells of the three-by-three group that
 * holds the cell. It draws the hint image over the cell when that total is 8 and the cell's own
 * slot is 0. Cells are numbered nine to a row, so a group is three runs of three indices nine
 * apart, such as 28 to 30, 37 to 39 and 46 to 48. The method reads sujihinto, overwrites the
 * class-wide field i and otherwise only draws on the graphics window.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram {
    /// <summary>
    /// Takes no input and returns nothing. The nine loops run in order, one per target cell, and
    /// draw at x positions 33 to 273 in steps of 30 on the fixed y of 153, so the cell order 37 to
    /// 45 matches rising x.
    /// </summary>
    internal static void hint_si_kaku5() {
        // i is a field of the partial class, not a local, so each loop leaves it at 10 when it
        // ends. Any code that reads i after this method sees 10.
        for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1) {
            // The sum covers the whole group, including the target cell 37 itself. If the entries
            // are 0 or 1, a total of 8 means exactly one of the nine cells has 0 in slot i.
            Primitive total = Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 29), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 38), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 47), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i);
            // Both conditions are needed. A total of 8 alone does not say which cell holds the 0,
            // so testing slot i of cell 37 ties the hint to this cell. Example with i equal to 4:
            // if cells 28, 29, 30, 38, 39, 46, 47 and 48 hold 1 and cell 37 holds 0, the total is
            // 1 times 8 plus 0, which is 8, and the image is drawn.
            if (Primitive.ConvertToBoolean(Primitive.op_And(total == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) == 0))) {
                // If several slots i pass the test, the same image is drawn again at the same
                // point. Nothing in this method clears an earlier drawing.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 33, 153);
            }
        }
        // Applies the same test to cell 38, the middle column of the same group. The total is
        // recomputed in the same way; only the checked cell and the x position change.
        for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1) {
            Primitive total = Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 29), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 38), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 47), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i);
            if (Primitive.ConvertToBoolean(Primitive.op_And(total == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 38), i) == 0))) {
                // 63 is 33 plus 30, one cell to the right of cell 37's image.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 63, 153);
            }
        }
        // Applies the test to cell 39, the right column of the first group, drawing at x 93.
        for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1) {
            Primitive total = Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 29), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 38), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 47), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i);
            if (Primitive.ConvertToBoolean(Primitive.op_And(total == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) == 0))) {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 93, 153);
            }
        }
        // Moves to the second group: indices 31 to 33, 40 to 42 and 49 to 51, which is the first
        // group shifted three columns right. The loops for cells 40, 41 and 42 all sum this group.
        for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1) {
            Primitive total = Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 31), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 32), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 40), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 41), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 49), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 50), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i);
            if (Primitive.ConvertToBoolean(Primitive.op_And(total == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 40), i) == 0))) {
                // Cell 40 is the fourth cell of the row, so its x is 33 plus 3 times 30, which is
                // 123.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 123, 153);
            }
        }
        // Applies the test to cell 41 against the second group's total, drawing at x 153.
        for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1) {
            Primitive total = Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 31), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 32), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 40), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 41), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 49), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 50), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i);
            if (Primitive.ConvertToBoolean(Primitive.op_And(total == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 41), i) == 0))) {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 153, 153);
            }
        }
        // Applies the test to cell 42, the last cell of the second group, drawing at x 183.
        for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1) {
            Primitive total = Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 31), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 32), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 40), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 41), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 49), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 50), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 51), i);
            if (Primitive.ConvertToBoolean(Primitive.op_And(total == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) == 0))) {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 183, 153);
            }
        }
        // Moves to the third group: indices 34 to 36, 43 to 45 and 52 to 54, used for cells 43, 44
        // and 45.
        for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1) {
            Primitive total = Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 34), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 36), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 43), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 45), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 52), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 54), i);
            if (Primitive.ConvertToBoolean(Primitive.op_And(total == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 43), i) == 0))) {
                // Cell 43 is the seventh cell, so its x is 33 plus 6 times 30, which is 213.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 213, 153);
            }
        }
        // Applies the test to cell 44, with only slot i of cell 44 checked for 0.
        for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1) {
            Primitive total = Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 34), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 36), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 43), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 45), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 52), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 54), i);
            if (Primitive.ConvertToBoolean(Primitive.op_And(total == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) == 0))) {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 243, 153);
            }
        }
        // This last loop handles cell 45 and gives the same total as the two loops before it.
        for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1) {
            Primitive total = Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 34), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 36), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 43), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 45), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 52), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i)
                + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 54), i);
            if (Primitive.ConvertToBoolean(Primitive.op_And(total == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 45), i) == 0))) {
                // Cell 45 is the ninth cell, so its x of 273 is 33 plus 8 times 30. After this
                // loop the method returns with i left at 10.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 273, 153);
            }
        }
    }
}
