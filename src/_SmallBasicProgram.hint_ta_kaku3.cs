/*
 * Checks one column of the board (cells 3, 12, 21 and so on up to 75, each index 9 above the last)
 * and draws a marker on every cell that is the sole remaining place in that column for some digit.
 * hint_ta_kaku3 runs nine loops in a row, one for each cell from top to bottom. Each loop steps
 * the shared field i through the digits 1 to 9 and adds up that digit's sujihinto entries over all
 * nine column cells. It draws the marker when the sum is 8 and the current cell's own entry is 0.
 * Only i and the graphics window are changed; sujihinto is only read.
 */
using Microsoft.SmallBasic.Library;
internal sealed partial class _SmallBasicProgram
{

    /// <summary>
    /// Tests the nine cells of the column in fixed order, each against every digit, and draws a
    /// marker image at each qualifying cell's fixed window position.
    /// </summary>
    internal static void hint_ta_kaku3()
    {
        // Each loop exits with i at 10, so every loop must reset it first; without the reset the
        // next loop's test i <= 9 would fail at once and that cell would never be checked.
        i = 1;
        while (Primitive.ConvertToBoolean(i <= 9))
        {
            // The nine-cell sum is the same in all nine loops; only the final test of whose entry
            // is 0 changes. Example for digit 4: if cells 12 through 75 each hold 1 and cell 3
            // holds 0, the sum is 8 and cell 3's entry is 0, so the marker is drawn. With 0/1
            // entries and two zeros, the sum would be 7 and nothing is drawn.
            if (Primitive.ConvertToBoolean(Primitive.op_And((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 3), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 12), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 21), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 57), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 66), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 75), i)) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 3), i) == 0)))
            {
                // x stays at 93 for the whole column, and y 33 is the top cell. If several digits
                // qualify for this cell, the same image is drawn again at the same spot.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 93, 33);
            }
            // Advancing past 9 ends the loop, leaving i at 10 for the reset that follows.
            i = i + 1;
        }
        // Second cell of the column, index 12: the same check, with its own entry tested for 0.
        i = 1;
        while (Primitive.ConvertToBoolean(i <= 9))
        {
            if (Primitive.ConvertToBoolean(Primitive.op_And((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 3), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 12), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 21), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 57), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 66), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 75), i)) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 12), i) == 0)))
            {
                // Each cell sits 30 pixels below the previous one, so here y = 33 + 30 × 1 = 63.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 93, 63);
            }
            i = i + 1;
        }
        // Third cell, index 21, drawn at y = 33 + 30 × 2 = 93.
        i = 1;
        while (Primitive.ConvertToBoolean(i <= 9))
        {
            if (Primitive.ConvertToBoolean(Primitive.op_And((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 3), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 12), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 21), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 57), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 66), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 75), i)) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 21), i) == 0)))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 93, 93);
            }
            i = i + 1;
        }
        i = 1;
        while (Primitive.ConvertToBoolean(i <= 9))
        {
            // Fourth cell, index 30; the marker lands at y = 33 + 30 × 3 = 123.
            if (Primitive.ConvertToBoolean(Primitive.op_And((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 3), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 12), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 21), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 57), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 66), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 75), i)) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) == 0)))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 93, 123);
            }
            i = i + 1;
        }
        i = 1;
        while (Primitive.ConvertToBoolean(i <= 9))
        {
            // Fifth cell, index 39, the middle of the column, at y = 153.
            if (Primitive.ConvertToBoolean(Primitive.op_And((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 3), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 12), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 21), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 57), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 66), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 75), i)) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) == 0)))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 93, 153);
            }
            i = i + 1;
        }
        i = 1;
        while (Primitive.ConvertToBoolean(i <= 9))
        {
            // Sixth cell, index 48, at y = 183.
            if (Primitive.ConvertToBoolean(Primitive.op_And((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 3), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 12), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 21), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 57), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 66), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 75), i)) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i) == 0)))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 93, 183);
            }
            i = i + 1;
        }
        i = 1;
        while (Primitive.ConvertToBoolean(i <= 9))
        {
            // Seventh cell, index 57, at y = 213.
            if (Primitive.ConvertToBoolean(Primitive.op_And((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 3), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 12), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 21), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 57), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 66), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 75), i)) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 57), i) == 0)))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 93, 213);
            }
            i = i + 1;
        }
        i = 1;
        while (Primitive.ConvertToBoolean(i <= 9))
        {
            // Eighth cell, index 66, at y = 243.
            if (Primitive.ConvertToBoolean(Primitive.op_And((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 3), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 12), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 21), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 57), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 66), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 75), i)) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 66), i) == 0)))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 93, 243);
            }
            i = i + 1;
        }
        // Last loop, for the bottom cell, index 75.
        i = 1;
        while (Primitive.ConvertToBoolean(i <= 9))
        {
            // A match here means the bottom cell holds the only 0 among the nine entries summed
            // for digit i.
            if (Primitive.ConvertToBoolean(Primitive.op_And((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 3), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 12), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 21), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 48), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 57), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 66), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 75), i)) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 75), i) == 0)))
            {
                // Bottom cell position: y = 33 + 30 × 8 = 273.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 93, 273);
            }
            // After this final increment i stays at 10, and the method returns without resetting
            // it.
            i = i + 1;
        }
    }

}
