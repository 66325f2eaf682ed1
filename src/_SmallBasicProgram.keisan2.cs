/*
 * Marks digits as ruled out in a per-cell hint table for a 9x9 grid whose cells are numbered 1 to
 * 81 row by row, so cells 10 to 18 form the second row. keisan2 reads each second-row cell's value
 * from sujihi. When that value is a digit from 1 to 9, it calls MarkHint to flag that digit in
 * sujihinto for every cell of the same box, the rest of the row and the column below. It then
 * flags all nine digits for the cell itself. Both tables and the loop counter i are fields shared
 * with the rest of the class. MarkHint only ever writes 1, so repeating a call or reordering calls
 * gives the same result.
 */
using Microsoft.SmallBasic.Library;


internal sealed partial class _SmallBasicProgram
{
	private static void MarkHint(Primitive cell, Primitive digit)
	{
		// Reads the inner array for cell, sets its entry at digit to 1, stores that inner array
		// back into sujihinto at cell, and assigns the outer result back to the field. Nothing
		// here clears a flag, so once set it stays set; for example MarkHint(14, 7) sets
		// sujihinto[14][7] to 1.
		sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, Primitive.GetArrayValue(sujihinto, cell), digit), sujihinto, cell);
	}

	/// <summary>
	/// Runs nine blocks in order, one per second-row cell from 10 to 18. Each block reads only its
	/// own cell's value, but several blocks write the same sujihinto entries.
	/// </summary>
	internal static void keisan2()
	{
		// The counter steps from 1 to 9 and is compared with sujihi[10], so at most one pass
		// matches. An empty cell or any value outside 1 to 9 matches no pass, and nothing is
		// marked. The shared field i is left at 10 when the loop ends.
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9)) {
			if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 10) == i)) {
				// Cells 1-3, 10-12 and 19-21 are the top-left 3x3 box, which includes cell 10
				// itself.
				MarkHint(1, i);
				MarkHint(2, i);
				MarkHint(3, i);
				MarkHint(10, i);
				MarkHint(11, i);
				MarkHint(12, i);
				MarkHint(19, i);
				MarkHint(20, i);
				MarkHint(21, i);
				// Cells 13 to 18 finish row two, because cells 10 to 12 were already covered by
				// the box.
				MarkHint(13, i);
				MarkHint(14, i);
				MarkHint(15, i);
				MarkHint(16, i);
				MarkHint(17, i);
				MarkHint(18, i);
				// Column cells below the box lie 9 apart: 10 + 18 = 28, then 37 and on up to 73.
				// Cell 1 above was already covered by the box.
				MarkHint(28, i);
				MarkHint(37, i);
				MarkHint(46, i);
				MarkHint(55, i);
				MarkHint(64, i);
				MarkHint(73, i);
				// Every digit is then flagged for cell 10 itself because it already holds one.
				// sujihinto[10][i] ends up set twice, which changes nothing.
				MarkHint(10, 1);
				MarkHint(10, 2);
				MarkHint(10, 3);
				MarkHint(10, 4);
				MarkHint(10, 5);
				MarkHint(10, 6);
				MarkHint(10, 7);
				MarkHint(10, 8);
				MarkHint(10, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9)) {
			// Same steps for cell 11; only the column part differs, running 29 to 74.
			if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 11) == i)) {
				MarkHint(1, i);
				MarkHint(2, i);
				MarkHint(3, i);
				MarkHint(10, i);
				MarkHint(11, i);
				MarkHint(12, i);
				MarkHint(19, i);
				MarkHint(20, i);
				MarkHint(21, i);
				MarkHint(13, i);
				MarkHint(14, i);
				MarkHint(15, i);
				MarkHint(16, i);
				MarkHint(17, i);
				MarkHint(18, i);
				MarkHint(29, i);
				MarkHint(38, i);
				MarkHint(47, i);
				MarkHint(56, i);
				MarkHint(65, i);
				MarkHint(74, i);
				MarkHint(11, 1);
				MarkHint(11, 2);
				MarkHint(11, 3);
				MarkHint(11, 4);
				MarkHint(11, 5);
				MarkHint(11, 6);
				MarkHint(11, 7);
				MarkHint(11, 8);
				MarkHint(11, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9)) {
			if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 12) == i)) {
				MarkHint(1, i);
				MarkHint(2, i);
				MarkHint(3, i);
				MarkHint(10, i);
				MarkHint(11, i);
				MarkHint(12, i);
				MarkHint(19, i);
				MarkHint(20, i);
				MarkHint(21, i);
				MarkHint(13, i);
				MarkHint(14, i);
				MarkHint(15, i);
				MarkHint(16, i);
				MarkHint(17, i);
				MarkHint(18, i);
				MarkHint(30, i);
				MarkHint(39, i);
				MarkHint(48, i);
				MarkHint(57, i);
				MarkHint(66, i);
				MarkHint(75, i);
				MarkHint(12, 1);
				MarkHint(12, 2);
				MarkHint(12, 3);
				MarkHint(12, 4);
				MarkHint(12, 5);
				MarkHint(12, 6);
				MarkHint(12, 7);
				MarkHint(12, 8);
				MarkHint(12, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9)) {
			if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 13) == i)) {
				// Cell 13 sits in the top-middle box (cells 4-6, 13-15 and 22-24), so the row part
				// lists 10-12 and 16-18 instead.
				MarkHint(4, i);
				MarkHint(5, i);
				MarkHint(6, i);
				MarkHint(13, i);
				MarkHint(14, i);
				MarkHint(15, i);
				MarkHint(22, i);
				MarkHint(23, i);
				MarkHint(24, i);
				MarkHint(10, i);
				MarkHint(11, i);
				MarkHint(12, i);
				MarkHint(16, i);
				MarkHint(17, i);
				MarkHint(18, i);
				// Column of cell 13: 13 + 18 = 31, then +9 each step up to 76. If sujihi[13] is 7,
				// only the pass with i = 7 matches, and digit 7 is flagged in all these cells.
				MarkHint(31, i);
				MarkHint(40, i);
				MarkHint(49, i);
				MarkHint(58, i);
				MarkHint(67, i);
				MarkHint(76, i);
				MarkHint(13, 1);
				MarkHint(13, 2);
				MarkHint(13, 3);
				MarkHint(13, 4);
				MarkHint(13, 5);
				MarkHint(13, 6);
				MarkHint(13, 7);
				MarkHint(13, 8);
				MarkHint(13, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9)) {
			if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 14) == i)) {
				MarkHint(4, i);
				MarkHint(5, i);
				MarkHint(6, i);
				MarkHint(13, i);
				MarkHint(14, i);
				MarkHint(15, i);
				MarkHint(22, i);
				MarkHint(23, i);
				MarkHint(24, i);
				MarkHint(10, i);
				MarkHint(11, i);
				MarkHint(12, i);
				MarkHint(16, i);
				MarkHint(17, i);
				MarkHint(18, i);
				MarkHint(32, i);
				MarkHint(41, i);
				MarkHint(50, i);
				MarkHint(59, i);
				MarkHint(68, i);
				MarkHint(77, i);
				MarkHint(14, 1);
				MarkHint(14, 2);
				MarkHint(14, 3);
				MarkHint(14, 4);
				MarkHint(14, 5);
				MarkHint(14, 6);
				MarkHint(14, 7);
				MarkHint(14, 8);
				MarkHint(14, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9)) {
			if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 15) == i)) {
				MarkHint(4, i);
				MarkHint(5, i);
				MarkHint(6, i);
				MarkHint(13, i);
				MarkHint(14, i);
				MarkHint(15, i);
				MarkHint(22, i);
				MarkHint(23, i);
				MarkHint(24, i);
				MarkHint(10, i);
				MarkHint(11, i);
				MarkHint(12, i);
				MarkHint(16, i);
				MarkHint(17, i);
				MarkHint(18, i);
				MarkHint(33, i);
				MarkHint(42, i);
				MarkHint(51, i);
				MarkHint(60, i);
				MarkHint(69, i);
				MarkHint(78, i);
				MarkHint(15, 1);
				MarkHint(15, 2);
				MarkHint(15, 3);
				MarkHint(15, 4);
				MarkHint(15, 5);
				MarkHint(15, 6);
				MarkHint(15, 7);
				MarkHint(15, 8);
				MarkHint(15, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9)) {
			if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 16) == i)) {
				// Cells 16 to 18 use the top-right box (cells 7-9, 16-18 and 25-27), and the row
				// part covers 10 to 15.
				MarkHint(7, i);
				MarkHint(8, i);
				MarkHint(9, i);
				MarkHint(16, i);
				MarkHint(17, i);
				MarkHint(18, i);
				MarkHint(25, i);
				MarkHint(26, i);
				MarkHint(27, i);
				MarkHint(10, i);
				MarkHint(11, i);
				MarkHint(12, i);
				MarkHint(13, i);
				MarkHint(14, i);
				MarkHint(15, i);
				// Column cells for 16 run from 34 to 79.
				MarkHint(34, i);
				MarkHint(43, i);
				MarkHint(52, i);
				MarkHint(61, i);
				MarkHint(70, i);
				MarkHint(79, i);
				MarkHint(16, 1);
				MarkHint(16, 2);
				MarkHint(16, 3);
				MarkHint(16, 4);
				MarkHint(16, 5);
				MarkHint(16, 6);
				MarkHint(16, 7);
				MarkHint(16, 8);
				MarkHint(16, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9)) {
			if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 17) == i)) {
				MarkHint(7, i);
				MarkHint(8, i);
				MarkHint(9, i);
				MarkHint(16, i);
				MarkHint(17, i);
				MarkHint(18, i);
				MarkHint(25, i);
				MarkHint(26, i);
				MarkHint(27, i);
				MarkHint(10, i);
				MarkHint(11, i);
				MarkHint(12, i);
				MarkHint(13, i);
				MarkHint(14, i);
				MarkHint(15, i);
				MarkHint(35, i);
				MarkHint(44, i);
				MarkHint(53, i);
				MarkHint(62, i);
				MarkHint(71, i);
				MarkHint(80, i);
				MarkHint(17, 1);
				MarkHint(17, 2);
				MarkHint(17, 3);
				MarkHint(17, 4);
				MarkHint(17, 5);
				MarkHint(17, 6);
				MarkHint(17, 7);
				MarkHint(17, 8);
				MarkHint(17, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9)) {
			if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 18) == i)) {
				MarkHint(7, i);
				MarkHint(8, i);
				MarkHint(9, i);
				MarkHint(16, i);
				MarkHint(17, i);
				MarkHint(18, i);
				MarkHint(25, i);
				MarkHint(26, i);
				MarkHint(27, i);
				MarkHint(10, i);
				MarkHint(11, i);
				MarkHint(12, i);
				MarkHint(13, i);
				MarkHint(14, i);
				MarkHint(15, i);
				// Last column, cells 36 to 81; 81 is the highest cell number in the grid.
				MarkHint(36, i);
				MarkHint(45, i);
				MarkHint(54, i);
				MarkHint(63, i);
				MarkHint(72, i);
				MarkHint(81, i);
				// After this final block, every filled second-row cell has all nine of its own
				// flags set.
				MarkHint(18, 1);
				MarkHint(18, 2);
				MarkHint(18, 3);
				MarkHint(18, 4);
				MarkHint(18, 5);
				MarkHint(18, 6);
				MarkHint(18, 7);
				MarkHint(18, 8);
				MarkHint(18, 9);
			}
			i = i + 1;
		}
	}
}
