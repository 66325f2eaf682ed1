internal sealed partial class _SmallBasicProgram
{
    /// <summary>
    /// For each digit 1 to 9, adds up the sujihinto entries for that digit over the nine cells of
    /// one of the three top boxes. When the total is exactly 8 and the entry for one particular
    /// cell is 0, it draws the hint marker at that cell's screen position. Nine loops run in a
    /// fixed sequence, three per box, one for each of cells 19 to 27. Only the last index row of
    /// each box can therefore receive a marker from this method. All loops share the class-level
    /// counter i, resetting it to 1 before each loop and leaving it at 10 on return. Nothing is
    /// written back to sujihinto; the only effect is drawing on the GraphicsWindow.
    /// </summary>
    internal static void hint_si_kaku3()
    {
        // Resets the shared counter i, which callers may have left at any value. Without this the
        // loop would start wherever i was left, for example at 10 after an earlier pass, and skip
        // every digit.
        i = ((Microsoft.SmallBasic.Library.Primitive)1d);
        // i runs over the digits 1 to 9 inclusive and is the second index into each cell's entry,
        // so sujihinto[cell][i] is the entry for digit i at that cell.
        while ((i <= ((Microsoft.SmallBasic.Library.Primitive)9d)))
        {
            // Sums digit i's entries over the top-left box, cells 1–3, 10–12 and 19–21 (indices
            // step by 9 per row), and requires a total of exactly 8 together with a 0 at cell 19.
            // If every entry is 0 or 1, this means cell 19 is the single cell in the box with a 0
            // for that digit. For example, eight 1s with cell 19 at 0 give 8 and pass, while a
            // lone 0 at cell 20 also gives 8 but fails the second test. Both operands of op_And
            // are evaluated, since they are ordinary method arguments.
            if ((Microsoft.SmallBasic.Library.Primitive.op_And(((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)1d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)2d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)3d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)10d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)11d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)12d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)19d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)20d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)21d)),i)) == ((Microsoft.SmallBasic.Library.Primitive)8d)), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)19d)),i) == ((Microsoft.SmallBasic.Library.Primitive)0d)))))
            {
                // The marker for cell 19 goes at (33, 93). x advances 30 per cell across the row,
                // so cell n of 19–27 sits at x = 33 + 30 × (n − 19), and y stays 93 for every
                // marker in this method. The image comes from the same fixed absolute file path
                // for all nine cells.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_s.png"), ((Microsoft.SmallBasic.Library.Primitive)33d), ((Microsoft.SmallBasic.Library.Primitive)93d));
            }
            // There is no break after drawing, so if several digits meet the test, the marker is
            // drawn once per such digit at the same point; which digit matched is not recorded.
            i += ((Microsoft.SmallBasic.Library.Primitive)1d);
        }
        // The counter is at 10 from the loop above, so this reset is needed before the same
        // nine-cell total is taken again for cell 20.
        i = ((Microsoft.SmallBasic.Library.Primitive)1d);
        while ((i <= ((Microsoft.SmallBasic.Library.Primitive)9d)))
        {
            // Same top-left box total as before, recomputed for each digit; only the zero test
            // moves to cell 20. The sum cannot differ from the first loop's for the same digit,
            // because nothing in this method writes to sujihinto.
            if ((Microsoft.SmallBasic.Library.Primitive.op_And(((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)1d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)2d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)3d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)10d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)11d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)12d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)19d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)20d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)21d)),i)) == ((Microsoft.SmallBasic.Library.Primitive)8d)), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)20d)),i) == ((Microsoft.SmallBasic.Library.Primitive)0d)))))
            {
                // Cell 20: 33 + 30 × 1 = 63.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_s.png"), ((Microsoft.SmallBasic.Library.Primitive)63d), ((Microsoft.SmallBasic.Library.Primitive)93d));
            }
            i += ((Microsoft.SmallBasic.Library.Primitive)1d);
        }
        // Third and last loop over the top-left box, for the cell at index 21.
        i = ((Microsoft.SmallBasic.Library.Primitive)1d);
        while ((i <= ((Microsoft.SmallBasic.Library.Primitive)9d)))
        {
            // Zero test on cell 21, the right-hand cell of the box's last index row.
            if ((Microsoft.SmallBasic.Library.Primitive.op_And(((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)1d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)2d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)3d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)10d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)11d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)12d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)19d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)20d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)21d)),i)) == ((Microsoft.SmallBasic.Library.Primitive)8d)), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)21d)),i) == ((Microsoft.SmallBasic.Library.Primitive)0d)))))
            {
                // Cell 21: 33 + 30 × 2 = 93, so this marker sits at (93, 93).
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_s.png"), ((Microsoft.SmallBasic.Library.Primitive)93d), ((Microsoft.SmallBasic.Library.Primitive)93d));
            }
            i += ((Microsoft.SmallBasic.Library.Primitive)1d);
        }
        // Switches to the top-centre box; its three loops follow the same reset, test and draw
        // pattern as the top-left box.
        i = ((Microsoft.SmallBasic.Library.Primitive)1d);
        while ((i <= ((Microsoft.SmallBasic.Library.Primitive)9d)))
        {
            // Top-centre box: cells 4–6, 13–15 and 22–24, each index three higher than its
            // counterpart in the top-left box. A total of exactly 8 with a 0 at cell 22 selects
            // cell 22. If entries are 0 or 1, a total of 9 means no cell in the box has a 0 for
            // digit i, and 7 means two do; neither case draws.
            if ((Microsoft.SmallBasic.Library.Primitive.op_And(((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)4d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)5d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)6d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)13d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)14d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)15d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)22d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)23d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)24d)),i)) == ((Microsoft.SmallBasic.Library.Primitive)8d)), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)22d)),i) == ((Microsoft.SmallBasic.Library.Primitive)0d)))))
            {
                // Cell 22: 33 + 30 × 3 = 123. There is no extra gap between boxes, since 93 to 123
                // is the same 30-pixel step used within a box.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_s.png"), ((Microsoft.SmallBasic.Library.Primitive)123d), ((Microsoft.SmallBasic.Library.Primitive)93d));
            }
            i += ((Microsoft.SmallBasic.Library.Primitive)1d);
        }
        // Reset for the cell 23 check.
        i = ((Microsoft.SmallBasic.Library.Primitive)1d);
        while ((i <= ((Microsoft.SmallBasic.Library.Primitive)9d)))
        {
            // Same top-centre box total; zero test on cell 23, the middle cell of this row.
            if ((Microsoft.SmallBasic.Library.Primitive.op_And(((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)4d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)5d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)6d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)13d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)14d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)15d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)22d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)23d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)24d)),i)) == ((Microsoft.SmallBasic.Library.Primitive)8d)), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)23d)),i) == ((Microsoft.SmallBasic.Library.Primitive)0d)))))
            {
                // Cell 23: 33 + 30 × 4 = 153.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_s.png"), ((Microsoft.SmallBasic.Library.Primitive)153d), ((Microsoft.SmallBasic.Library.Primitive)93d));
            }
            i += ((Microsoft.SmallBasic.Library.Primitive)1d);
        }
        // Reset for the cell 24 check, the last one in the top-centre box.
        i = ((Microsoft.SmallBasic.Library.Primitive)1d);
        while ((i <= ((Microsoft.SmallBasic.Library.Primitive)9d)))
        {
            // Zero test on cell 24. If entries are 0 or 1, a total of 8 allows exactly one zero in
            // the box, so across the three loops for this box at most one of cells 22, 23 and 24
            // can pass for a given digit.
            if ((Microsoft.SmallBasic.Library.Primitive.op_And(((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)4d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)5d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)6d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)13d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)14d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)15d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)22d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)23d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)24d)),i)) == ((Microsoft.SmallBasic.Library.Primitive)8d)), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)24d)),i) == ((Microsoft.SmallBasic.Library.Primitive)0d)))))
            {
                // Cell 24: 33 + 30 × 5 = 183.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_s.png"), ((Microsoft.SmallBasic.Library.Primitive)183d), ((Microsoft.SmallBasic.Library.Primitive)93d));
            }
            i += ((Microsoft.SmallBasic.Library.Primitive)1d);
        }
        // Moves to the top-right box, cells 7–9, 16–18 and 25–27, whose indices are three higher
        // again than the top-centre box.
        i = ((Microsoft.SmallBasic.Library.Primitive)1d);
        while ((i <= ((Microsoft.SmallBasic.Library.Primitive)9d)))
        {
            // Top-right box total for digit i; the cell 25 test follows the same rule as in the
            // other two boxes.
            if ((Microsoft.SmallBasic.Library.Primitive.op_And(((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)7d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)8d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)9d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)16d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)17d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)18d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)25d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)26d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)27d)),i)) == ((Microsoft.SmallBasic.Library.Primitive)8d)), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)25d)),i) == ((Microsoft.SmallBasic.Library.Primitive)0d)))))
            {
                // Cell 25: 33 + 30 × 6 = 213.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_s.png"), ((Microsoft.SmallBasic.Library.Primitive)213d), ((Microsoft.SmallBasic.Library.Primitive)93d));
            }
            i += ((Microsoft.SmallBasic.Library.Primitive)1d);
        }
        // Reset for the cell 26 check.
        i = ((Microsoft.SmallBasic.Library.Primitive)1d);
        while ((i <= ((Microsoft.SmallBasic.Library.Primitive)9d)))
        {
            // Zero test on cell 26, using the same recomputed top-right box total.
            if ((Microsoft.SmallBasic.Library.Primitive.op_And(((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)7d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)8d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)9d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)16d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)17d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)18d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)25d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)26d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)27d)),i)) == ((Microsoft.SmallBasic.Library.Primitive)8d)), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)26d)),i) == ((Microsoft.SmallBasic.Library.Primitive)0d)))))
            {
                // Cell 26: 33 + 30 × 7 = 243.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_s.png"), ((Microsoft.SmallBasic.Library.Primitive)243d), ((Microsoft.SmallBasic.Library.Primitive)93d));
            }
            i += ((Microsoft.SmallBasic.Library.Primitive)1d);
        }
        // Reset for the final loop, cell 27.
        i = ((Microsoft.SmallBasic.Library.Primitive)1d);
        while ((i <= ((Microsoft.SmallBasic.Library.Primitive)9d)))
        {
            // Zero test on cell 27, the last cell this method examines. Cells outside 19–27 never
            // receive a marker from here, even when they are the only zero in their box.
            if ((Microsoft.SmallBasic.Library.Primitive.op_And(((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)7d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)8d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)9d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)16d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)17d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)18d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)25d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)26d)),i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)27d)),i)) == ((Microsoft.SmallBasic.Library.Primitive)8d)), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto,((Microsoft.SmallBasic.Library.Primitive)27d)),i) == ((Microsoft.SmallBasic.Library.Primitive)0d)))))
            {
                // Cell 27: 33 + 30 × 8 = 273, the right end of the row.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_s.png"), ((Microsoft.SmallBasic.Library.Primitive)273d), ((Microsoft.SmallBasic.Library.Primitive)93d));
            }
            // After this last increment i is 10, and the method returns with it there, so any
            // caller that reads i afterwards sees 10.
            i += ((Microsoft.SmallBasic.Library.Primitive)1d);
        }
    }
}
