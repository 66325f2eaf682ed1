/*
 * Marks ruled-out digits for the nine cells of the top row of an 81-cell grid, where cells are
 * numbered row by row so cell = (row - 1) * 9 + column. Each cell's value is read from sujihi, and
 * the results go into sujihinto, an array of per-cell arrays in which sujihinto[cell][digit] = 1
 * means that digit is ruled out for that cell. Nine blocks run in order for cells 1 to 9, and they
 * all use the shared field i as the loop counter, so each block resets it before it starts. Marks
 * are only ever set to 1 and never cleared, so a second run changes nothing, and marks already
 * present stay in place.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram {
	/// <summary>
	/// Reads sujihi[1] to sujihi[9] and writes only sujihinto and i. For each filled top-row cell c
	/// with digit d, it sets sujihinto[p][d] = 1 for every peer p in the cell's box, row and
	/// column, and then sets sujihinto[c][1..9] = 1 so the filled cell offers no candidates. The
	/// nine blocks differ only in their hard-coded cell lists.
	/// </summary>
	internal static void keisan1() {
		// i is a shared Primitive field, not a local, so the counter must be set here; whatever
		// value an earlier caller left in it does not matter.
		i = 1;
		// Tries each digit 1 to 9 in turn. The body never writes sujihi, so at most one iteration
		// can match. A cell holding a value outside 1 to 9, such as 0, matches none, and the whole
		// block does nothing.
		for (; Primitive.ConvertToBoolean(i <= 9); i += 1) {
			// Primitive equality compares the stored cell value with the counter. For example,
			// sujihi[1] = 4 makes this true only when i = 4, and then digit 4 is the one marked
			// below.
			if (Primitive.ConvertToBoolean(sujihi[1] == i)) {
				// SetArrayValue returns an updated array rather than changing one in place, so the
				// inner call sets digit i in cell 1's sub-array, and the outer call stores that
				// sub-array back under key 1. Dropping the outer assignment would lose the mark.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[1], i), sujihinto, 1);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[2], i), sujihinto, 2);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[3], i), sujihinto, 3);
				// Cells 10 to 12 and 19 to 21 are columns 1 to 3 of rows 2 and 3, which finishes
				// the 3x3 box that starts at cell 1. The list also includes cell 1 itself, which
				// is harmless because it is fully marked below.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[10], i), sujihinto, 10);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[11], i), sujihinto, 11);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[12], i), sujihinto, 12);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[19], i), sujihinto, 19);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[20], i), sujihinto, 20);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[21], i), sujihinto, 21);
				// Cells 4 to 9 are the rest of row 1 outside the box. Box plus row gives all nine
				// cells of the row.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[4], i), sujihinto, 4);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[5], i), sujihinto, 5);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[6], i), sujihinto, 6);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[7], i), sujihinto, 7);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[8], i), sujihinto, 8);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[9], i), sujihinto, 9);
				// The column part skips rows 2 and 3 (cells 10 and 19) because the box list
				// already covered them. It adds rows 4 to 9 of column 1 as c + 27, c + 36, ..., c
				// + 72, which gives 28, 37, 46, 55, 64, 73.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[28], i), sujihinto, 28);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[37], i), sujihinto, 37);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[46], i), sujihinto, 46);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[55], i), sujihinto, 55);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[64], i), sujihinto, 64);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[73], i), sujihinto, 73);
				// Sets every digit for the filled cell itself, so it shows no candidates at all.
				// The earlier mark of digit i on cell 1 is repeated here, which is harmless
				// because a mark is only ever set to 1.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[1], 1), sujihinto, 1);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[1], 2), sujihinto, 1);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[1], 3), sujihinto, 1);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[1], 4), sujihinto, 1);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[1], 5), sujihinto, 1);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[1], 6), sujihinto, 1);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[1], 7), sujihinto, 1);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[1], 8), sujihinto, 1);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[1], 9), sujihinto, 1);
			}
		}
		// The previous loop ends with i = 10. Without this reset the next loop condition would be
		// false at once, and cell 2 would never be processed.
		i = 1;
		for (; Primitive.ConvertToBoolean(i <= 9); i += 1) {
			// Same test for cell 2. A matching digit marks the same box and row as cell 1, since
			// both sit in the top-left box and the top row.
			if (Primitive.ConvertToBoolean(sujihi[2] == i)) {
				// The box and row cells here are the same as in the cell 1 block, because cells 1,
				// 2 and 3 share one box and one row. If two of these cells held the same digit,
				// the marks would simply land twice with no effect.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[1], i), sujihinto, 1);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[2], i), sujihinto, 2);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[3], i), sujihinto, 3);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[10], i), sujihinto, 10);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[11], i), sujihinto, 11);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[12], i), sujihinto, 12);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[19], i), sujihinto, 19);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[20], i), sujihinto, 20);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[21], i), sujihinto, 21);
				// Cells 4 to 9 again complete row 1 beside the top-left box.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[4], i), sujihinto, 4);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[5], i), sujihinto, 5);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[6], i), sujihinto, 6);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[7], i), sujihinto, 7);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[8], i), sujihinto, 8);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[9], i), sujihinto, 9);
				// Column 2, rows 4 to 9: c + 27 = 29 up to c + 72 = 74. Rows 2 and 3 of this
				// column (11 and 20) came in with the box.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[29], i), sujihinto, 29);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[38], i), sujihinto, 38);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[47], i), sujihinto, 47);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[56], i), sujihinto, 56);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[65], i), sujihinto, 65);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[74], i), sujihinto, 74);
				// Closes off cell 2 for every digit, which also covers the digit it holds.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[2], 1), sujihinto, 2);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[2], 2), sujihinto, 2);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[2], 3), sujihinto, 2);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[2], 4), sujihinto, 2);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[2], 5), sujihinto, 2);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[2], 6), sujihinto, 2);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[2], 7), sujihinto, 2);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[2], 8), sujihinto, 2);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[2], 9), sujihinto, 2);
			}
		}
		// Resets the shared counter for cell 3, which would otherwise stay at 10.
		i = 1;
		for (; Primitive.ConvertToBoolean(i <= 9); i += 1) {
			// Third top-row cell. It still uses the top-left box list, because column 3 is the
			// last column of that box.
			if (Primitive.ConvertToBoolean(sujihi[3] == i)) {
				// Same nine box cells 1 to 3, 10 to 12 and 19 to 21. Cell 3 is among them, so its
				// own digit is marked before the full close-off below.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[1], i), sujihinto, 1);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[2], i), sujihinto, 2);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[3], i), sujihinto, 3);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[10], i), sujihinto, 10);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[11], i), sujihinto, 11);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[12], i), sujihinto, 12);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[19], i), sujihinto, 19);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[20], i), sujihinto, 20);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[21], i), sujihinto, 21);
				// Cells 4 to 9 fill out row 1; with the box list they cover the whole row once.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[4], i), sujihinto, 4);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[5], i), sujihinto, 5);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[6], i), sujihinto, 6);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[7], i), sujihinto, 7);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[8], i), sujihinto, 8);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[9], i), sujihinto, 9);
				// Column 3, rows 4 to 9: 3 + 27 = 30 through 3 + 72 = 75. For example, sujihi[3] =
				// 5 puts sujihinto[30][5] through sujihinto[75][5] at 1.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[30], i), sujihinto, 30);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[39], i), sujihinto, 39);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[48], i), sujihinto, 48);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[57], i), sujihinto, 57);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[66], i), sujihinto, 66);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[75], i), sujihinto, 75);
				// All nine digits are ruled out for cell 3 once it holds a value.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[3], 1), sujihinto, 3);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[3], 2), sujihinto, 3);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[3], 3), sujihinto, 3);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[3], 4), sujihinto, 3);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[3], 5), sujihinto, 3);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[3], 6), sujihinto, 3);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[3], 7), sujihinto, 3);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[3], 8), sujihinto, 3);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[3], 9), sujihinto, 3);
			}
		}
		// Resets i for cell 4, the first cell of the top-middle box.
		i = 1;
		for (; Primitive.ConvertToBoolean(i <= 9); i += 1) {
			// Cell 4 is row 1, column 4, so it belongs to the box covering columns 4 to 6 of rows
			// 1 to 3.
			if (Primitive.ConvertToBoolean(sujihi[4] == i)) {
				// Box cells for columns 4 to 6: 4 to 6 in row 1, 13 to 15 in row 2 (9 higher), and
				// 22 to 24 in row 3 (18 higher).
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[4], i), sujihinto, 4);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[5], i), sujihinto, 5);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[6], i), sujihinto, 6);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[13], i), sujihinto, 13);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[14], i), sujihinto, 14);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[15], i), sujihinto, 15);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[22], i), sujihinto, 22);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[23], i), sujihinto, 23);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[24], i), sujihinto, 24);
				// Row 1 outside the middle box means columns 1 to 3 and 7 to 9. Together with 4 to
				// 6 above, all nine row cells get the mark.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[1], i), sujihinto, 1);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[2], i), sujihinto, 2);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[3], i), sujihinto, 3);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[7], i), sujihinto, 7);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[8], i), sujihinto, 8);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[9], i), sujihinto, 9);
				// Column 4, rows 4 to 9: 31, 40, 49, 58, 67, 76. Each is 9 higher than the one
				// before, starting from 4 + 27.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[31], i), sujihinto, 31);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[40], i), sujihinto, 40);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[49], i), sujihinto, 49);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[58], i), sujihinto, 58);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[67], i), sujihinto, 67);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[76], i), sujihinto, 76);
				// Cell 4 now accepts no digit, so later candidate checks on it find every entry
				// set.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[4], 1), sujihinto, 4);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[4], 2), sujihinto, 4);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[4], 3), sujihinto, 4);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[4], 4), sujihinto, 4);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[4], 5), sujihinto, 4);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[4], 6), sujihinto, 4);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[4], 7), sujihinto, 4);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[4], 8), sujihinto, 4);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[4], 9), sujihinto, 4);
			}
		}
		// The counter is reset again; it was left at 10 by the cell 4 loop.
		i = 1;
		for (; Primitive.ConvertToBoolean(i <= 9); i += 1) {
			// Cell 5 sits in the centre of the top-middle box, so the box and row lists match cell
			// 4's.
			if (Primitive.ConvertToBoolean(sujihi[5] == i)) {
				// The box list is the same as for cell 4: columns 4 to 6 across rows 1 to 3.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[4], i), sujihinto, 4);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[5], i), sujihinto, 5);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[6], i), sujihinto, 6);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[13], i), sujihinto, 13);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[14], i), sujihinto, 14);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[15], i), sujihinto, 15);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[22], i), sujihinto, 22);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[23], i), sujihinto, 23);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[24], i), sujihinto, 24);
				// The remaining row cells, 1 to 3 and 7 to 9, are the only part besides the column
				// that a new middle cell would need.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[1], i), sujihinto, 1);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[2], i), sujihinto, 2);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[3], i), sujihinto, 3);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[7], i), sujihinto, 7);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[8], i), sujihinto, 8);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[9], i), sujihinto, 9);
				// Column 5, rows 4 to 9: 32 through 77 in steps of 9. For example, sujihi[5] = 7
				// sets sujihinto[32][7], [41][7], [50][7], [59][7], [68][7] and [77][7] to 1.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[32], i), sujihinto, 32);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[41], i), sujihinto, 41);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[50], i), sujihinto, 50);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[59], i), sujihinto, 59);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[68], i), sujihinto, 68);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[77], i), sujihinto, 77);
				// Fills all nine entries of sujihinto[5], which includes the digit just placed
				// there through the box list.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[5], 1), sujihinto, 5);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[5], 2), sujihinto, 5);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[5], 3), sujihinto, 5);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[5], 4), sujihinto, 5);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[5], 5), sujihinto, 5);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[5], 6), sujihinto, 5);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[5], 7), sujihinto, 5);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[5], 8), sujihinto, 5);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[5], 9), sujihinto, 5);
			}
		}
		// Fresh start of the counter for cell 6.
		i = 1;
		for (; Primitive.ConvertToBoolean(i <= 9); i += 1) {
			// Cell 6 is the last column of the middle box and shares that box and row with cells 4
			// and 5.
			if (Primitive.ConvertToBoolean(sujihi[6] == i)) {
				// These are the same middle-box cells as in the two previous blocks. Only the
				// column list below differs between cells 4, 5 and 6.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[4], i), sujihinto, 4);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[5], i), sujihinto, 5);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[6], i), sujihinto, 6);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[13], i), sujihinto, 13);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[14], i), sujihinto, 14);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[15], i), sujihinto, 15);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[22], i), sujihinto, 22);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[23], i), sujihinto, 23);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[24], i), sujihinto, 24);
				// Columns 1 to 3 and 7 to 9 of row 1 finish the row.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[1], i), sujihinto, 1);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[2], i), sujihinto, 2);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[3], i), sujihinto, 3);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[7], i), sujihinto, 7);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[8], i), sujihinto, 8);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[9], i), sujihinto, 9);
				// Column 6, rows 4 to 9: 6 + 27 = 33 up to 6 + 72 = 78.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[33], i), sujihinto, 33);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[42], i), sujihinto, 42);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[51], i), sujihinto, 51);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[60], i), sujihinto, 60);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[69], i), sujihinto, 69);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[78], i), sujihinto, 78);
				// Cell 6 is closed for every digit.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[6], 1), sujihinto, 6);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[6], 2), sujihinto, 6);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[6], 3), sujihinto, 6);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[6], 4), sujihinto, 6);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[6], 5), sujihinto, 6);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[6], 6), sujihinto, 6);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[6], 7), sujihinto, 6);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[6], 8), sujihinto, 6);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[6], 9), sujihinto, 6);
			}
		}
		// Resets i for cell 7, the first cell of the top-right box.
		i = 1;
		for (; Primitive.ConvertToBoolean(i <= 9); i += 1) {
			// Cell 7 is row 1, column 7, so its box covers columns 7 to 9 of rows 1 to 3.
			if (Primitive.ConvertToBoolean(sujihi[7] == i)) {
				// Top-right box: 7 to 9, then 16 to 18 one row down, then 25 to 27 two rows down.
				// Each group is 9 higher than the one above.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[7], i), sujihinto, 7);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[8], i), sujihinto, 8);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[9], i), sujihinto, 9);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[16], i), sujihinto, 16);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[17], i), sujihinto, 17);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[18], i), sujihinto, 18);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[25], i), sujihinto, 25);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[26], i), sujihinto, 26);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[27], i), sujihinto, 27);
				// Row 1 outside the right box is columns 1 to 6, so these six writes finish the
				// row.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[1], i), sujihinto, 1);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[2], i), sujihinto, 2);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[3], i), sujihinto, 3);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[4], i), sujihinto, 4);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[5], i), sujihinto, 5);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[6], i), sujihinto, 6);
				// Column 7, rows 4 to 9: 34, 43, 52, 61, 70, 79. Rows 2 and 3 (16 and 25) were
				// covered by the box.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[34], i), sujihinto, 34);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[43], i), sujihinto, 43);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[52], i), sujihinto, 52);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[61], i), sujihinto, 61);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[70], i), sujihinto, 70);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[79], i), sujihinto, 79);
				// Every digit is ruled out for cell 7.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[7], 1), sujihinto, 7);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[7], 2), sujihinto, 7);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[7], 3), sujihinto, 7);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[7], 4), sujihinto, 7);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[7], 5), sujihinto, 7);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[7], 6), sujihinto, 7);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[7], 7), sujihinto, 7);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[7], 8), sujihinto, 7);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[7], 9), sujihinto, 7);
			}
		}
		// i has to be reset again; otherwise it stays at 10 and the cell 8 loop is skipped.
		i = 1;
		for (; Primitive.ConvertToBoolean(i <= 9); i += 1) {
			// Cell 8 shares the top-right box and row 1 with cell 7, so only its column list
			// changes.
			if (Primitive.ConvertToBoolean(sujihi[8] == i)) {
				// Same top-right box list: 7 to 9, 16 to 18 and 25 to 27.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[7], i), sujihinto, 7);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[8], i), sujihinto, 8);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[9], i), sujihinto, 9);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[16], i), sujihinto, 16);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[17], i), sujihinto, 17);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[18], i), sujihinto, 18);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[25], i), sujihinto, 25);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[26], i), sujihinto, 26);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[27], i), sujihinto, 27);
				// Columns 1 to 6 of row 1 complete the row with the box's 7 to 9.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[1], i), sujihinto, 1);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[2], i), sujihinto, 2);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[3], i), sujihinto, 3);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[4], i), sujihinto, 4);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[5], i), sujihinto, 5);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[6], i), sujihinto, 6);
				// Column 8, rows 4 to 9: 35 through 80 in steps of 9.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[35], i), sujihinto, 35);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[44], i), sujihinto, 44);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[53], i), sujihinto, 53);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[62], i), sujihinto, 62);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[71], i), sujihinto, 71);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[80], i), sujihinto, 80);
				// Closes cell 8 for all nine digits.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[8], 1), sujihinto, 8);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[8], 2), sujihinto, 8);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[8], 3), sujihinto, 8);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[8], 4), sujihinto, 8);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[8], 5), sujihinto, 8);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[8], 6), sujihinto, 8);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[8], 7), sujihinto, 8);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[8], 8), sujihinto, 8);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[8], 9), sujihinto, 8);
			}
		}
		// Last reset of the shared counter, for cell 9. After this loop i is left at 10 when the
		// method returns.
		i = 1;
		for (; Primitive.ConvertToBoolean(i <= 9); i += 1) {
			// Cell 9 is the top-right corner: row 1, column 9, in the top-right box.
			if (Primitive.ConvertToBoolean(sujihi[9] == i)) {
				// The box is the same as for cells 7 and 8. Cell 9 itself is in the list, so its
				// own digit is marked here and again below.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[7], i), sujihinto, 7);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[8], i), sujihinto, 8);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[9], i), sujihinto, 9);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[16], i), sujihinto, 16);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[17], i), sujihinto, 17);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[18], i), sujihinto, 18);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[25], i), sujihinto, 25);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[26], i), sujihinto, 26);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[27], i), sujihinto, 27);
				// The rest of the row, columns 1 to 6, gets the digit as well.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[1], i), sujihinto, 1);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[2], i), sujihinto, 2);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[3], i), sujihinto, 3);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[4], i), sujihinto, 4);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[5], i), sujihinto, 5);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[6], i), sujihinto, 6);
				// Column 9, rows 4 to 9: 9 + 27 = 36 up to 9 + 72 = 81, the last cell of the grid.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[36], i), sujihinto, 36);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[45], i), sujihinto, 45);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[54], i), sujihinto, 54);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[63], i), sujihinto, 63);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[72], i), sujihinto, 72);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[81], i), sujihinto, 81);
				// Marks all nine digits on cell 9. After this, every filled top-row cell offers no
				// candidates, and each of its peers lacks that cell's digit.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[9], 1), sujihinto, 9);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[9], 2), sujihinto, 9);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[9], 3), sujihinto, 9);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[9], 4), sujihinto, 9);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[9], 5), sujihinto, 9);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[9], 6), sujihinto, 9);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[9], 7), sujihinto, 9);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[9], 8), sujihinto, 9);
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, sujihinto[9], 9), sujihinto, 9);
			}
		}
	}
}
