/*
 * For digits 1 to 9, tests entries 28 through 36 of the shared sujihinto table and draws the hint
 * image over one of nine cells in a single screen row at y = 123. Nine back-to-back loops run the
 * same test, each for its own entry. A loop draws when the nine values for digit i add up to 8 and
 * that loop's own entry is 0. With 0/1 values, this means its entry is the only zero among the
 * nine. The method changes only the shared counter i and the graphics window, and it leaves i at
 * 10.
 */
using Microsoft.SmallBasic.Library;
internal sealed partial class _SmallBasicProgram {
	/// <summary>
	/// Takes no arguments; sujihinto must already hold entries 28 to 36, each indexable by digit 1
	/// to 9, before this is called.
	/// </summary>
	internal static void hint_yo_kaku4() {
		// i is a class-level field shared with the rest of the program, not a local, so each loop
		// resets it to 1 and any caller relying on i loses its value.
		i = 1;
		// 要素が1つだけの行を検索
		while (Primitive.ConvertToBoolean(i <= 9)) {
			// For digit i, the sum covers all nine entries and the second test picks entry 28.
			// Example: values 0,1,1,1,1,1,1,1,1 give a sum of 8 with entry 28 equal to 0, so the
			// image is drawn at x = 33. Values 0,0,1,1,1,1,1,1,1 give 7, so nothing is drawn.
			if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 29), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 31), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 32), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 34), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 36), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) == 0))) {
				// The x position depends only on the entry, not on the digit. If several digits
				// qualify, the same image is drawn again at the same spot, and the marker does not
				// show which digit it is for.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 33, 123);
			}
			// Every digit from 1 to 9 is checked even after a hit; no loop exits early.
			i = i + 1;
		}
		// Each loop repeats the same nine-term sum, so a change to the test must be copied into
		// all nine loops to keep them consistent.
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9)) {
			// Only the zero-tested entry changes, here to 29, and the draw position moves 30
			// pixels right.
			if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 29), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 31), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 32), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 34), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 36), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 29), i) == 0))) {
				// Entry 28 + k is drawn at x = 33 + 30k, so entry 29 lands at 63.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 63, 123);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9)) {
			if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 29), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 31), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 32), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 34), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 36), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) == 0))) {
				// Entry 30 is drawn at x = 33 + 30 × 2 = 93.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 93, 123);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9)) {
			if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 29), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 31), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 32), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 34), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 36), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 31), i) == 0))) {
				// Entry 31 is drawn at x = 123, the same value as y, which puts this marker on the
				// diagonal of the window's coordinates.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 123, 123);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9)) {
			if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 29), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 31), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 32), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 34), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 36), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 32), i) == 0))) {
				// Entry 32 is drawn at x = 153.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 153, 123);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9)) {
			if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 29), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 31), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 32), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 34), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 36), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) == 0))) {
				// Entry 33 is drawn at x = 183.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 183, 123);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9)) {
			if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 29), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 31), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 32), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 34), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 36), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 34), i) == 0))) {
				// Entry 34 is drawn at x = 213.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 213, 123);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9)) {
			if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 29), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 31), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 32), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 34), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 36), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) == 0))) {
				// Entry 35 is drawn at x = 243.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 243, 123);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9)) {
			// The last loop zero-tests entry 36, the ninth and final entry that the shared sum
			// includes.
			if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 29), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 30), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 31), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 32), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 33), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 34), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 36), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 36), i) == 0))) {
				// Entry 36 is drawn at x = 33 + 30 × 8 = 273, the right-most of the nine marker
				// positions.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 273, 123);
			}
			// When this loop ends, i is 10, and that value is still in the shared field when the
			// method returns.
			i = i + 1;
		}
	}
}
