/*
 * Handles the seventh row, cells 55 to 63, which is the top row of the bottom band of boxes. Each
 * cell gets a while loop that resets the shared field i to 1 and walks it to 9. When the cell's
 * value in sujihi equals i, the loop calls MarkHint with i on the cell's box, the rest of row 7
 * and the six column cells above the box. It then calls MarkHint on the cell for all nine digits.
 * Cells are handled in order from 55 to 63, with the same body shape and only the numbers
 * changing.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
	internal static void keisan7()
	{
		// i is shared class state and each scan leaves it above 9. Without this reset, the later
		// while loops would fail their first test and never run.
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			// This reads sujihi through its indexer rather than GetArrayValue. A cell whose value
			// is not a digit from 1 to 9 skips the block on every pass.
			if (Primitive.ConvertToBoolean(sujihi[55] == i))
			{
				// Cell 55 is row (55 - 1) / 9 + 1 = 7 and column (55 - 1) % 9 + 1 = 1. Its box is
				// therefore 55, 56, 57, 64, 65, 66, 73, 74, 75.
				MarkHint(55, i);
				MarkHint(56, i);
				MarkHint(57, i);
				MarkHint(64, i);
				MarkHint(65, i);
				MarkHint(66, i);
				MarkHint(73, i);
				MarkHint(74, i);
				MarkHint(75, i);
				// The rest of row 7 follows: columns 4 to 9, cells 58 to 63.
				MarkHint(58, i);
				MarkHint(59, i);
				MarkHint(60, i);
				MarkHint(61, i);
				MarkHint(62, i);
				MarkHint(63, i);
				// These are column 1 above the box, 55 - 9k for k = 6 down to 1: 1, 10, 19, 28,
				// 37, 46. The cells below 55 in that column, 64 and 73, are already in the box
				// list.
				MarkHint(1, i);
				MarkHint(10, i);
				MarkHint(19, i);
				MarkHint(28, i);
				MarkHint(37, i);
				MarkHint(46, i);
				// The cell itself comes last, once per digit 1 to 9. Cell 55 also got digit i from
				// the box list above.
				MarkHint(55, 1);
				MarkHint(55, 2);
				MarkHint(55, 3);
				MarkHint(55, 4);
				MarkHint(55, 5);
				MarkHint(55, 6);
				MarkHint(55, 7);
				MarkHint(55, 8);
				MarkHint(55, 9);
			}
			// i advances after the test, so the scan runs through all nine values even after the
			// match, and a match at 9 is still handled.
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			if (Primitive.ConvertToBoolean(sujihi[56] == i))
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
				MarkHint(58, i);
				MarkHint(59, i);
				MarkHint(60, i);
				MarkHint(61, i);
				MarkHint(62, i);
				MarkHint(63, i);
				// Cell 56 differs from 55 only in its column: 2, 11, 20, 29, 38, 47.
				MarkHint(2, i);
				MarkHint(11, i);
				MarkHint(20, i);
				MarkHint(29, i);
				MarkHint(38, i);
				MarkHint(47, i);
				MarkHint(56, 1);
				MarkHint(56, 2);
				MarkHint(56, 3);
				MarkHint(56, 4);
				MarkHint(56, 5);
				MarkHint(56, 6);
				MarkHint(56, 7);
				MarkHint(56, 8);
				MarkHint(56, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			if (Primitive.ConvertToBoolean(sujihi[57] == i))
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
				MarkHint(58, i);
				MarkHint(59, i);
				MarkHint(60, i);
				MarkHint(61, i);
				MarkHint(62, i);
				MarkHint(63, i);
				// Cell 57, column 3, has column cells 3, 12, 21, 30, 39, 48.
				MarkHint(3, i);
				MarkHint(12, i);
				MarkHint(21, i);
				MarkHint(30, i);
				MarkHint(39, i);
				MarkHint(48, i);
				MarkHint(57, 1);
				MarkHint(57, 2);
				MarkHint(57, 3);
				MarkHint(57, 4);
				MarkHint(57, 5);
				MarkHint(57, 6);
				MarkHint(57, 7);
				MarkHint(57, 8);
				MarkHint(57, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			if (Primitive.ConvertToBoolean(sujihi[58] == i))
			{
				// From cell 58 the box moves to columns 4 to 6: 58, 59, 60, 67, 68, 69, 76, 77,
				// 78. The row list becomes 55, 56, 57 and 61, 62, 63.
				MarkHint(58, i);
				MarkHint(59, i);
				MarkHint(60, i);
				MarkHint(67, i);
				MarkHint(68, i);
				MarkHint(69, i);
				MarkHint(76, i);
				MarkHint(77, i);
				MarkHint(78, i);
				MarkHint(55, i);
				MarkHint(56, i);
				MarkHint(57, i);
				MarkHint(61, i);
				MarkHint(62, i);
				MarkHint(63, i);
				// Column 4 above the box is 4, 13, 22, 31, 40, 49.
				MarkHint(4, i);
				MarkHint(13, i);
				MarkHint(22, i);
				MarkHint(31, i);
				MarkHint(40, i);
				MarkHint(49, i);
				MarkHint(58, 1);
				MarkHint(58, 2);
				MarkHint(58, 3);
				MarkHint(58, 4);
				MarkHint(58, 5);
				MarkHint(58, 6);
				MarkHint(58, 7);
				MarkHint(58, 8);
				MarkHint(58, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			if (Primitive.ConvertToBoolean(sujihi[59] == i))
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
				MarkHint(55, i);
				MarkHint(56, i);
				MarkHint(57, i);
				MarkHint(61, i);
				MarkHint(62, i);
				MarkHint(63, i);
				// Cell 59, the middle of row 7, has column cells 5 + 9k for k = 0 to 5.
				MarkHint(5, i);
				MarkHint(14, i);
				MarkHint(23, i);
				MarkHint(32, i);
				MarkHint(41, i);
				MarkHint(50, i);
				MarkHint(59, 1);
				MarkHint(59, 2);
				MarkHint(59, 3);
				MarkHint(59, 4);
				MarkHint(59, 5);
				MarkHint(59, 6);
				MarkHint(59, 7);
				MarkHint(59, 8);
				MarkHint(59, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			if (Primitive.ConvertToBoolean(sujihi[60] == i))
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
				MarkHint(55, i);
				MarkHint(56, i);
				MarkHint(57, i);
				MarkHint(61, i);
				MarkHint(62, i);
				MarkHint(63, i);
				MarkHint(6, i);
				MarkHint(15, i);
				MarkHint(24, i);
				MarkHint(33, i);
				MarkHint(42, i);
				MarkHint(51, i);
				MarkHint(60, 1);
				MarkHint(60, 2);
				MarkHint(60, 3);
				MarkHint(60, 4);
				MarkHint(60, 5);
				MarkHint(60, 6);
				MarkHint(60, 7);
				MarkHint(60, 8);
				MarkHint(60, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			if (Primitive.ConvertToBoolean(sujihi[61] == i))
			{
				// For cell 61 the box is the bottom-right one: 61 to 63, 70 to 72 and 79 to 81.
				// The row list is 55 to 60.
				MarkHint(61, i);
				MarkHint(62, i);
				MarkHint(63, i);
				MarkHint(70, i);
				MarkHint(71, i);
				MarkHint(72, i);
				MarkHint(79, i);
				MarkHint(80, i);
				MarkHint(81, i);
				MarkHint(55, i);
				MarkHint(56, i);
				MarkHint(57, i);
				MarkHint(58, i);
				MarkHint(59, i);
				MarkHint(60, i);
				MarkHint(7, i);
				MarkHint(16, i);
				MarkHint(25, i);
				MarkHint(34, i);
				MarkHint(43, i);
				MarkHint(52, i);
				MarkHint(61, 1);
				MarkHint(61, 2);
				MarkHint(61, 3);
				MarkHint(61, 4);
				MarkHint(61, 5);
				MarkHint(61, 6);
				MarkHint(61, 7);
				MarkHint(61, 8);
				MarkHint(61, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			if (Primitive.ConvertToBoolean(sujihi[62] == i))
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
				MarkHint(55, i);
				MarkHint(56, i);
				MarkHint(57, i);
				MarkHint(58, i);
				MarkHint(59, i);
				MarkHint(60, i);
				MarkHint(8, i);
				MarkHint(17, i);
				MarkHint(26, i);
				MarkHint(35, i);
				MarkHint(44, i);
				MarkHint(53, i);
				MarkHint(62, 1);
				MarkHint(62, 2);
				MarkHint(62, 3);
				MarkHint(62, 4);
				MarkHint(62, 5);
				MarkHint(62, 6);
				MarkHint(62, 7);
				MarkHint(62, 8);
				MarkHint(62, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			if (Primitive.ConvertToBoolean(sujihi[63] == i))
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
				MarkHint(55, i);
				MarkHint(56, i);
				MarkHint(57, i);
				MarkHint(58, i);
				MarkHint(59, i);
				MarkHint(60, i);
				// Cell 63 is the last of the row. Its column cells above the box are 9, 18, 27,
				// 36, 45, 54.
				MarkHint(9, i);
				MarkHint(18, i);
				MarkHint(27, i);
				MarkHint(36, i);
				MarkHint(45, i);
				MarkHint(54, i);
				MarkHint(63, 1);
				MarkHint(63, 2);
				MarkHint(63, 3);
				MarkHint(63, 4);
				MarkHint(63, 5);
				MarkHint(63, 6);
				MarkHint(63, 7);
				MarkHint(63, 8);
				MarkHint(63, 9);
			}
			i = i + 1;
		}
	}
}
