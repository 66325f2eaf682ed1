/*
 * Handles the fifth row, cells 37 to 45. Each call passes MarkGivenDigit one cell and its 21 box,
 * row and column cells. For the i equal to the cell's sujihi value, the helper calls MarkHint with
 * i on every listed cell, then on the cell itself with all nine digits. The sixth-row lists in
 * keisan6 use the same helper.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
  internal static void keisan5()
  {
    MarkGivenDigit(37, new int[] { 28, 29, 30, 37, 38, 39, 46, 47, 48, 40, 41, 42, 43, 44, 45, 1, 10, 19, 55, 64, 73 });
    MarkGivenDigit(38, new int[] { 28, 29, 30, 37, 38, 39, 46, 47, 48, 40, 41, 42, 43, 44, 45, 2, 11, 20, 56, 65, 74 });
    MarkGivenDigit(39, new int[] { 28, 29, 30, 37, 38, 39, 46, 47, 48, 40, 41, 42, 43, 44, 45, 3, 12, 21, 57, 66, 75 });
    // From cell 40 the box moves to columns 4 to 6, so the row list becomes 37, 38, 39 and 43, 44,
    // 45.
    MarkGivenDigit(40, new int[] { 31, 32, 33, 40, 41, 42, 49, 50, 51, 37, 38, 39, 43, 44, 45, 4, 13, 22, 58, 67, 76 });
    MarkGivenDigit(41, new int[] { 31, 32, 33, 40, 41, 42, 49, 50, 51, 37, 38, 39, 43, 44, 45, 5, 14, 23, 59, 68, 77 });
    MarkGivenDigit(42, new int[] { 31, 32, 33, 40, 41, 42, 49, 50, 51, 37, 38, 39, 43, 44, 45, 6, 15, 24, 60, 69, 78 });
    MarkGivenDigit(43, new int[] { 34, 35, 36, 43, 44, 45, 52, 53, 54, 37, 38, 39, 40, 41, 42, 7, 16, 25, 61, 70, 79 });
    MarkGivenDigit(44, new int[] { 34, 35, 36, 43, 44, 45, 52, 53, 54, 37, 38, 39, 40, 41, 42, 8, 17, 26, 62, 71, 80 });
    MarkGivenDigit(45, new int[] { 34, 35, 36, 43, 44, 45, 52, 53, 54, 37, 38, 39, 40, 41, 42, 9, 18, 27, 63, 72, 81 });
  }

  private static void MarkGivenDigit(int cell, int[] peers)
  {
    // i is a shared field; a value outside 1 to 9 matches no i, so nothing is marked.
    i = 1;
    while (Primitive.ConvertToBoolean(i <= 9))
    {
      if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, cell) == i))
      {
        foreach (int peer in peers)
        {
          MarkHint(peer, i);
        }
        // The local digit counter, not the shared field i, drives this loop, so the outer scan's
        // counter is left alone here.
        for (int digit = 1; digit <= 9; digit++)
        {
          MarkHint(cell, digit);
        }
      }
      i += 1;
    }
  }
}
