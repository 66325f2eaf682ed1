/*
 * Handles the third row of a 9 by 9 grid whose cells are numbered 1 to 81 row by row, so cells 19
 * to 27. Each cell gets its own loop of the shared field i from 1 to 9. When the cell's value in
 * sujihi equals i, the loop calls MarkHint with i on 21 cells: the cell's three-by-three box (the
 * cell itself included), the other six cells of row 3, and the six column cells outside the box.
 * It then calls MarkHint on the cell itself for every digit 1 to 9. All nine blocks have the same
 * shape; only the cell numbers change.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
	internal static void keisan3()
	{
		// The comparison goes through Primitive.ConvertToBoolean to drive a C# for loop, and each
		// loop sets i back to 1 before its first test.
		for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1)
		{
			// The value stored for cell 19 is compared with i. A value outside 1 to 9 matches no
			// pass, so nothing is marked for this cell.
			if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 19) == i))
			{
				// Cell n sits in row (n - 1) / 9 + 1 and column (n - 1) % 9 + 1, using integer
				// division. Cell 19 gives row 3, column 1, so its box is 1, 2, 3, 10, 11, 12, 19,
				// 20, 21.
				MarkHint(1, i);
				MarkHint(2, i);
				MarkHint(3, i);
				MarkHint(10, i);
				MarkHint(11, i);
				MarkHint(12, i);
				MarkHint(19, i);
				MarkHint(20, i);
				MarkHint(21, i);
				// The box list ends at 21. From here come the other six cells of row 3, columns 4
				// to 9.
				MarkHint(22, i);
				MarkHint(23, i);
				MarkHint(24, i);
				MarkHint(25, i);
				MarkHint(26, i);
				MarkHint(27, i);
				// From 28 on are the column cells below the box: 19 + 9k for k = 1 to 6, giving
				// 28, 37, 46, 55, 64, 73.
				MarkHint(28, i);
				MarkHint(37, i);
				MarkHint(46, i);
				MarkHint(55, i);
				MarkHint(64, i);
				MarkHint(73, i);
				// After the peers, the cell itself gets MarkHint for each digit 1 to 9. Because 19
				// is also in its own box list, it receives digit i twice.
				MarkHint(19, 1);
				MarkHint(19, 2);
				MarkHint(19, 3);
				MarkHint(19, 4);
				MarkHint(19, 5);
				MarkHint(19, 6);
				MarkHint(19, 7);
				MarkHint(19, 8);
				MarkHint(19, 9);
			}
		}
		for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1)
		{
			// Cell 20 in column 2 uses the same box and row lists as cell 19. Only its column
			// cells change: 29, 38, 47, 56, 65, 74.
			if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 20) == i))
			{
				MarkHint(1, i);
				MarkHint(2, i);
				MarkHint(3, i);
				MarkHint(10, i);
				MarkHint(11, i);
				MarkHint(12, i);
				MarkHint(19, i);
				MarkHint(20, i);
				MarkHint(21, i);
				MarkHint(22, i);
				MarkHint(23, i);
				MarkHint(24, i);
				MarkHint(25, i);
				MarkHint(26, i);
				MarkHint(27, i);
				MarkHint(29, i);
				MarkHint(38, i);
				MarkHint(47, i);
				MarkHint(56, i);
				MarkHint(65, i);
				MarkHint(74, i);
				MarkHint(20, 1);
				MarkHint(20, 2);
				MarkHint(20, 3);
				MarkHint(20, 4);
				MarkHint(20, 5);
				MarkHint(20, 6);
				MarkHint(20, 7);
				MarkHint(20, 8);
				MarkHint(20, 9);
			}
		}
		for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1)
		{
			// Cell 21 in column 3 has column cells 30, 39, 48, 57, 66, 75.
			if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 21) == i))
			{
				MarkHint(1, i);
				MarkHint(2, i);
				MarkHint(3, i);
				MarkHint(10, i);
				MarkHint(11, i);
				MarkHint(12, i);
				MarkHint(19, i);
				MarkHint(20, i);
				MarkHint(21, i);
				MarkHint(22, i);
				MarkHint(23, i);
				MarkHint(24, i);
				MarkHint(25, i);
				MarkHint(26, i);
				MarkHint(27, i);
				MarkHint(30, i);
				MarkHint(39, i);
				MarkHint(48, i);
				MarkHint(57, i);
				MarkHint(66, i);
				MarkHint(75, i);
				MarkHint(21, 1);
				MarkHint(21, 2);
				MarkHint(21, 3);
				MarkHint(21, 4);
				MarkHint(21, 5);
				MarkHint(21, 6);
				MarkHint(21, 7);
				MarkHint(21, 8);
				MarkHint(21, 9);
			}
		}
		for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1)
		{
			// Cell 22 is column 4, so its box moves to columns 4 to 6: 4, 5, 6, 13, 14, 15, 22,
			// 23, 24. Its row list becomes 19, 20, 21 and 25, 26, 27.
			if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 22) == i))
			{
				MarkHint(4, i);
				MarkHint(5, i);
				MarkHint(6, i);
				MarkHint(13, i);
				MarkHint(14, i);
				MarkHint(15, i);
				MarkHint(22, i);
				MarkHint(23, i);
				MarkHint(24, i);
				MarkHint(19, i);
				MarkHint(20, i);
				MarkHint(21, i);
				MarkHint(25, i);
				MarkHint(26, i);
				MarkHint(27, i);
				// The column of cell 22 below the box is 22 + 9k: 31, 40, 49, 58, 67, 76.
				MarkHint(31, i);
				MarkHint(40, i);
				MarkHint(49, i);
				MarkHint(58, i);
				MarkHint(67, i);
				MarkHint(76, i);
				MarkHint(22, 1);
				MarkHint(22, 2);
				MarkHint(22, 3);
				MarkHint(22, 4);
				MarkHint(22, 5);
				MarkHint(22, 6);
				MarkHint(22, 7);
				MarkHint(22, 8);
				MarkHint(22, 9);
			}
		}
		for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1)
		{
			// Cell 23 is the middle of the row. It keeps the box and row lists of cell 22, and its
			// column cells are 32, 41, 50, 59, 68, 77.
			if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 23) == i))
			{
				MarkHint(4, i);
				MarkHint(5, i);
				MarkHint(6, i);
				MarkHint(13, i);
				MarkHint(14, i);
				MarkHint(15, i);
				MarkHint(22, i);
				MarkHint(23, i);
				MarkHint(24, i);
				MarkHint(19, i);
				MarkHint(20, i);
				MarkHint(21, i);
				MarkHint(25, i);
				MarkHint(26, i);
				MarkHint(27, i);
				MarkHint(32, i);
				MarkHint(41, i);
				MarkHint(50, i);
				MarkHint(59, i);
				MarkHint(68, i);
				MarkHint(77, i);
				MarkHint(23, 1);
				MarkHint(23, 2);
				MarkHint(23, 3);
				MarkHint(23, 4);
				MarkHint(23, 5);
				MarkHint(23, 6);
				MarkHint(23, 7);
				MarkHint(23, 8);
				MarkHint(23, 9);
			}
		}
		for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1)
		{
			// Cell 24, column 6, has column cells 33, 42, 51, 60, 69, 78.
			if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 24) == i))
			{
				MarkHint(4, i);
				MarkHint(5, i);
				MarkHint(6, i);
				MarkHint(13, i);
				MarkHint(14, i);
				MarkHint(15, i);
				MarkHint(22, i);
				MarkHint(23, i);
				MarkHint(24, i);
				MarkHint(19, i);
				MarkHint(20, i);
				MarkHint(21, i);
				MarkHint(25, i);
				MarkHint(26, i);
				MarkHint(27, i);
				MarkHint(33, i);
				MarkHint(42, i);
				MarkHint(51, i);
				MarkHint(60, i);
				MarkHint(69, i);
				MarkHint(78, i);
				MarkHint(24, 1);
				MarkHint(24, 2);
				MarkHint(24, 3);
				MarkHint(24, 4);
				MarkHint(24, 5);
				MarkHint(24, 6);
				MarkHint(24, 7);
				MarkHint(24, 8);
				MarkHint(24, 9);
			}
		}
		for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1)
		{
			// Cell 25 is column 7, so its box is the right-hand one: 7, 8, 9, 16, 17, 18, 25, 26,
			// 27. Its row list is 19 to 24.
			if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 25) == i))
			{
				MarkHint(7, i);
				MarkHint(8, i);
				MarkHint(9, i);
				MarkHint(16, i);
				MarkHint(17, i);
				MarkHint(18, i);
				MarkHint(25, i);
				MarkHint(26, i);
				MarkHint(27, i);
				MarkHint(19, i);
				MarkHint(20, i);
				MarkHint(21, i);
				MarkHint(22, i);
				MarkHint(23, i);
				MarkHint(24, i);
				MarkHint(34, i);
				MarkHint(43, i);
				MarkHint(52, i);
				MarkHint(61, i);
				MarkHint(70, i);
				MarkHint(79, i);
				MarkHint(25, 1);
				MarkHint(25, 2);
				MarkHint(25, 3);
				MarkHint(25, 4);
				MarkHint(25, 5);
				MarkHint(25, 6);
				MarkHint(25, 7);
				MarkHint(25, 8);
				MarkHint(25, 9);
			}
		}
		for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1)
		{
			// Cell 26, column 8, has column cells 35, 44, 53, 62, 71, 80.
			if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 26) == i))
			{
				MarkHint(7, i);
				MarkHint(8, i);
				MarkHint(9, i);
				MarkHint(16, i);
				MarkHint(17, i);
				MarkHint(18, i);
				MarkHint(25, i);
				MarkHint(26, i);
				MarkHint(27, i);
				MarkHint(19, i);
				MarkHint(20, i);
				MarkHint(21, i);
				MarkHint(22, i);
				MarkHint(23, i);
				MarkHint(24, i);
				MarkHint(35, i);
				MarkHint(44, i);
				MarkHint(53, i);
				MarkHint(62, i);
				MarkHint(71, i);
				MarkHint(80, i);
				MarkHint(26, 1);
				MarkHint(26, 2);
				MarkHint(26, 3);
				MarkHint(26, 4);
				MarkHint(26, 5);
				MarkHint(26, 6);
				MarkHint(26, 7);
				MarkHint(26, 8);
				MarkHint(26, 9);
			}
		}
		for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1)
		{
			// Cell 27 is the last cell of the row. Its column cells are 36, 45, 54, 63, 72, 81,
			// ending at the last grid cell.
			if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 27) == i))
			{
				MarkHint(7, i);
				MarkHint(8, i);
				MarkHint(9, i);
				MarkHint(16, i);
				MarkHint(17, i);
				MarkHint(18, i);
				MarkHint(25, i);
				MarkHint(26, i);
				MarkHint(27, i);
				MarkHint(19, i);
				MarkHint(20, i);
				MarkHint(21, i);
				MarkHint(22, i);
				MarkHint(23, i);
				MarkHint(24, i);
				MarkHint(36, i);
				MarkHint(45, i);
				MarkHint(54, i);
				MarkHint(63, i);
				MarkHint(72, i);
				MarkHint(81, i);
				MarkHint(27, 1);
				MarkHint(27, 2);
				MarkHint(27, 3);
				MarkHint(27, 4);
				MarkHint(27, 5);
				MarkHint(27, 6);
				MarkHint(27, 7);
				MarkHint(27, 8);
				MarkHint(27, 9);
			}
		}
	}
}
