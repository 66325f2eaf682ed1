/*
 * Rules out digits in a 9×9 grid whose cells are numbered 1 to 81 row by row, so cells 73 to 81
 * form the bottom row and cell n lies in column (n - 1) mod 9 + 1. keisan9 reads each bottom-row
 * cell's value from sujihi. For each digit it finds, it calls SetSujihinto to store a flag of 1 in
 * sujihinto under that digit, for every cell that shares the filled cell's box, row or column. It
 * then flags all nine digits for the filled cell itself. sujihi, sujihinto and the counter i are
 * class-level state, and sujihi must hold the grid before keisan9 runs. Flags only accumulate
 * here, since nothing in this code resets one to another value.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram {
    /// <summary>
    /// Sets sujihinto[cell][number] to 1, where sujihinto is a two-level array keyed first by cell
    /// and then by digit. Setting a flag that is already 1 leaves it at 1, so the repeated calls
    /// below for the same cell and digit do no harm.
    /// </summary>
    private static void SetSujihinto(Primitive cell, Primitive number) {
        // Reads the inner array stored under cell and puts 1 under number in it. The returned
        // inner value is then stored back under cell in the outer array, and that returned outer
        // value is assigned to sujihinto, so the values returned by SetArrayValue are what the
        // code keeps.
        sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, Primitive.GetArrayValue(sujihinto, cell), number), sujihinto, cell);
    }

    /// <summary>
    /// Handles the nine bottom-row cells 73 to 81 in order, one loop each. Each loop walks i
    /// through 1 to 9 and acts only on the pass where i equals the cell's value. A cell holding
    /// anything other than a digit from 1 to 9, such as an empty value, therefore changes nothing.
    /// A matching cell flags its 3×3 box (nine cells), the rest of row 9 (six cells), the six cells
    /// of its column above the box, and then all nine digits of the cell itself.
    /// </summary>
    internal static void keisan9() {
        // i is class-level state, reset to 1 before each of the nine loops, and it is left at 10
        // when keisan9 returns.
        i = 1;
        while (true) {
            // Exits after the i = 9 pass, once i has become 10.
            if (!Primitive.ConvertToBoolean(i <= 9)) {
                break;
            }
            // Cell 73 is row 9, column 1. Example: if sujihi[73] is 4, only the i = 4 pass enters,
            // so digit 4 is flagged across the bottom-left box, the bottom row and column 1.
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 73) == i)) {
                // Bottom-left box, rows 7 to 9 and columns 1 to 3: cells 55-57, 64-66 and 73-75.
                // Cell 73 is itself in this list, so its own digit is flagged here and again
                // below.
                SetSujihinto(55, i);
                SetSujihinto(56, i);
                SetSujihinto(57, i);
                SetSujihinto(64, i);
                SetSujihinto(65, i);
                SetSujihinto(66, i);
                SetSujihinto(73, i);
                SetSujihinto(74, i);
                SetSujihinto(75, i);
                // Rest of the bottom row, columns 4 to 9, because cells 73 to 75 were already
                // covered as part of the box.
                SetSujihinto(76, i);
                SetSujihinto(77, i);
                SetSujihinto(78, i);
                SetSujihinto(79, i);
                SetSujihinto(80, i);
                SetSujihinto(81, i);
                // Column 1 above the box, rows 1 to 6, stepping by 9 from cell 1. Rows 7 to 9 of
                // this column already lie in the box.
                SetSujihinto(1, i);
                SetSujihinto(10, i);
                SetSujihinto(19, i);
                SetSujihinto(28, i);
                SetSujihinto(37, i);
                SetSujihinto(46, i);
                // Flags every digit for cell 73 itself, so a filled cell keeps no open candidate.
                // This includes the digit already flagged for it above.
                SetSujihinto(73, 1);
                SetSujihinto(73, 2);
                SetSujihinto(73, 3);
                SetSujihinto(73, 4);
                SetSujihinto(73, 5);
                SetSujihinto(73, 6);
                SetSujihinto(73, 7);
                SetSujihinto(73, 8);
                SetSujihinto(73, 9);
            }
            // Moves to the next digit. Without this step i never passes 9 and the loop never
            // exits.
            i += 1;
        }
        // Cell 74, row 9 column 2, shares the bottom-left box and the bottom row with 73, so only
        // the column cells and the cell flagged for all digits differ.
        i = 1;
        while (true) {
            if (!Primitive.ConvertToBoolean(i <= 9)) {
                break;
            }
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 74) == i)) {
                SetSujihinto(55, i);
                SetSujihinto(56, i);
                SetSujihinto(57, i);
                SetSujihinto(64, i);
                SetSujihinto(65, i);
                SetSujihinto(66, i);
                SetSujihinto(73, i);
                SetSujihinto(74, i);
                SetSujihinto(75, i);
                SetSujihinto(76, i);
                SetSujihinto(77, i);
                SetSujihinto(78, i);
                SetSujihinto(79, i);
                SetSujihinto(80, i);
                SetSujihinto(81, i);
                // Column 2, rows 1 to 6: each step of 9 from cell 2 moves one row down.
                SetSujihinto(2, i);
                SetSujihinto(11, i);
                SetSujihinto(20, i);
                SetSujihinto(29, i);
                SetSujihinto(38, i);
                SetSujihinto(47, i);
                // All nine digits flagged for cell 74.
                SetSujihinto(74, 1);
                SetSujihinto(74, 2);
                SetSujihinto(74, 3);
                SetSujihinto(74, 4);
                SetSujihinto(74, 5);
                SetSujihinto(74, 6);
                SetSujihinto(74, 7);
                SetSujihinto(74, 8);
                SetSujihinto(74, 9);
            }
            i += 1;
        }
        // Cell 75, row 9 column 3, is the last cell of the bottom-left box.
        i = 1;
        while (true) {
            if (!Primitive.ConvertToBoolean(i <= 9)) {
                break;
            }
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 75) == i)) {
                SetSujihinto(55, i);
                SetSujihinto(56, i);
                SetSujihinto(57, i);
                SetSujihinto(64, i);
                SetSujihinto(65, i);
                SetSujihinto(66, i);
                SetSujihinto(73, i);
                SetSujihinto(74, i);
                SetSujihinto(75, i);
                SetSujihinto(76, i);
                SetSujihinto(77, i);
                SetSujihinto(78, i);
                SetSujihinto(79, i);
                SetSujihinto(80, i);
                SetSujihinto(81, i);
                // Column 3 above the box, cells 3 to 48.
                SetSujihinto(3, i);
                SetSujihinto(12, i);
                SetSujihinto(21, i);
                SetSujihinto(30, i);
                SetSujihinto(39, i);
                SetSujihinto(48, i);
                // All nine digits flagged for cell 75.
                SetSujihinto(75, 1);
                SetSujihinto(75, 2);
                SetSujihinto(75, 3);
                SetSujihinto(75, 4);
                SetSujihinto(75, 5);
                SetSujihinto(75, 6);
                SetSujihinto(75, 7);
                SetSujihinto(75, 8);
                SetSujihinto(75, 9);
            }
            i += 1;
        }
        // Cell 76, row 9 column 4, is the first cell of the bottom-middle box.
        i = 1;
        while (true) {
            if (!Primitive.ConvertToBoolean(i <= 9)) {
                break;
            }
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 76) == i)) {
                // Bottom-middle box, columns 4 to 6: cells 58-60, 67-69 and 76-78. Example for
                // sujihi[76] = 5: digit 5 is flagged here, in cells 73-75 and 79-81, and in cells
                // 4 to 49 of column 4, and then digits 1 to 9 are all flagged for cell 76.
                SetSujihinto(58, i);
                SetSujihinto(59, i);
                SetSujihinto(60, i);
                SetSujihinto(67, i);
                SetSujihinto(68, i);
                SetSujihinto(69, i);
                SetSujihinto(76, i);
                SetSujihinto(77, i);
                SetSujihinto(78, i);
                // Bottom-row cells outside this box, first those on its left and then those on its
                // right.
                SetSujihinto(73, i);
                SetSujihinto(74, i);
                SetSujihinto(75, i);
                SetSujihinto(79, i);
                SetSujihinto(80, i);
                SetSujihinto(81, i);
                // Column 4 above the box, cells 4 to 49.
                SetSujihinto(4, i);
                SetSujihinto(13, i);
                SetSujihinto(22, i);
                SetSujihinto(31, i);
                SetSujihinto(40, i);
                SetSujihinto(49, i);
                // All nine digits flagged for cell 76.
                SetSujihinto(76, 1);
                SetSujihinto(76, 2);
                SetSujihinto(76, 3);
                SetSujihinto(76, 4);
                SetSujihinto(76, 5);
                SetSujihinto(76, 6);
                SetSujihinto(76, 7);
                SetSujihinto(76, 8);
                SetSujihinto(76, 9);
            }
            i += 1;
        }
        // Cell 77, row 9 column 5, uses the same box and row lists as cell 76.
        i = 1;
        while (true) {
            if (!Primitive.ConvertToBoolean(i <= 9)) {
                break;
            }
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 77) == i)) {
                SetSujihinto(58, i);
                SetSujihinto(59, i);
                SetSujihinto(60, i);
                SetSujihinto(67, i);
                SetSujihinto(68, i);
                SetSujihinto(69, i);
                SetSujihinto(76, i);
                SetSujihinto(77, i);
                SetSujihinto(78, i);
                SetSujihinto(73, i);
                SetSujihinto(74, i);
                SetSujihinto(75, i);
                SetSujihinto(79, i);
                SetSujihinto(80, i);
                SetSujihinto(81, i);
                // Column 5 above the box, cells 5 to 50.
                SetSujihinto(5, i);
                SetSujihinto(14, i);
                SetSujihinto(23, i);
                SetSujihinto(32, i);
                SetSujihinto(41, i);
                SetSujihinto(50, i);
                SetSujihinto(77, 1);
                SetSujihinto(77, 2);
                SetSujihinto(77, 3);
                SetSujihinto(77, 4);
                SetSujihinto(77, 5);
                SetSujihinto(77, 6);
                SetSujihinto(77, 7);
                SetSujihinto(77, 8);
                SetSujihinto(77, 9);
            }
            i += 1;
        }
        // Cell 78, row 9 column 6, is the last cell of the bottom-middle box.
        i = 1;
        while (true) {
            if (!Primitive.ConvertToBoolean(i <= 9)) {
                break;
            }
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 78) == i)) {
                SetSujihinto(58, i);
                SetSujihinto(59, i);
                SetSujihinto(60, i);
                SetSujihinto(67, i);
                SetSujihinto(68, i);
                SetSujihinto(69, i);
                SetSujihinto(76, i);
                SetSujihinto(77, i);
                SetSujihinto(78, i);
                SetSujihinto(73, i);
                SetSujihinto(74, i);
                SetSujihinto(75, i);
                SetSujihinto(79, i);
                SetSujihinto(80, i);
                SetSujihinto(81, i);
                // Column 6 above the box, cells 6 to 51.
                SetSujihinto(6, i);
                SetSujihinto(15, i);
                SetSujihinto(24, i);
                SetSujihinto(33, i);
                SetSujihinto(42, i);
                SetSujihinto(51, i);
                SetSujihinto(78, 1);
                SetSujihinto(78, 2);
                SetSujihinto(78, 3);
                SetSujihinto(78, 4);
                SetSujihinto(78, 5);
                SetSujihinto(78, 6);
                SetSujihinto(78, 7);
                SetSujihinto(78, 8);
                SetSujihinto(78, 9);
            }
            i += 1;
        }
        // Cell 79, row 9 column 7, is the first cell of the bottom-right box.
        i = 1;
        while (true) {
            if (!Primitive.ConvertToBoolean(i <= 9)) {
                break;
            }
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 79) == i)) {
                // Bottom-right box, columns 7 to 9: cells 61-63, 70-72 and 79-81.
                SetSujihinto(61, i);
                SetSujihinto(62, i);
                SetSujihinto(63, i);
                SetSujihinto(70, i);
                SetSujihinto(71, i);
                SetSujihinto(72, i);
                SetSujihinto(79, i);
                SetSujihinto(80, i);
                SetSujihinto(81, i);
                // Bottom-row cells 73 to 78, which all lie to the left of this box.
                SetSujihinto(73, i);
                SetSujihinto(74, i);
                SetSujihinto(75, i);
                SetSujihinto(76, i);
                SetSujihinto(77, i);
                SetSujihinto(78, i);
                // Column 7 above the box, cells 7 to 52.
                SetSujihinto(7, i);
                SetSujihinto(16, i);
                SetSujihinto(25, i);
                SetSujihinto(34, i);
                SetSujihinto(43, i);
                SetSujihinto(52, i);
                // All nine digits flagged for cell 79.
                SetSujihinto(79, 1);
                SetSujihinto(79, 2);
                SetSujihinto(79, 3);
                SetSujihinto(79, 4);
                SetSujihinto(79, 5);
                SetSujihinto(79, 6);
                SetSujihinto(79, 7);
                SetSujihinto(79, 8);
                SetSujihinto(79, 9);
            }
            i += 1;
        }
        // Cell 80, row 9 column 8, uses the same box and row lists as cell 79.
        i = 1;
        while (true) {
            if (!Primitive.ConvertToBoolean(i <= 9)) {
                break;
            }
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 80) == i)) {
                SetSujihinto(61, i);
                SetSujihinto(62, i);
                SetSujihinto(63, i);
                SetSujihinto(70, i);
                SetSujihinto(71, i);
                SetSujihinto(72, i);
                SetSujihinto(79, i);
                SetSujihinto(80, i);
                SetSujihinto(81, i);
                SetSujihinto(73, i);
                SetSujihinto(74, i);
                SetSujihinto(75, i);
                SetSujihinto(76, i);
                SetSujihinto(77, i);
                SetSujihinto(78, i);
                // Column 8 above the box, cells 8 to 53.
                SetSujihinto(8, i);
                SetSujihinto(17, i);
                SetSujihinto(26, i);
                SetSujihinto(35, i);
                SetSujihinto(44, i);
                SetSujihinto(53, i);
                SetSujihinto(80, 1);
                SetSujihinto(80, 2);
                SetSujihinto(80, 3);
                SetSujihinto(80, 4);
                SetSujihinto(80, 5);
                SetSujihinto(80, 6);
                SetSujihinto(80, 7);
                SetSujihinto(80, 8);
                SetSujihinto(80, 9);
            }
            i += 1;
        }
        // Cell 81, row 9 column 9, is the bottom-right corner and the last cell handled.
        i = 1;
        while (true) {
            if (!Primitive.ConvertToBoolean(i <= 9)) {
                break;
            }
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 81) == i)) {
                SetSujihinto(61, i);
                SetSujihinto(62, i);
                SetSujihinto(63, i);
                SetSujihinto(70, i);
                SetSujihinto(71, i);
                SetSujihinto(72, i);
                SetSujihinto(79, i);
                SetSujihinto(80, i);
                SetSujihinto(81, i);
                SetSujihinto(73, i);
                SetSujihinto(74, i);
                SetSujihinto(75, i);
                SetSujihinto(76, i);
                SetSujihinto(77, i);
                SetSujihinto(78, i);
                // Column 9 above the box, cells 9 to 54, along the right edge of the grid.
                SetSujihinto(9, i);
                SetSujihinto(18, i);
                SetSujihinto(27, i);
                SetSujihinto(36, i);
                SetSujihinto(45, i);
                SetSujihinto(54, i);
                // All nine digits flagged for cell 81.
                SetSujihinto(81, 1);
                SetSujihinto(81, 2);
                SetSujihinto(81, 3);
                SetSujihinto(81, 4);
                SetSujihinto(81, 5);
                SetSujihinto(81, 6);
                SetSujihinto(81, 7);
                SetSujihinto(81, 8);
                SetSujihinto(81, 9);
            }
            // Final step of the last loop. Flags set for earlier cells stay in place for later
            // ones, so after return sujihinto holds the combined result for every filled
            // bottom-row cell.
            i += 1;
        }
    }
}
