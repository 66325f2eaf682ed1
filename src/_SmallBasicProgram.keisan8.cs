/*
 * Handles the eighth row, cells 64 to 72. Each cell gets its own scan of the shared field i from 1
 * to 9, written as an endless while loop that exits by break once i exceeds 9. When sujihi at that
 * cell equals i, the body calls MarkHint with i on the nine cells of the cell's box, the six other
 * cells of row 8, and the six cells of its column in rows 1 to 6. It then calls MarkHint on the
 * cell for each digit 1 to 9. The nine blocks share one shape; only the cell, the box, the row
 * remainder and the column list change.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
    internal static void keisan8()
    {
        // i is reset before every block because the previous scan leaves it above 9. Without the
        // reset, the break test at the top would exit at once and the cell would be skipped.
        i = 1;
        while (true)
        {
            // The exit test sits at the top, so the body runs only while i is between 1 and 9.
            // This behaves like a while loop on i <= 9.
            if (!Primitive.ConvertToBoolean(i <= 9)) break;
            // sujihi at 64 is read with GetArrayValue and compared with i. Only the pass where
            // they are equal enters the block; a value outside 1 to 9 matches none.
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 64) == i))
            {
                // Cell 64 is row (64 - 1) / 9 + 1 = 8 and column (64 - 1) % 9 + 1 = 1. Its box
                // spans rows 7 to 9 and columns 1 to 3: cells 55 to 57, 64 to 66 and 73 to 75.
                MarkHint(55, i);
                MarkHint(56, i);
                MarkHint(57, i);
                MarkHint(64, i);
                MarkHint(65, i);
                MarkHint(66, i);
                MarkHint(73, i);
                MarkHint(74, i);
                MarkHint(75, i);
                // The rest of row 8 follows: columns 4 to 9, cells 67 to 72.
                MarkHint(67, i);
                MarkHint(68, i);
                MarkHint(69, i);
                MarkHint(70, i);
                MarkHint(71, i);
                MarkHint(72, i);
                // These are column 1 outside the box, rows 1 to 6: 64 - 9k for k = 7 down to 2,
                // giving 1, 10, 19, 28, 37, 46. Cells 55 and 73 of the same column are already in
                // the box list.
                MarkHint(1, i);
                MarkHint(10, i);
                MarkHint(19, i);
                MarkHint(28, i);
                MarkHint(37, i);
                MarkHint(46, i);
                // Then every digit is marked on the cell itself. Cell 64 also appeared with digit
                // i in its own box list, so it gets that digit twice.
                MarkHint(64, 1);
                MarkHint(64, 2);
                MarkHint(64, 3);
                MarkHint(64, 4);
                MarkHint(64, 5);
                MarkHint(64, 6);
                MarkHint(64, 7);
                MarkHint(64, 8);
                MarkHint(64, 9);
            }
            // The step comes after the test, so a match at i = 9 is still handled before the next
            // pass breaks out.
            i = i + 1;
        }
        i = 1;
        while (true)
        {
            if (!Primitive.ConvertToBoolean(i <= 9)) break;
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 65) == i))
            {
                MarkHint(55, i);
                MarkHint(56, i);
                MarkHint(57, i);
                MarkHint(64, i);
                MarkHint(65, i);
                MarkHint(66, i);
                MarkHint(73, i);
                MarkHint(74, i);
                MarkHint(75, i);
                MarkHint(67, i);
                MarkHint(68, i);
                MarkHint(69, i);
                MarkHint(70, i);
                MarkHint(71, i);
                MarkHint(72, i);
                // Cell 65 keeps the box and row lists of 64. Its column cells are 2, 11, 20, 29,
                // 38, 47.
                MarkHint(2, i);
                MarkHint(11, i);
                MarkHint(20, i);
                MarkHint(29, i);
                MarkHint(38, i);
                MarkHint(47, i);
                MarkHint(65, 1);
                MarkHint(65, 2);
                MarkHint(65, 3);
                MarkHint(65, 4);
                MarkHint(65, 5);
                MarkHint(65, 6);
                MarkHint(65, 7);
                MarkHint(65, 8);
                MarkHint(65, 9);
            }
            i = i + 1;
        }
        i = 1;
        while (true)
        {
            if (!Primitive.ConvertToBoolean(i <= 9)) break;
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 66) == i))
            {
                MarkHint(55, i);
                MarkHint(56, i);
                MarkHint(57, i);
                MarkHint(64, i);
                MarkHint(65, i);
                MarkHint(66, i);
                MarkHint(73, i);
                MarkHint(74, i);
                MarkHint(75, i);
                MarkHint(67, i);
                MarkHint(68, i);
                MarkHint(69, i);
                MarkHint(70, i);
                MarkHint(71, i);
                MarkHint(72, i);
                // Cell 66, column 3, has column cells 3, 12, 21, 30, 39, 48.
                MarkHint(3, i);
                MarkHint(12, i);
                MarkHint(21, i);
                MarkHint(30, i);
                MarkHint(39, i);
                MarkHint(48, i);
                MarkHint(66, 1);
                MarkHint(66, 2);
                MarkHint(66, 3);
                MarkHint(66, 4);
                MarkHint(66, 5);
                MarkHint(66, 6);
                MarkHint(66, 7);
                MarkHint(66, 8);
                MarkHint(66, 9);
            }
            i = i + 1;
        }
        i = 1;
        while (true)
        {
            if (!Primitive.ConvertToBoolean(i <= 9)) break;
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 67) == i))
            {
                // Cell 67 is column 4, so its box is the middle one of the bottom band: 58 to 60,
                // 67 to 69 and 76 to 78.
                MarkHint(58, i);
                MarkHint(59, i);
                MarkHint(60, i);
                MarkHint(67, i);
                MarkHint(68, i);
                MarkHint(69, i);
                MarkHint(76, i);
                MarkHint(77, i);
                MarkHint(78, i);
                // This is row 8 without columns 4 to 6: 64, 65, 66 and 70, 71, 72.
                MarkHint(64, i);
                MarkHint(65, i);
                MarkHint(66, i);
                MarkHint(70, i);
                MarkHint(71, i);
                MarkHint(72, i);
                // Column 4 for rows 1 to 6 is 4, 13, 22, 31, 40, 49.
                MarkHint(4, i);
                MarkHint(13, i);
                MarkHint(22, i);
                MarkHint(31, i);
                MarkHint(40, i);
                MarkHint(49, i);
                MarkHint(67, 1);
                MarkHint(67, 2);
                MarkHint(67, 3);
                MarkHint(67, 4);
                MarkHint(67, 5);
                MarkHint(67, 6);
                MarkHint(67, 7);
                MarkHint(67, 8);
                MarkHint(67, 9);
            }
            i = i + 1;
        }
        i = 1;
        while (true)
        {
            if (!Primitive.ConvertToBoolean(i <= 9)) break;
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 68) == i))
            {
                MarkHint(58, i);
                MarkHint(59, i);
                MarkHint(60, i);
                MarkHint(67, i);
                MarkHint(68, i);
                MarkHint(69, i);
                MarkHint(76, i);
                MarkHint(77, i);
                MarkHint(78, i);
                MarkHint(64, i);
                MarkHint(65, i);
                MarkHint(66, i);
                MarkHint(70, i);
                MarkHint(71, i);
                MarkHint(72, i);
                // Cell 68, column 5, has column cells 5 + 9k for k = 0 to 5: 5, 14, 23, 32, 41,
                // 50.
                MarkHint(5, i);
                MarkHint(14, i);
                MarkHint(23, i);
                MarkHint(32, i);
                MarkHint(41, i);
                MarkHint(50, i);
                MarkHint(68, 1);
                MarkHint(68, 2);
                MarkHint(68, 3);
                MarkHint(68, 4);
                MarkHint(68, 5);
                MarkHint(68, 6);
                MarkHint(68, 7);
                MarkHint(68, 8);
                MarkHint(68, 9);
            }
            i = i + 1;
        }
        i = 1;
        while (true)
        {
            if (!Primitive.ConvertToBoolean(i <= 9)) break;
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 69) == i))
            {
                MarkHint(58, i);
                MarkHint(59, i);
                MarkHint(60, i);
                MarkHint(67, i);
                MarkHint(68, i);
                MarkHint(69, i);
                MarkHint(76, i);
                MarkHint(77, i);
                MarkHint(78, i);
                MarkHint(64, i);
                MarkHint(65, i);
                MarkHint(66, i);
                MarkHint(70, i);
                MarkHint(71, i);
                MarkHint(72, i);
                // Cell 69, column 6, has column cells 6, 15, 24, 33, 42, 51.
                MarkHint(6, i);
                MarkHint(15, i);
                MarkHint(24, i);
                MarkHint(33, i);
                MarkHint(42, i);
                MarkHint(51, i);
                MarkHint(69, 1);
                MarkHint(69, 2);
                MarkHint(69, 3);
                MarkHint(69, 4);
                MarkHint(69, 5);
                MarkHint(69, 6);
                MarkHint(69, 7);
                MarkHint(69, 8);
                MarkHint(69, 9);
            }
            i = i + 1;
        }
        i = 1;
        while (true)
        {
            if (!Primitive.ConvertToBoolean(i <= 9)) break;
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 70) == i))
            {
                // Cell 70 is column 7, so its box is the bottom-right one: 61 to 63, 70 to 72 and
                // 79 to 81.
                MarkHint(61, i);
                MarkHint(62, i);
                MarkHint(63, i);
                MarkHint(70, i);
                MarkHint(71, i);
                MarkHint(72, i);
                MarkHint(79, i);
                MarkHint(80, i);
                MarkHint(81, i);
                // The row remainder for columns 7 to 9 is cells 64 to 69.
                MarkHint(64, i);
                MarkHint(65, i);
                MarkHint(66, i);
                MarkHint(67, i);
                MarkHint(68, i);
                MarkHint(69, i);
                // Column 7 for rows 1 to 6 is 7, 16, 25, 34, 43, 52.
                MarkHint(7, i);
                MarkHint(16, i);
                MarkHint(25, i);
                MarkHint(34, i);
                MarkHint(43, i);
                MarkHint(52, i);
                MarkHint(70, 1);
                MarkHint(70, 2);
                MarkHint(70, 3);
                MarkHint(70, 4);
                MarkHint(70, 5);
                MarkHint(70, 6);
                MarkHint(70, 7);
                MarkHint(70, 8);
                MarkHint(70, 9);
            }
            i = i + 1;
        }
        i = 1;
        while (true)
        {
            if (!Primitive.ConvertToBoolean(i <= 9)) break;
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 71) == i))
            {
                MarkHint(61, i);
                MarkHint(62, i);
                MarkHint(63, i);
                MarkHint(70, i);
                MarkHint(71, i);
                MarkHint(72, i);
                MarkHint(79, i);
                MarkHint(80, i);
                MarkHint(81, i);
                MarkHint(64, i);
                MarkHint(65, i);
                MarkHint(66, i);
                MarkHint(67, i);
                MarkHint(68, i);
                MarkHint(69, i);
                // Cell 71, column 8, has column cells 8, 17, 26, 35, 44, 53.
                MarkHint(8, i);
                MarkHint(17, i);
                MarkHint(26, i);
                MarkHint(35, i);
                MarkHint(44, i);
                MarkHint(53, i);
                MarkHint(71, 1);
                MarkHint(71, 2);
                MarkHint(71, 3);
                MarkHint(71, 4);
                MarkHint(71, 5);
                MarkHint(71, 6);
                MarkHint(71, 7);
                MarkHint(71, 8);
                MarkHint(71, 9);
            }
            i = i + 1;
        }
        i = 1;
        while (true)
        {
            if (!Primitive.ConvertToBoolean(i <= 9)) break;
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 72) == i))
            {
                MarkHint(61, i);
                MarkHint(62, i);
                MarkHint(63, i);
                MarkHint(70, i);
                MarkHint(71, i);
                MarkHint(72, i);
                MarkHint(79, i);
                MarkHint(80, i);
                MarkHint(81, i);
                MarkHint(64, i);
                MarkHint(65, i);
                MarkHint(66, i);
                MarkHint(67, i);
                MarkHint(68, i);
                MarkHint(69, i);
                // Cell 72 is the last of the row. Its column cells are 9, 18, 27, 36, 45, 54.
                MarkHint(9, i);
                MarkHint(18, i);
                MarkHint(27, i);
                MarkHint(36, i);
                MarkHint(45, i);
                MarkHint(54, i);
                // This finishes the cell's own nine digits. After this block the method returns;
                // other rows are handled in their own methods.
                MarkHint(72, 1);
                MarkHint(72, 2);
                MarkHint(72, 3);
                MarkHint(72, 4);
                MarkHint(72, 5);
                MarkHint(72, 6);
                MarkHint(72, 7);
                MarkHint(72, 8);
                MarkHint(72, 9);
            }
            i = i + 1;
        }
    }
}
