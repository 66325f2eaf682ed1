/*
 * For a cell in the sixth row, cells 46 to 54 of the 1 to 81 numbering, that holds a digit 1 to 9
 * in sujihi, sets that digit's flag to 1 in sujihinto for each listed peer, then sets all nine
 * flags for the cell itself.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
	internal static void keisan6()
	{
		// Each list has the nine box cells (the cell itself included), the six other row cells,
		// and the six column cells outside the box; for 46 these are 1, 10, 19, 55, 64, 73.
		MarkGivenDigit(46, new[] { 28, 29, 30, 37, 38, 39, 46, 47, 48, 49, 50, 51, 52, 53, 54, 1, 10, 19, 55, 64, 73 });
		MarkGivenDigit(47, new[] { 28, 29, 30, 37, 38, 39, 46, 47, 48, 49, 50, 51, 52, 53, 54, 2, 11, 20, 56, 65, 74 });
		MarkGivenDigit(48, new[] { 28, 29, 30, 37, 38, 39, 46, 47, 48, 49, 50, 51, 52, 53, 54, 3, 12, 21, 57, 66, 75 });
		MarkGivenDigit(49, new[] { 31, 32, 33, 40, 41, 42, 49, 50, 51, 46, 47, 48, 52, 53, 54, 4, 13, 22, 58, 67, 76 });
		MarkGivenDigit(50, new[] { 31, 32, 33, 40, 41, 42, 49, 50, 51, 46, 47, 48, 52, 53, 54, 5, 14, 23, 59, 68, 77 });
		MarkGivenDigit(51, new[] { 31, 32, 33, 40, 41, 42, 49, 50, 51, 46, 47, 48, 52, 53, 54, 6, 15, 24, 60, 69, 78 });
		MarkGivenDigit(52, new[] { 34, 35, 36, 43, 44, 45, 52, 53, 54, 46, 47, 48, 49, 50, 51, 7, 16, 25, 61, 70, 79 });
		MarkGivenDigit(53, new[] { 34, 35, 36, 43, 44, 45, 52, 53, 54, 46, 47, 48, 49, 50, 51, 8, 17, 26, 62, 71, 80 });
		MarkGivenDigit(54, new[] { 34, 35, 36, 43, 44, 45, 52, 53, 54, 46, 47, 48, 49, 50, 51, 9, 18, 27, 63, 72, 81 });
	}
}
