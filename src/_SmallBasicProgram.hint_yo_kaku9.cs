/*
 * Draws a horizontal hint marker over cells of the bottom row of the grid, using the per-cell,
 * per-digit values stored in sujihinto. The row's nine cells are sujihinto entries 73 through 81,
 * and each entry is indexed again by a digit i from 1 to 9. One block per cell runs its own 1-to-9
 * loop over i. For each digit, it adds the nine row values and checks the cell's own value. When
 * the test passes, it draws the same image at that cell's position with y fixed at 273. Nothing in
 * sujihinto is changed, and the only lasting side effect besides drawing is the shared field i.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
    /// <summary>
    /// i is the class-wide loop variable, not a local, so after this method it is left at 10 for
    /// whatever code reads it next. sujihinto must already hold the row's values, because they are
    /// read exactly as stored when the method is called.
    /// </summary>
    internal static void hint_yo_kaku9()
    {
        // マス(0,8)に横方向のヒント矢印を表示する
        for (i = 1; Primitive.ConvertToBoolean(i <= (Primitive)9); i += (Primitive)1)
        {
            // Both operands of op_And are evaluated before the call, so the full row sum is always
            // computed. The test passes when the nine values for digit i total 8 and this cell's
            // value is 0. If the values are 0 or 1, this means every other cell in the row has 1
            // and this cell is the only one at 0; for example, 0+1+1+1+1+1+1+1+1 = 8. Cell (c,8)
            // maps to index 8*9 + c + 1, giving 73 here.
            if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)73), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)74), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)75), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)76), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)77), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)78), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)79), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)80), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)81), i) == (Primitive)8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)73), i) == (Primitive)0)))
            {
                // The x coordinate follows 33 + 30*(index - 73), so cells sit 30 pixels apart
                // starting at 33. If several digits pass the test, the same image is drawn again
                // at the same spot.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Primitive)33, (Primitive)273);
            }
        }
        // マス(1,8)に横方向のヒント矢印を表示する
        for (i = 1; Primitive.ConvertToBoolean(i <= (Primitive)9); i += (Primitive)1)
        {
            // The row sum is identical in every block; only the final operand changes, here to
            // entry 74 for column 1.
            if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)73), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)74), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)75), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)76), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)77), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)78), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)79), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)80), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)81), i) == (Primitive)8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)74), i) == (Primitive)0)))
            {
                // Gives x = 33 + 30*1 = 63.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Primitive)63, (Primitive)273);
            }
        }
        // マス(2,8)に横方向のヒント矢印を表示する
        for (i = 1; Primitive.ConvertToBoolean(i <= (Primitive)9); i += (Primitive)1)
        {
            // Uses entry 75: 8*9 + 2 + 1.
            if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)73), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)74), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)75), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)76), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)77), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)78), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)79), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)80), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)81), i) == (Primitive)8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)75), i) == (Primitive)0)))
            {
                // Gives x = 33 + 30*2 = 93.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Primitive)93, (Primitive)273);
            }
        }
        // マス(3,8)に横方向のヒント矢印を表示する
        for (i = 1; Primitive.ConvertToBoolean(i <= (Primitive)9); i += (Primitive)1)
        {
            // Uses entry 76 for column 3. The sum is recomputed from scratch on every pass of i
            // rather than cached.
            if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)73), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)74), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)75), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)76), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)77), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)78), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)79), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)80), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)81), i) == (Primitive)8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)76), i) == (Primitive)0)))
            {
                // Gives x = 33 + 30*3 = 123.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Primitive)123, (Primitive)273);
            }
        }
        // マス(4,8)に横方向のヒント矢印を表示する
        for (i = 1; Primitive.ConvertToBoolean(i <= (Primitive)9); i += (Primitive)1)
        {
            // Uses entry 77: 8*9 + 4 + 1, the middle cell of the row.
            if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)73), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)74), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)75), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)76), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)77), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)78), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)79), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)80), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)81), i) == (Primitive)8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)77), i) == (Primitive)0)))
            {
                // Gives x = 33 + 30*4 = 153, halfway between the first and last cells (33 and
                // 273).
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Primitive)153, (Primitive)273);
            }
        }
        // マス(5,8)に横方向のヒント矢印を表示する
        for (i = 1; Primitive.ConvertToBoolean(i <= (Primitive)9); i += (Primitive)1)
        {
            // Uses entry 78 for column 5. Changing the threshold of 8 here would have to be
            // matched in all nine blocks to keep the row consistent.
            if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)73), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)74), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)75), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)76), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)77), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)78), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)79), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)80), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)81), i) == (Primitive)8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)78), i) == (Primitive)0)))
            {
                // Gives x = 33 + 30*5 = 183.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Primitive)183, (Primitive)273);
            }
        }
        // マス(6,8)に横方向のヒント矢印を表示する
        for (i = 1; Primitive.ConvertToBoolean(i <= (Primitive)9); i += (Primitive)1)
        {
            // Uses entry 79 for column 6.
            if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)73), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)74), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)75), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)76), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)77), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)78), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)79), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)80), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)81), i) == (Primitive)8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)79), i) == (Primitive)0)))
            {
                // Gives x = 33 + 30*6 = 213.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Primitive)213, (Primitive)273);
            }
        }
        // マス(7,8)に横方向のヒント矢印を表示する
        for (i = 1; Primitive.ConvertToBoolean(i <= (Primitive)9); i += (Primitive)1)
        {
            // Uses entry 80 for column 7.
            if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)73), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)74), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)75), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)76), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)77), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)78), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)79), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)80), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)81), i) == (Primitive)8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)80), i) == (Primitive)0)))
            {
                // Gives x = 33 + 30*7 = 243.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Primitive)243, (Primitive)273);
            }
        }
        // マス(8,8)に横方向のヒント矢印を表示する
        for (i = 1; Primitive.ConvertToBoolean(i <= (Primitive)9); i += (Primitive)1)
        {
            // Uses entry 81, the last cell of the row and of the 1-to-81 numbering. After this
            // loop ends, i stays at 10.
            if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)73), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)74), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)75), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)76), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)77), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)78), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)79), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)80), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)81), i) == (Primitive)8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)81), i) == (Primitive)0)))
            {
                // Gives x = 33 + 30*8 = 273, which equals the fixed y, so this marker lands on the
                // bottom-right cell of the grid.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Primitive)273, (Primitive)273);
            }
        }
    }
}
