internal sealed partial class _SmallBasicProgram
{
    /// <summary>
    /// Applies the elimination rule to the fourth row, whose cells sit at indices 28 to 36 under
    /// the numbering index = (row - 1) * 9 + column. It runs nine separate loops, one per cell, in
    /// order 28, 29, … 36, and each loop tries the digits 1 to 9 against sujihi. When the digit
    /// matches, it writes 1 into sujihinto[cell][digit] for the 20 cells that share that cell's
    /// row, column or 3x3 box. It then writes 1 into all nine digit slots of the filled cell
    /// itself. sujihi is only read.
    /// </summary>
    internal static void keisan4()
    {
        // i is assigned here but not declared in the method, so it is a member of the class and
        // not a local. Any other method that uses i shares it. Each of the nine loops sets it back
        // to 1 before use. When this method returns, i holds 10, the value that ended the last
        // loop.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        // Together with the exit test and the increment at the bottom, this is a counted loop over
        // i = 1, 2, … 9. Nothing in the body assigns i, so the body runs exactly nine times for
        // cell 28.
        while (true)
        {
            // The comparison yields a Primitive, which ConvertToBoolean turns into a C# bool. When
            // i has reached 10, the test fails before sujihi is read, so 10 is never tried as a
            // digit.
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                // Leaves only the loop for cell 28. Control falls through to the reset of i that
                // starts the loop for cell 29.
                break;
            }

            // Reads the value in cell 28 (row 4, column 1) and compares it with the current digit.
            // A cell holds one value, so at most one of the nine passes can match. If the value is
            // none of 1 to 9, no pass matches and this loop changes nothing in sujihinto. Example:
            // if sujihi[28] is 7, only the pass with i = 7 enters the block.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihi, (Microsoft.SmallBasic.Library.Primitive)28d) == i))
            {
                // Every write in these blocks has the same two-level shape. The inner
                // SetArrayValue takes the nine-slot array held at index 28 and sets its element i
                // to 1. The outer SetArrayValue places that updated array back at index 28, and
                // the result becomes the new sujihinto. This first group of nine covers cell 28's
                // own 3x3 box: rows 4 to 6 and columns 1 to 3, which are indices 28, 29, 30, 37,
                // 38, 39, 46, 47 and 48.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d);
                // Indices 37, 38 and 39 are the first three columns of row 5. For example, (5 - 1)
                // * 9 + 1 = 37, so the box continues one row down at the same columns.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)37d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)37d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)38d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)38d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)39d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)39d);
                // Indices 46, 47 and 48 are columns 1 to 3 of row 6, starting at (6 - 1) * 9 + 1 =
                // 46. This write and the two after it complete the box.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)46d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)46d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)47d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)47d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)48d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)48d);
                // Marks the remaining six cells of row 4, indices 31 to 36 (27 + 4 through 27 +
                // 9). With 28, 29 and 30 already marked in the box, all nine cells of the row now
                // carry the flag for digit i.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d);
                // Marks column 1 outside the box. The indices step by 9: 1, 10 and 19 are rows 1
                // to 3, and 55, 64 and 73 are rows 7 to 9. Rows 4 to 6 of the column (28, 37, 46)
                // were already covered by the box writes, so six writes finish the column. Nine
                // box writes, six row writes and six column writes make 21, which is the cell
                // itself plus its 20 peers.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)1d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)1d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)10d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)10d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)19d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)19d);
                // 55 = (7 - 1) * 9 + 1, the first cell of row 7. From here the column runs down
                // the lower third of the grid.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)55d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)55d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)64d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)64d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)73d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)73d);
                // These nine writes use the literal digits 1 to 9 rather than i, so once cell 28
                // holds a digit, every slot of that cell is flagged. Slot i was already set among
                // the box writes. Storing 1 there again leaves it at 1, so the overlap does not
                // change the result.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d), (Microsoft.SmallBasic.Library.Primitive)1d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d), (Microsoft.SmallBasic.Library.Primitive)2d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d), (Microsoft.SmallBasic.Library.Primitive)3d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d), (Microsoft.SmallBasic.Library.Primitive)4d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d), (Microsoft.SmallBasic.Library.Primitive)5d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d), (Microsoft.SmallBasic.Library.Primitive)6d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d), (Microsoft.SmallBasic.Library.Primitive)7d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d), (Microsoft.SmallBasic.Library.Primitive)8d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d);
                // After this write, all nine slots of cell 28 hold 1. The later passes, with i
                // above the cell's value, fail the match test, so this block runs at most once per
                // call.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d), (Microsoft.SmallBasic.Library.Primitive)9d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d);
            }

            // Moves to the next digit. Nothing else in the loop changes i, so without this step
            // the exit test would never become true.
            i += (Microsoft.SmallBasic.Library.Primitive)1d;
        }

        // Starts the pass for cell 29, row 4 column 2. Resetting i is needed because the previous
        // loop left it at 10, which would fail the exit test at once and skip this cell.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        // The same counted-loop shape as for cell 28: digits 1 to 9, exit at the top when i passes
        // 9.
        while (true)
        {
            // The exit check runs before sujihi[29] is read, so the last read in this loop happens
            // with i = 9.
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                // Ends the cell-29 loop only; the method continues with cell 30.
                break;
            }

            // Compares the value in cell 29 with i. The loops for different cells are independent.
            // Every write stores the same constant 1, and no flag in sujihinto is read to make a
            // decision, so the final sujihinto depends only on which (cell, digit) pairs are
            // flagged, not on the order of the loops.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihi, (Microsoft.SmallBasic.Library.Primitive)29d) == i))
            {
                // Cell 29 lies in the same box as cell 28 (rows 4 to 6, columns 1 to 3), so this
                // group writes the same nine indices as the first box group. Only the digit i,
                // taken from sujihi[29], differs.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)37d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)37d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)38d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)38d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)39d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)39d);
                // 46, 47 and 48 are the bottom row of that box, row 6. The box is listed row by
                // row, three cells at a time.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)46d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)46d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)47d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)47d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)48d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)48d);
                // Indices 31 to 36 are the rest of row 4, to the right of the box. Cell 29 and its
                // row neighbours 28 and 30 were flagged by the box group.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d);
                // Marks column 2 outside the box: 2, 11 and 20 above it, and 56, 65 and 74 below
                // it. Each index is 2 plus a multiple of 9. The column cells inside the box (29,
                // 38, 47) were covered by the box group.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)2d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)2d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)11d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)11d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d);
                // 56 = (7 - 1) * 9 + 2, the top of the lower part of column 2. Adding 9 twice
                // gives 65 and 74.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)56d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)56d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)65d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)74d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)74d);
                // Closes cell 29 by flagging all nine of its digit slots. After this, the cell
                // reads as ruled out for every digit, no matter which digit it holds.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), (Microsoft.SmallBasic.Library.Primitive)1d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), (Microsoft.SmallBasic.Library.Primitive)2d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), (Microsoft.SmallBasic.Library.Primitive)3d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), (Microsoft.SmallBasic.Library.Primitive)4d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), (Microsoft.SmallBasic.Library.Primitive)5d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), (Microsoft.SmallBasic.Library.Primitive)6d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), (Microsoft.SmallBasic.Library.Primitive)7d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), (Microsoft.SmallBasic.Library.Primitive)8d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d);
                // Last of the nine writes for cell 29. Because all values written are 1, running
                // the whole method a second time on the same sujihi leaves sujihinto unchanged.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), (Microsoft.SmallBasic.Library.Primitive)9d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d);
            }

            // Advances i for cell 29's loop.
            i += (Microsoft.SmallBasic.Library.Primitive)1d;
        }

        // Starts the pass for cell 30, row 4 column 3, the rightmost cell of the first box. i is
        // reset from 10 to 1 for the same reason as before.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        // The digit loop for cell 30, again covering i = 1 to 9.
        while (true)
        {
            // Exit test for cell 30's loop. It is the same bound of 9 used by every loop here,
            // matching the nine digits.
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                // Leaves the cell-30 loop and hands over to cell 31.
                break;
            }

            // Matches the value in cell 30 against i. If cells 28 and 30 hold the same digit, each
            // loop still marks its own peers independently. Nothing in this method compares filled
            // cells with one another.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihi, (Microsoft.SmallBasic.Library.Primitive)30d) == i))
            {
                // Box of cell 30: the same nine indices as for cells 28 and 29, because columns 1
                // to 3 of rows 4 to 6 form one box.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d);
                // 37, 38 and 39 are the middle row of the box. 38 is the box centre, (5 - 1) * 9 +
                // 2.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)37d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)37d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)38d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)38d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)39d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)39d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)46d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)46d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)47d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)47d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)48d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)48d);
                // The six cells of row 4 outside the first box, indices 31 to 36, receive digit i.
                // Row 4 is then fully covered for this digit.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d);
                // Column 3 outside the box: 3, 12 and 21 above it, and 57, 66 and 75 below it.
                // Each index is 3 + 9k for k = 0, 1, 2, 6, 7, 8. The missing k = 3, 4, 5 give 30,
                // 39 and 48, which the box group already wrote.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)3d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)3d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)12d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)12d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)21d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)21d);
                // 57 = 54 + 3, row 7 of column 3. The next two writes step by 9 to 66 and 75.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)57d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)57d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)66d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)66d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)75d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)75d);
                // Flags every digit for cell 30. Example: if sujihi[30] is 4, the pass with i = 4
                // marks digit 4 in the 20 peers and then slots 1 to 9 of cell 30. The passes for 5
                // to 9 do nothing.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d), (Microsoft.SmallBasic.Library.Primitive)1d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d), (Microsoft.SmallBasic.Library.Primitive)2d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d), (Microsoft.SmallBasic.Library.Primitive)3d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d), (Microsoft.SmallBasic.Library.Primitive)4d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d), (Microsoft.SmallBasic.Library.Primitive)5d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d), (Microsoft.SmallBasic.Library.Primitive)6d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d), (Microsoft.SmallBasic.Library.Primitive)7d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d), (Microsoft.SmallBasic.Library.Primitive)8d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d);
                // Completes the nine writes for cell 30, so all its slots are 1.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d), (Microsoft.SmallBasic.Library.Primitive)9d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d);
            }

            // Steps i for the cell-30 loop.
            i += (Microsoft.SmallBasic.Library.Primitive)1d;
        }

        // Starts the pass for cell 31, row 4 column 4, the first cell of the middle box. The peer
        // lists change from here on because the box changes.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        // Loop over the digits 1 to 9 for cell 31.
        while (true)
        {
            // Loop bound check for cell 31. It exits when i becomes 10.
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                // Ends cell 31's loop. The method continues with cell 32.
                break;
            }

            // Tests whether cell 31 holds digit i. As for every cell in this method, a non-digit
            // value means no pass matches and no write happens.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihi, (Microsoft.SmallBasic.Library.Primitive)31d) == i))
            {
                // Box of cell 31: rows 4 to 6 and columns 4 to 6, which are indices 31, 32, 33
                // (row 4), 40, 41, 42 (row 5) and 49, 50, 51 (row 6). Each row of the box starts
                // at (row - 1) * 9 + 4.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d);
                // 40 = (5 - 1) * 9 + 4, the left cell of the box's middle row.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)40d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)40d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)41d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)41d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)42d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)42d);
                // 49 = (6 - 1) * 9 + 4, the left cell of the box's bottom row. The next two writes
                // are 50 and 51.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)49d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)49d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)50d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)50d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)51d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)51d);
                // The row-4 cells outside the middle box lie on both sides: 28, 29 and 30 to the
                // left, and 34, 35 and 36 to the right. That is why this group jumps from 30 to
                // 34.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d);
                // 34 to 36 are columns 7 to 9 of row 4. With these, the six row cells outside the
                // box are done.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d);
                // Column 4 outside the box: 4, 13 and 22 above it, and 58, 67 and 76 below it. The
                // box group already wrote 31, 40 and 49, the column cells in rows 4 to 6.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)4d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)4d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)13d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)13d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)22d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)22d);
                // 58 = 54 + 4, row 7 of column 4. The following writes add 9 to reach 67 and 76.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)58d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)58d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)67d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)67d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)76d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)76d);
                // Sets every digit slot of cell 31 to 1. Slot i was set once already among the box
                // writes; the second write leaves it unchanged.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d), (Microsoft.SmallBasic.Library.Primitive)1d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d), (Microsoft.SmallBasic.Library.Primitive)2d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d), (Microsoft.SmallBasic.Library.Primitive)3d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d), (Microsoft.SmallBasic.Library.Primitive)4d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d), (Microsoft.SmallBasic.Library.Primitive)5d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d), (Microsoft.SmallBasic.Library.Primitive)6d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d), (Microsoft.SmallBasic.Library.Primitive)7d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d), (Microsoft.SmallBasic.Library.Primitive)8d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d);
                // Final slot, digit 9, of cell 31.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d), (Microsoft.SmallBasic.Library.Primitive)9d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d);
            }

            // Next digit for cell 31's loop.
            i += (Microsoft.SmallBasic.Library.Primitive)1d;
        }

        // Starts the pass for cell 32, row 4 column 5, the centre column of the middle box. i
        // comes back to 1 after the previous loop ended at 10.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        // The digit loop for cell 32.
        while (true)
        {
            // Exits cell 32's loop once every digit from 1 to 9 has been tried.
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                // Leaves the loop for cell 32 and moves on to cell 33.
                break;
            }

            // Compares sujihi[32] with i. sujihi is never written in this method, so this value
            // stays the same across all nine passes.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihi, (Microsoft.SmallBasic.Library.Primitive)32d) == i))
            {
                // Box of cell 32: the same nine indices as for cell 31, namely 31 to 33, 40 to 42
                // and 49 to 51. Cell 32's own slot i is among them.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d);
                // Middle row of the middle box, indices 40 to 42. Index 41, which is (5 - 1) * 9 +
                // 5, is the centre cell of the whole grid.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)40d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)40d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)41d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)41d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)42d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)42d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)49d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)49d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)50d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)50d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)51d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)51d);
                // Row 4 on both sides of the middle box: 28 to 30 and then 34 to 36. Together with
                // the box writes, all nine cells of the row are flagged for digit i.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d);
                // Column 5 outside the box: 5, 14 and 23 above it, and 59, 68 and 77 below it.
                // Each is 5 + 9k. The column's box cells 32, 41 and 50 were already flagged.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)5d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)5d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)14d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)14d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)23d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)23d);
                // 59 = 54 + 5, the row-7 cell of column 5. The next writes are 68 and 77.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)59d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)59d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)68d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)68d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)77d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)77d);
                // Flags all nine digits for cell 32. If several cells in row 4 hold digits, each
                // of their loops flags its own cell in this way; every write only adds 1s.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d), (Microsoft.SmallBasic.Library.Primitive)1d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d), (Microsoft.SmallBasic.Library.Primitive)2d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d), (Microsoft.SmallBasic.Library.Primitive)3d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d), (Microsoft.SmallBasic.Library.Primitive)4d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d), (Microsoft.SmallBasic.Library.Primitive)5d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d), (Microsoft.SmallBasic.Library.Primitive)6d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d), (Microsoft.SmallBasic.Library.Primitive)7d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d), (Microsoft.SmallBasic.Library.Primitive)8d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d);
                // The last write for cell 32 leaves all of its slots at 1.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d), (Microsoft.SmallBasic.Library.Primitive)9d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d);
            }

            // Increments i for cell 32.
            i += (Microsoft.SmallBasic.Library.Primitive)1d;
        }

        // Starts the pass for cell 33, row 4 column 6, the right edge of the middle box.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        // The digit loop for cell 33, i from 1 to 9.
        while (true)
        {
            // Exit test for cell 33's loop.
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                // Ends cell 33's loop and goes on to cell 34, the first cell of the right-hand
                // box.
                break;
            }

            // Tests whether cell 33 holds the current digit. Example: if sujihi[33] is 2, only the
            // second pass marks anything.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihi, (Microsoft.SmallBasic.Library.Primitive)33d) == i))
            {
                // Box of cell 33: again 31 to 33, 40 to 42 and 49 to 51, because columns 4 to 6 of
                // rows 4 to 6 share one box.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)40d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)40d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)41d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)41d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)42d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)42d);
                // Bottom row of the middle box, 49 to 51. 51 is (6 - 1) * 9 + 6.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)49d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)49d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)50d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)50d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)51d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)51d);
                // The six row-4 cells outside the middle box, 28 to 30 and 34 to 36, get digit i.
                // This is the same set used for cells 31 and 32.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d);
                // Column 6 outside the box: 6, 15 and 24 above it, and 60, 69 and 78 below it.
                // Each index is 6 + 9k, and k = 3, 4, 5 (33, 42, 51) fall inside the box.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)6d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)6d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)15d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)15d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)24d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)24d);
                // 60 = 54 + 6, row 7 of column 6. Then come 69 and 78.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)60d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)60d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)69d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)69d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)78d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)78d);
                // Writes 1 to every digit slot of cell 33, so the filled cell is no longer open
                // for any digit.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d), (Microsoft.SmallBasic.Library.Primitive)1d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d), (Microsoft.SmallBasic.Library.Primitive)2d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d), (Microsoft.SmallBasic.Library.Primitive)3d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d), (Microsoft.SmallBasic.Library.Primitive)4d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d), (Microsoft.SmallBasic.Library.Primitive)5d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d), (Microsoft.SmallBasic.Library.Primitive)6d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d), (Microsoft.SmallBasic.Library.Primitive)7d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d), (Microsoft.SmallBasic.Library.Primitive)8d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d);
                // Slot 9 of cell 33 completes the set.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d), (Microsoft.SmallBasic.Library.Primitive)9d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d);
            }

            // Next digit for cell 33's loop.
            i += (Microsoft.SmallBasic.Library.Primitive)1d;
        }

        // Starts the pass for cell 34, row 4 column 7, the first cell of the right-hand box. The
        // box and the row remainder change again here.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        // Digit loop for cell 34.
        while (true)
        {
            // Loop stops when i exceeds 9.
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                // Ends cell 34's loop. The method continues with cell 35.
                break;
            }

            // Compares the value in cell 34 with i. A cell that holds a digit gets exactly one
            // matching pass, and only that pass writes to sujihinto.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihi, (Microsoft.SmallBasic.Library.Primitive)34d) == i))
            {
                // Box of cell 34: rows 4 to 6 and columns 7 to 9, which are indices 34, 35, 36,
                // 43, 44, 45, 52, 53 and 54. Each box row starts at (row - 1) * 9 + 7.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d);
                // 43 = (5 - 1) * 9 + 7, the left cell of the right box's middle row.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)43d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)43d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)44d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)44d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)45d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)45d);
                // 52 = (6 - 1) * 9 + 7. With 53 and 54 after it, the box is done.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)52d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)52d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)53d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)53d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)54d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)54d);
                // The rest of row 4 lies entirely to the left of this box, so the six cells are 28
                // to 33 in one run.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d);
                // Column 7 outside the box: 7, 16 and 25 above it, and 61, 70 and 79 below it.
                // Each index is 7 + 9k. The box covers 34, 43 and 52.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)7d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)7d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)16d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)16d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d);
                // 61 = 54 + 7, row 7 of column 7. It is followed by 70 and 79.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)61d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)61d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)70d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)79d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)79d);
                // Flags all digit slots of cell 34. This uses the constants 1 to 9, so the outcome
                // does not depend on which digit the cell holds.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), (Microsoft.SmallBasic.Library.Primitive)1d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), (Microsoft.SmallBasic.Library.Primitive)2d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), (Microsoft.SmallBasic.Library.Primitive)3d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), (Microsoft.SmallBasic.Library.Primitive)4d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), (Microsoft.SmallBasic.Library.Primitive)5d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), (Microsoft.SmallBasic.Library.Primitive)6d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), (Microsoft.SmallBasic.Library.Primitive)7d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), (Microsoft.SmallBasic.Library.Primitive)8d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d);
                // Last slot of cell 34 set.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), (Microsoft.SmallBasic.Library.Primitive)9d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d);
            }

            // Advances i in cell 34's loop.
            i += (Microsoft.SmallBasic.Library.Primitive)1d;
        }

        // Starts the pass for cell 35, row 4 column 8.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        // The digit loop for cell 35.
        while (true)
        {
            // Exit condition for cell 35's loop: i greater than 9.
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                // Leaves cell 35's loop and moves to the last cell of the row, 36.
                break;
            }

            // Matches sujihi[35] against i. A value of 8 in cell 35, for example, makes only the
            // eighth pass write anything.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihi, (Microsoft.SmallBasic.Library.Primitive)35d) == i))
            {
                // Box of cell 35: the same nine indices as for cell 34, namely 34 to 36, 43 to 45
                // and 52 to 54.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d);
                // Middle row of the right box, 43 to 45. 45 is the end of row 5, which is 5 * 9.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)43d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)43d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)44d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)44d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)45d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)45d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)52d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)52d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)53d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)53d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)54d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)54d);
                // Row 4 to the left of the right box, indices 28 to 33. Together with 34 to 36
                // from the box, the whole row is flagged for digit i.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d);
                // Column 8 outside the box: 8, 17 and 26 above it, and 62, 71 and 80 below it.
                // Each is 8 + 9k, and 35, 44 and 53 are inside the box.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)8d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)8d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)17d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)17d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)26d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)26d);
                // 62 = 54 + 8, row 7 of column 8. Next come 71 and 80.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)62d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)62d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)71d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)71d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)80d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)80d);
                // Sets every digit slot of cell 35 to 1. The slot for its own digit was already 1
                // from the box writes.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d), (Microsoft.SmallBasic.Library.Primitive)1d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d), (Microsoft.SmallBasic.Library.Primitive)2d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d), (Microsoft.SmallBasic.Library.Primitive)3d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d), (Microsoft.SmallBasic.Library.Primitive)4d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d), (Microsoft.SmallBasic.Library.Primitive)5d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d), (Microsoft.SmallBasic.Library.Primitive)6d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d), (Microsoft.SmallBasic.Library.Primitive)7d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d), (Microsoft.SmallBasic.Library.Primitive)8d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d);
                // Cell 35 is fully flagged after this write.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d), (Microsoft.SmallBasic.Library.Primitive)9d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d);
            }

            // Moves cell 35's loop to the next digit.
            i += (Microsoft.SmallBasic.Library.Primitive)1d;
        }

        // Starts the final pass, for cell 36, row 4 column 9. When this loop ends, i is left at 10
        // for the rest of the class.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        // The digit loop for cell 36.
        while (true)
        {
            // The exit test, which here also ends the method's work once i reaches 10.
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                // Leaves the last loop. The method returns right after it.
                break;
            }

            // Compares the value in cell 36 with i. As with the other eight cells, a cell that
            // holds no digit from 1 to 9 is skipped completely.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihi, (Microsoft.SmallBasic.Library.Primitive)36d) == i))
            {
                // Box of cell 36: the same nine indices as for cells 34 and 35. 36 is the
                // top-right corner of the box.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)35d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)43d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)43d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)44d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)44d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)45d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)45d);
                // Bottom row of the right box, 52 to 54. 54 is (6 - 1) * 9 + 9, the last cell of
                // row 6.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)52d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)52d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)53d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)53d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)54d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)54d);
                // Row 4 to the left of the box, 28 to 33. This is identical to the row group used
                // for cells 34 and 35.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)28d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)30d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)31d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)32d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)33d);
                // Column 9 outside the box: 9, 18 and 27 above it, and 63, 72 and 81 below it.
                // These are the right edges of rows 1 to 3 and 7 to 9, each a multiple of 9. 81 is
                // the last cell of the grid, so no index used in this method goes past 81.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)9d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)9d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)18d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)18d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)27d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)27d);
                // 63 = 7 * 9, the end of row 7. Then come 72 and 81, the ends of rows 8 and 9.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)63d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)63d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)72d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)72d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)81d), i), sujihinto, (Microsoft.SmallBasic.Library.Primitive)81d);
                // Flags all nine digits of cell 36. Once every filled cell in row 4 has been
                // handled this way, each filled cell in the row shows no open digit.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d), (Microsoft.SmallBasic.Library.Primitive)1d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d), (Microsoft.SmallBasic.Library.Primitive)2d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d), (Microsoft.SmallBasic.Library.Primitive)3d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d), (Microsoft.SmallBasic.Library.Primitive)4d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d), (Microsoft.SmallBasic.Library.Primitive)5d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d), (Microsoft.SmallBasic.Library.Primitive)6d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d), (Microsoft.SmallBasic.Library.Primitive)7d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d);
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d), (Microsoft.SmallBasic.Library.Primitive)8d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d);
                // Last write of the method: slot 9 of cell 36.
                sujihinto = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.Primitive.SetArrayValue((Microsoft.SmallBasic.Library.Primitive)1d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d), (Microsoft.SmallBasic.Library.Primitive)9d), sujihinto, (Microsoft.SmallBasic.Library.Primitive)36d);
            }

            // Steps i for cell 36. After the ninth increment, i is 10 and the loop exits.
            i += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
    }
}
