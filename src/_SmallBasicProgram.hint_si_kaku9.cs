/*
 * For each digit i from 1 to 9, adds nine sujihinto entries and draws an image on row y 273 when
 * the total is 8 and a chosen one of the nine is 0. The nine passes cover three key groups, each
 * made of three runs of three consecutive keys 9 apart: 55 to 57, 64 to 66 and 73 to 75, then the
 * same shifted by 3 and by 6. The zero-check keys run from 73 to 81 in order, taken from the last
 * run of each group, and are placed at x = 33 + 30 × (key − 73). The class-level counter i is
 * reset before each pass, and no board data is written.
 */
using SB = Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
	internal static void hint_si_kaku9()
	{
		// i has no local declaration, so it is a field shared with the rest of the partial class.
		// Any routine reading i after this one sees 10.
		i = 1;
		// SB is the alias set by the using line. ConvertToBoolean turns the Primitive comparison
		// into a bool, so the body runs for i = 1 to 9.
		while (SB.Primitive.ConvertToBoolean(i <= 9))
		{
			// Each term calls GetArrayValue twice: the inner call fetches the entry for a key, and
			// the outer call picks the value for digit i from it. Both op_And operands are
			// arguments, so both are always evaluated. Example: for i = 6, key 73 at 0 and the
			// other eight keys at 1 total 8, so the image is drawn at x 33.
			if (SB.Primitive.ConvertToBoolean(SB.Primitive.op_And((SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 55), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 56), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 57), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 64), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 65), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 66), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 73), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 74), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 75), i)) == 8, SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 73), i) == 0)))
			{
				// The coordinates are fixed for this pass. If several digits pass, the same image
				// is drawn repeatedly at the same place.
				SB.GraphicsWindow.DrawImage(("C:\\obtadex\\BASIC\\sudoku\\hint_s.png"), (33), (273));
			}
			// Without this step the loop would never end, because i is the only thing its
			// condition tests.
			i = i + 1;
		}
		i = 1;
		while (SB.Primitive.ConvertToBoolean(i <= 9))
		{
			// The nine-key sum is the same as before; only the zero check moves, to key 74, which
			// maps to x 63.
			if (SB.Primitive.ConvertToBoolean(SB.Primitive.op_And((SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 55), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 56), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 57), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 64), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 65), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 66), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 73), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 74), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 75), i)) == 8, SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 74), i) == 0)))
			{
				SB.GraphicsWindow.DrawImage(("C:\\obtadex\\BASIC\\sudoku\\hint_s.png"), (63), (273));
			}
			i = i + 1;
		}
		i = 1;
		while (SB.Primitive.ConvertToBoolean(i <= 9))
		{
			// Key 75 is the last of the first group; its marker goes to x 93 = 33 + 30 × 2.
			if (SB.Primitive.ConvertToBoolean(SB.Primitive.op_And((SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 55), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 56), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 57), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 64), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 65), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 66), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 73), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 74), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 75), i)) == 8, SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 75), i) == 0)))
			{
				SB.GraphicsWindow.DrawImage(("C:\\obtadex\\BASIC\\sudoku\\hint_s.png"), (93), (273));
			}
			i = i + 1;
		}
		i = 1;
		while (SB.Primitive.ConvertToBoolean(i <= 9))
		{
			// The second group is keys 58 to 60, 67 to 69 and 76 to 78. The checked key is part of
			// the sum, so a 0 there needs the other eight entries to add to 8.
			if (SB.Primitive.ConvertToBoolean(SB.Primitive.op_And((SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 58), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 59), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 60), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 67), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 68), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 69), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 76), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 77), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 78), i)) == 8, SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 76), i) == 0)))
			{
				SB.GraphicsWindow.DrawImage(("C:\\obtadex\\BASIC\\sudoku\\hint_s.png"), (123), (273));
			}
			i = i + 1;
		}
		i = 1;
		while (SB.Primitive.ConvertToBoolean(i <= 9))
		{
			// The zero check is on key 77, at x 153 = 33 + 30 × 4.
			if (SB.Primitive.ConvertToBoolean(SB.Primitive.op_And((SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 58), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 59), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 60), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 67), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 68), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 69), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 76), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 77), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 78), i)) == 8, SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 77), i) == 0)))
			{
				SB.GraphicsWindow.DrawImage(("C:\\obtadex\\BASIC\\sudoku\\hint_s.png"), (153), (273));
			}
			i = i + 1;
		}
		i = 1;
		while (SB.Primitive.ConvertToBoolean(i <= 9))
		{
			// Key 78 closes the second group, at x 183.
			if (SB.Primitive.ConvertToBoolean(SB.Primitive.op_And((SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 58), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 59), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 60), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 67), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 68), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 69), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 76), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 77), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 78), i)) == 8, SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 78), i) == 0)))
			{
				SB.GraphicsWindow.DrawImage(("C:\\obtadex\\BASIC\\sudoku\\hint_s.png"), (183), (273));
			}
			i = i + 1;
		}
		i = 1;
		while (SB.Primitive.ConvertToBoolean(i <= 9))
		{
			// The third group is keys 61 to 63, 70 to 72 and 79 to 81. Zero checks on 79, 80 and
			// 81 give x 213, 243 and 273.
			if (SB.Primitive.ConvertToBoolean(SB.Primitive.op_And((SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 61), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 62), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 63), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 70), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 71), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 72), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 79), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 80), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 81), i)) == 8, SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 79), i) == 0)))
			{
				SB.GraphicsWindow.DrawImage(("C:\\obtadex\\BASIC\\sudoku\\hint_s.png"), (213), (273));
			}
			i = i + 1;
		}
		i = 1;
		while (SB.Primitive.ConvertToBoolean(i <= 9))
		{
			// If key 80 and one other key are both 0 and the remaining seven are 1, the sum is 7,
			// so this pass draws nothing for that digit.
			if (SB.Primitive.ConvertToBoolean(SB.Primitive.op_And((SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 61), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 62), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 63), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 70), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 71), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 72), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 79), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 80), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 81), i)) == 8, SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 80), i) == 0)))
			{
				SB.GraphicsWindow.DrawImage(("C:\\obtadex\\BASIC\\sudoku\\hint_s.png"), (243), (273));
			}
			i = i + 1;
		}
		i = 1;
		while (SB.Primitive.ConvertToBoolean(i <= 9))
		{
			// This is the last zero check, on key 81. Its marker lands at (273, 273), the corner
			// of the nine spots this routine uses.
			if (SB.Primitive.ConvertToBoolean(SB.Primitive.op_And((SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 61), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 62), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 63), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 70), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 71), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 72), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 79), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 80), i) + SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 81), i)) == 8, SB.Primitive.GetArrayValue(SB.Primitive.GetArrayValue(sujihinto, 81), i) == 0)))
			{
				SB.GraphicsWindow.DrawImage(("C:\\obtadex\\BASIC\\sudoku\\hint_s.png"), (273), (273));
			}
			// This final increment leaves i at 10, and the method then returns.
			i = i + 1;
		}
	}
}
