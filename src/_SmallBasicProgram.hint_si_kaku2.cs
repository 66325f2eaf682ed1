/// <summary>
/// Draws a marker image for each of nine target cells, 10 through 18, whenever some digit 1–9
/// passes a per-cell test on the shared sujihinto array. For each target, a loop runs i from 1 to
/// 9. It sums sujihinto[c][i] over a fixed group of nine cell indices and draws hint_s.png when
/// that sum is 8 and the target's own entry is 0. Targets 10–12 use the group
/// {1,2,3,10,11,12,19,20,21}, targets 13–15 use {4,5,6,13,14,15,22,23,24}, and targets 16–18 use
/// {7,8,9,16,17,18,25,26,27}. Every marker has y 63, and its x steps by 30 from 33 to 273. The
/// method only reads sujihinto, and it overwrites the shared counter i.
/// </summary>
internal sealed partial class _SmallBasicProgram
{

    /// <summary>
    /// Runs nine loops in sequence, one per target cell, and each loop tests digits 1–9 against
    /// that target. The loops share no result and only reset i. Each loop draws at its own x, so
    /// reordering them moves no marker; it only changes which draw happens first.
    /// </summary>
    internal static void hint_si_kaku2()
    {
        // i must be set back to 1 here, or the loop would begin from whatever value another member
        // last left in the shared field.
        i = ((Microsoft.SmallBasic.Library.Primitive)(1));
        // This endless loop with a break at the top is the expanded form of a For loop over i from
        // 1 to 9 inclusive.
        while (true)
        {
            // Leaves the loop once i exceeds 9, so each digit 1 to 9 is tested exactly once, and i
            // is 10 afterwards.
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= ((Microsoft.SmallBasic.Library.Primitive)(9))))) { break; }
            // Adds digit i's entries for the nine cells 1, 2, 3, 10, 11, 12, 19, 20, 21, then
            // requires the total to be 8 and cell 10's own entry to be 0. Example with 0/1 entries
            // and i = 4: cells 1, 2, 3, 11, 12, 19, 20, 21 hold 1 and cell 10 holds 0, so the sum
            // is 8 and the marker is drawn. If instead cell 10 held 1 and cell 21 held 0, the sum
            // is still 8 but the second operand fails. Both operands are evaluated before op_And
            // is called, so all ten lookups run on every pass.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(1))), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(2))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(3))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(10))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(11))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(12))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(19))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(20))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(21))), i)) == ((Microsoft.SmallBasic.Library.Primitive)(8))), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(10))), i) == ((Microsoft.SmallBasic.Library.Primitive)(0)))))) {
                // Draws the image file at x 33, y 63 in the graphics window. The position does not
                // depend on i, so when two digits both pass, the same image is drawn twice on the
                // same spot and looks like a single marker. The image is read from a fixed
                // absolute path, which has to exist on the machine running the program.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)(@"C:\obtadex\BASIC\sudoku\hint_s.png")), ((Microsoft.SmallBasic.Library.Primitive)(33)), ((Microsoft.SmallBasic.Library.Primitive)(63)));
            }
            // Advancing i is what moves the test to the next digit. Without this step the loop
            // would repeat forever on the same digit.
            i += ((Microsoft.SmallBasic.Library.Primitive)(1));
        }
        // Starts the second target, cell 11. It uses the same nine-cell group as the first loop,
        // so only the cell in the zero test and the x position change.
        i = ((Microsoft.SmallBasic.Library.Primitive)(1));
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= ((Microsoft.SmallBasic.Library.Primitive)(9))))) { break; }
            // The nine-entry sum is identical to the first loop's but is recomputed from scratch
            // for each digit. Only the second operand differs: it now checks cell 11's entry for
            // digit i.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(1))), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(2))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(3))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(10))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(11))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(12))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(19))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(20))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(21))), i)) == ((Microsoft.SmallBasic.Library.Primitive)(8))), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(11))), i) == ((Microsoft.SmallBasic.Library.Primitive)(0)))))) {
                // The x of 63 is 33 + 30, one step right of the first marker, with the same y of
                // 63.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)(@"C:\obtadex\BASIC\sudoku\hint_s.png")), ((Microsoft.SmallBasic.Library.Primitive)(63)), ((Microsoft.SmallBasic.Library.Primitive)(63)));
            }
            // Same per-digit step. After the last digit, i is 10 again until the next reset.
            i += ((Microsoft.SmallBasic.Library.Primitive)(1));
        }
        // The third target, cell 12, is the last of the three targets tested against the group
        // {1,2,3,10,11,12,19,20,21}.
        i = ((Microsoft.SmallBasic.Library.Primitive)(1));
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= ((Microsoft.SmallBasic.Library.Primitive)(9))))) { break; }
            // The sum is still over cells 1, 2, 3, 10, 11, 12, 19, 20, 21. The zero test now reads
            // cell 12, so the marker needs cell 12 to be the entry left at 0 while the group
            // totals 8.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(1))), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(2))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(3))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(10))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(11))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(12))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(19))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(20))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(21))), i)) == ((Microsoft.SmallBasic.Library.Primitive)(8))), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(12))), i) == ((Microsoft.SmallBasic.Library.Primitive)(0)))))) {
                // The x of 93 is 33 + 2 × 30, the third column position. y stays at 63, as it does
                // for all nine markers.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)(@"C:\obtadex\BASIC\sudoku\hint_s.png")), ((Microsoft.SmallBasic.Library.Primitive)(93)), ((Microsoft.SmallBasic.Library.Primitive)(63)));
            }
            // Moves on to the next digit for target 12.
            i += ((Microsoft.SmallBasic.Library.Primitive)(1));
        }
        // Switches to the second group of nine cells, {4,5,6,13,14,15,22,23,24}, which serves
        // targets 13, 14 and 15.
        i = ((Microsoft.SmallBasic.Library.Primitive)(1));
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= ((Microsoft.SmallBasic.Library.Primitive)(9))))) { break; }
            // Sums digit i over cells 4, 5, 6, 13, 14, 15, 22, 23, 24, and requires cell 13's
            // entry to be 0. Example with 0/1 entries and i = 7: cells 4, 5, 6, 14, 15, 22, 23, 24
            // hold 1 and cell 13 holds 0, which gives 8 and 0, so the image is drawn. If two cells
            // in the group held 0, the sum would be 7 and nothing would be drawn for that digit.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(4))), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(5))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(6))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(13))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(14))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(15))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(22))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(23))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(24))), i)) == ((Microsoft.SmallBasic.Library.Primitive)(8))), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(13))), i) == ((Microsoft.SmallBasic.Library.Primitive)(0)))))) {
                // The x of 123 is 33 + 3 × 30. The marker for the first target of this group
                // continues the 30-pixel spacing straight on from x 93.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)(@"C:\obtadex\BASIC\sudoku\hint_s.png")), ((Microsoft.SmallBasic.Library.Primitive)(123)), ((Microsoft.SmallBasic.Library.Primitive)(63)));
            }
            // Next digit for target 13.
            i += ((Microsoft.SmallBasic.Library.Primitive)(1));
        }
        // Target 14 uses the same second group. i is reset because the previous loop left it at
        // 10.
        i = ((Microsoft.SmallBasic.Library.Primitive)(1));
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= ((Microsoft.SmallBasic.Library.Primitive)(9))))) { break; }
            // The group sum is unchanged from the target-13 loop. The zero test reads cell 14, so
            // the draw depends on cell 14 being the entry with value 0 for digit i.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(4))), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(5))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(6))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(13))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(14))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(15))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(22))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(23))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(24))), i)) == ((Microsoft.SmallBasic.Library.Primitive)(8))), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(14))), i) == ((Microsoft.SmallBasic.Library.Primitive)(0)))))) {
                // The x of 153 is 33 + 4 × 30.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)(@"C:\obtadex\BASIC\sudoku\hint_s.png")), ((Microsoft.SmallBasic.Library.Primitive)(153)), ((Microsoft.SmallBasic.Library.Primitive)(63)));
            }
            // Next digit for target 14.
            i += ((Microsoft.SmallBasic.Library.Primitive)(1));
        }
        // Target 15 is the last target checked against the second group.
        i = ((Microsoft.SmallBasic.Library.Primitive)(1));
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= ((Microsoft.SmallBasic.Library.Primitive)(9))))) { break; }
            // The sum is over the same second group, and the zero test reads cell 15's entry for
            // digit i.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(4))), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(5))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(6))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(13))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(14))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(15))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(22))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(23))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(24))), i)) == ((Microsoft.SmallBasic.Library.Primitive)(8))), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(15))), i) == ((Microsoft.SmallBasic.Library.Primitive)(0)))))) {
                // The x of 183 is 33 + 5 × 30.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)(@"C:\obtadex\BASIC\sudoku\hint_s.png")), ((Microsoft.SmallBasic.Library.Primitive)(183)), ((Microsoft.SmallBasic.Library.Primitive)(63)));
            }
            // Next digit for target 15.
            i += ((Microsoft.SmallBasic.Library.Primitive)(1));
        }
        // Switches to the third group, {7,8,9,16,17,18,25,26,27}, which serves targets 16, 17 and
        // 18.
        i = ((Microsoft.SmallBasic.Library.Primitive)(1));
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= ((Microsoft.SmallBasic.Library.Primitive)(9))))) { break; }
            // Sums digit i over cells 7, 8, 9, 16, 17, 18, 25, 26, 27, and requires cell 16's
            // entry to be 0. With 0/1 entries, a sum of 9 means the target's entry cannot be 0,
            // and a sum of 8 with the target at 0 leaves every other cell at 1.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(7))), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(8))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(9))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(16))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(17))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(18))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(25))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(26))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(27))), i)) == ((Microsoft.SmallBasic.Library.Primitive)(8))), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(16))), i) == ((Microsoft.SmallBasic.Library.Primitive)(0)))))) {
                // The x of 213 is 33 + 6 × 30.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)(@"C:\obtadex\BASIC\sudoku\hint_s.png")), ((Microsoft.SmallBasic.Library.Primitive)(213)), ((Microsoft.SmallBasic.Library.Primitive)(63)));
            }
            // Next digit for target 16.
            i += ((Microsoft.SmallBasic.Library.Primitive)(1));
        }
        // Target 17, the second target of the third group.
        i = ((Microsoft.SmallBasic.Library.Primitive)(1));
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= ((Microsoft.SmallBasic.Library.Primitive)(9))))) { break; }
            // The sum is over the third group, and the zero test reads cell 17's entry for digit
            // i.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(7))), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(8))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(9))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(16))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(17))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(18))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(25))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(26))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(27))), i)) == ((Microsoft.SmallBasic.Library.Primitive)(8))), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(17))), i) == ((Microsoft.SmallBasic.Library.Primitive)(0)))))) {
                // The x of 243 is 33 + 7 × 30.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)(@"C:\obtadex\BASIC\sudoku\hint_s.png")), ((Microsoft.SmallBasic.Library.Primitive)(243)), ((Microsoft.SmallBasic.Library.Primitive)(63)));
            }
            // Next digit for target 17.
            i += ((Microsoft.SmallBasic.Library.Primitive)(1));
        }
        // Target 18 is the final loop, and the last target of the third group.
        i = ((Microsoft.SmallBasic.Library.Primitive)(1));
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= ((Microsoft.SmallBasic.Library.Primitive)(9))))) { break; }
            // The sum is over the third group, and the zero test reads cell 18's entry for digit
            // i.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And((((((((((Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(7))), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(8))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(9))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(16))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(17))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(18))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(25))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(26))), i)) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(27))), i)) == ((Microsoft.SmallBasic.Library.Primitive)(8))), (Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, ((Microsoft.SmallBasic.Library.Primitive)(18))), i) == ((Microsoft.SmallBasic.Library.Primitive)(0)))))) {
                // The x of 273 is 33 + 8 × 30, the ninth and rightmost position, completing the
                // nine markers at 30-pixel spacing.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage(((Microsoft.SmallBasic.Library.Primitive)(@"C:\obtadex\BASIC\sudoku\hint_s.png")), ((Microsoft.SmallBasic.Library.Primitive)(273)), ((Microsoft.SmallBasic.Library.Primitive)(63)));
            }
            // After the last digit of this loop, the method returns with i left at 10.
            i += ((Microsoft.SmallBasic.Library.Primitive)(1));
        }
    }
}
