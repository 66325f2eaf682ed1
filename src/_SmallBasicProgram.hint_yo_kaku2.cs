/*
 * Scans one board row, stored in sujihinto under keys 10 through 18, and draws a marker image over
 * each cell that alone has a 0 for some digit. hint_yo_kaku2 runs nine near-identical loops, one
 * per cell from left to right. Each loop walks digits 1 to 9, sums that digit's entries across all
 * nine cells, and tests the current cell's own entry. The method only reads sujihinto and only
 * draws to GraphicsWindow, so markers drawn by earlier calls stay on screen. The loop counter i is
 * the class-wide field, not a local, so i holds 10 when the method returns.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram {
    /// <summary>
    /// A cell is marked when, for at least one digit, the row sum is 8 and that cell's entry is 0.
    /// With 0/1 entries, this means the other eight cells all hold 1 for that digit. The test reads
    /// only the sum, so four 2s and five 0s also total 8 and would mark every cell holding 0.
    /// </summary>
    internal static void hint_yo_kaku2() {
        // i is the digit key, the second index into each cell's entry in sujihinto. It runs 1 to 9
        // and the loop stops once it reaches 10.
        for (i = (Primitive)1d; Primitive.ConvertToBoolean(i <= (Primitive)9d); i += (Primitive)1d) {
            // Row total for digit i over keys 10 to 18. The total is the same in every loop
            // because nothing here writes sujihinto; only the tested cell changes. Example: digit
            // 5 with 1 in cells 10 to 13 and 15 to 18, and 0 in cell 14, gives a total of 8.
            Primitive total = Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)10d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)11d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)12d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)13d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)14d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)15d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)16d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)17d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)18d), i);
            // Both comparisons are evaluated before op_And combines the two Small Basic truth
            // values. Key 10 is the leftmost cell.
            if (Primitive.ConvertToBoolean(Primitive.op_And(total == (Primitive)8d, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)10d), i) == (Primitive)0d))) {
                // Every marker in this row sits at y 63, and x starts at 33 for key 10. If several
                // digits pass the test, the image is drawn again at the same spot.
                GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Primitive)33d, (Primitive)63d);
            }
        }
        // Second cell, key 11. This loop differs from the first only in the tested key and the x
        // position.
        for (i = (Primitive)1d; Primitive.ConvertToBoolean(i <= (Primitive)9d); i += (Primitive)1d) {
            Primitive total = Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)10d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)11d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)12d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)13d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)14d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)15d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)16d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)17d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)18d), i);
            if (Primitive.ConvertToBoolean(Primitive.op_And(total == (Primitive)8d, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)11d), i) == (Primitive)0d))) {
                // x grows by 30 per cell: 63 = 33 + 30 × (11 − 10).
                GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Primitive)63d, (Primitive)63d);
            }
        }
        // Third cell, key 12. The total is recomputed exactly as above.
        for (i = (Primitive)1d; Primitive.ConvertToBoolean(i <= (Primitive)9d); i += (Primitive)1d) {
            Primitive total = Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)10d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)11d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)12d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)13d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)14d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)15d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)16d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)17d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)18d), i);
            if (Primitive.ConvertToBoolean(Primitive.op_And(total == (Primitive)8d, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)12d), i) == (Primitive)0d))) {
                // x = 33 + 30 × 2 = 93.
                GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Primitive)93d, (Primitive)63d);
            }
        }
        // Fourth cell, key 13.
        for (i = (Primitive)1d; Primitive.ConvertToBoolean(i <= (Primitive)9d); i += (Primitive)1d) {
            Primitive total = Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)10d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)11d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)12d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)13d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)14d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)15d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)16d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)17d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)18d), i);
            if (Primitive.ConvertToBoolean(Primitive.op_And(total == (Primitive)8d, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)13d), i) == (Primitive)0d))) {
                // x = 33 + 30 × 3 = 123.
                GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Primitive)123d, (Primitive)63d);
            }
        }
        // Fifth and middle cell, key 14.
        for (i = (Primitive)1d; Primitive.ConvertToBoolean(i <= (Primitive)9d); i += (Primitive)1d) {
            Primitive total = Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)10d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)11d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)12d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)13d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)14d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)15d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)16d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)17d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)18d), i);
            if (Primitive.ConvertToBoolean(Primitive.op_And(total == (Primitive)8d, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)14d), i) == (Primitive)0d))) {
                // x = 33 + 30 × 4 = 153. In the digit 5 example above, only this cell is 0, so a
                // marker is drawn here and nowhere else in the row for that digit.
                GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Primitive)153d, (Primitive)63d);
            }
        }
        // Sixth cell, key 15.
        for (i = (Primitive)1d; Primitive.ConvertToBoolean(i <= (Primitive)9d); i += (Primitive)1d) {
            Primitive total = Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)10d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)11d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)12d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)13d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)14d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)15d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)16d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)17d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)18d), i);
            if (Primitive.ConvertToBoolean(Primitive.op_And(total == (Primitive)8d, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)15d), i) == (Primitive)0d))) {
                // x = 33 + 30 × 5 = 183.
                GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Primitive)183d, (Primitive)63d);
            }
        }
        // Seventh cell, key 16.
        for (i = (Primitive)1d; Primitive.ConvertToBoolean(i <= (Primitive)9d); i += (Primitive)1d) {
            Primitive total = Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)10d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)11d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)12d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)13d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)14d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)15d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)16d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)17d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)18d), i);
            if (Primitive.ConvertToBoolean(Primitive.op_And(total == (Primitive)8d, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)16d), i) == (Primitive)0d))) {
                // x = 33 + 30 × 6 = 213.
                GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Primitive)213d, (Primitive)63d);
            }
        }
        // Eighth cell, key 17.
        for (i = (Primitive)1d; Primitive.ConvertToBoolean(i <= (Primitive)9d); i += (Primitive)1d) {
            Primitive total = Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)10d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)11d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)12d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)13d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)14d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)15d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)16d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)17d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)18d), i);
            if (Primitive.ConvertToBoolean(Primitive.op_And(total == (Primitive)8d, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)17d), i) == (Primitive)0d))) {
                // x = 33 + 30 × 7 = 243.
                GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Primitive)243d, (Primitive)63d);
            }
        }
        // Last cell, key 18. When this loop ends, the shared field i is left at 10.
        for (i = (Primitive)1d; Primitive.ConvertToBoolean(i <= (Primitive)9d); i += (Primitive)1d) {
            Primitive total = Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)10d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)11d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)12d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)13d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)14d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)15d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)16d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)17d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)18d), i);
            // The tested key 18 is also the last term of the sum. Every one of the nine keys is
            // both summed and, in its own loop, tested.
            if (Primitive.ConvertToBoolean(Primitive.op_And(total == (Primitive)8d, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)18d), i) == (Primitive)0d))) {
                // x = 33 + 30 × 8 = 273 is the rightmost marker. After this draw the method
                // returns without a result, having touched only the window and i.
                GraphicsWindow.DrawImage((Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Primitive)273d, (Primitive)63d);
            }
        }
    }
}
