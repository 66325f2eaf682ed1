internal sealed partial class _SmallBasicProgram
{
/// <summary>
/// Walks the nine entries 19 through 27 of sujihinto, one block per entry, and for each entry tries
/// every digit 1 to 9. For a given digit, the test adds up that digit's value across all nine
/// entries. A marker image is drawn at the entry's screen spot when the total is 8 and the entry's
/// own value is 0. The method only draws and never erases, so any marker drawn earlier stays on
/// screen until something else clears it.
/// </summary>
internal static void hint_yo_kaku3()
{
// The counter i is a field of the class, not a local, so it must be set here. It holds whatever
// value it had from other code, and it is left at 10 when this method returns.
i = (Microsoft.SmallBasic.Library.Primitive)1d;
// Small Basic's For loop takes this form: an endless loop with an exit test at the top and a step
// of 1 at the bottom, so i takes the values 1, 2, …, 9 in order.
while (true)
{
// The comparison yields a Small Basic true/false value, and ConvertToBoolean turns it into a C#
// bool. The loop ends once i reaches 10, so nine digits are checked.
if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
{
break;
}
// sujihinto is read as sujihinto[entry][digit]. The sum covers entries 19 to 27 for digit i, and
// the second test requires entry 19's own value to be 0. Example: digit 4, entry 19 holds 0 and
// entries 20 to 27 each hold 1. The sum is 0+8·1 = 8 and entry 19 is 0, so the marker is drawn. If
// entry 20 also held 0, the sum would be 7 and nothing would be drawn.
if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)19d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)21d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)22d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)23d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)24d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)26d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)27d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)19d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
{
// Entry 19's marker goes at x=33, y=93. Each later entry moves 30 pixels right (33, 63, … 273) on
// the same y, so the nine blocks cover one horizontal strip. If several digits pass for entry 19,
// the same image is drawn again at the same spot.
Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Microsoft.SmallBasic.Library.Primitive)33d, (Microsoft.SmallBasic.Library.Primitive)93d);
}
// Without this step the exit test would never pass and the loop would never end.
i += (Microsoft.SmallBasic.Library.Primitive)1d;
}
// After the previous block, i is 10, so it must go back to 1. Without the reset this loop would
// exit at once and entry 20 would never be checked.
i = (Microsoft.SmallBasic.Library.Primitive)1d;
while (true)
{
// Same exit test as the first block, stopping at i = 10 after digit 9.
if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
{
break;
}
// The sum is the same nine-entry total as before. Only the second test changes, now requiring
// entry 20's value to be 0. Example: digit 7 with entry 20 at 0 and the other eight entries at 1
// gives a total of 8, so the marker is drawn for entry 20.
if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)19d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)21d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)22d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)23d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)24d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)26d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)27d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
{
// Entry 20's marker sits at x=63, which is 33 + 30·(20−19), on row y=93.
Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Microsoft.SmallBasic.Library.Primitive)63d, (Microsoft.SmallBasic.Library.Primitive)93d);
}
// Steps to the next digit. Nine passes leave i at 10 for the next reset.
i += (Microsoft.SmallBasic.Library.Primitive)1d;
}
// Resets the shared counter again so that entry 21 gets a full pass over digits 1 to 9.
i = (Microsoft.SmallBasic.Library.Primitive)1d;
while (true)
{
// Exits after digit 9, when i becomes 10.
if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
{
break;
}
// Entry 21 is the one that must hold 0. The total over entries 19 to 27 is recomputed from scratch
// for every digit and every block, so the same nine values are read once per entry.
if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)19d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)21d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)22d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)23d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)24d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)26d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)27d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)21d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
{
// Entry 21 maps to x=93, which is 33 + 30·2, keeping the 30-pixel spacing along y=93.
Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Microsoft.SmallBasic.Library.Primitive)93d, (Microsoft.SmallBasic.Library.Primitive)93d);
}
// Advances the digit. No other state changes between passes, so each digit's test stands alone.
i += (Microsoft.SmallBasic.Library.Primitive)1d;
}
// Reset for entry 22. Leaving it out would make this block see i = 10 and skip its digits.
i = (Microsoft.SmallBasic.Library.Primitive)1d;
while (true)
{
// Same bound of 9 digits.
if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
{
break;
}
// Checks entry 22 for digit i. For example, if entry 22 is 0 and the other eight entries hold 1
// for digit 2, the total is 8 and the marker is drawn at entry 22's spot.
if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)19d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)21d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)22d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)23d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)24d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)26d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)27d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)22d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
{
// Entry 22 → x=123, which is 33 + 30·3, at y=93.
Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Microsoft.SmallBasic.Library.Primitive)123d, (Microsoft.SmallBasic.Library.Primitive)93d);
}
// Step to the next digit for entry 22.
i += (Microsoft.SmallBasic.Library.Primitive)1d;
}
// Reset for entry 23, the middle entry of the strip.
i = (Microsoft.SmallBasic.Library.Primitive)1d;
while (true)
{
// Ends the entry-23 pass after digit 9.
if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
{
break;
}
// The second test now looks at entry 23. The first test still covers all nine entries, including
// entry 23 itself, whose 0 adds nothing to the total.
if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)19d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)21d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)22d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)23d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)24d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)26d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)27d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)23d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
{
// Entry 23 → x=153, which is 33 + 30·4, at y=93.
Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Microsoft.SmallBasic.Library.Primitive)153d, (Microsoft.SmallBasic.Library.Primitive)93d);
}
// Advances the digit for entry 23.
i += (Microsoft.SmallBasic.Library.Primitive)1d;
}
// Reset for entry 24. The blocks run in a fixed order from 19 to 27, so markers appear left to
// right.
i = (Microsoft.SmallBasic.Library.Primitive)1d;
while (true)
{
// Exits at i = 10.
if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
{
break;
}
// Entry 24 must be 0 for digit i, with the nine-entry total equal to 8. Both conditions are
// computed before op_And combines them.
if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)19d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)21d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)22d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)23d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)24d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)26d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)27d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)24d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
{
// Entry 24 → x=183, which is 33 + 30·5, at y=93.
Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Microsoft.SmallBasic.Library.Primitive)183d, (Microsoft.SmallBasic.Library.Primitive)93d);
}
// Step to the next digit.
i += (Microsoft.SmallBasic.Library.Primitive)1d;
}
// Reset for entry 25.
i = (Microsoft.SmallBasic.Library.Primitive)1d;
while (true)
{
// Exits after digit 9.
if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
{
break;
}
// Same total, with entry 25 as the entry required to be 0.
if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)19d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)21d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)22d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)23d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)24d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)26d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)27d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
{
// Entry 25 → x=213, which is 33 + 30·6, at y=93.
Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Microsoft.SmallBasic.Library.Primitive)213d, (Microsoft.SmallBasic.Library.Primitive)93d);
}
// Advances the digit for entry 25.
i += (Microsoft.SmallBasic.Library.Primitive)1d;
}
// Reset for entry 26.
i = (Microsoft.SmallBasic.Library.Primitive)1d;
while (true)
{
// Ends the pass at i = 10.
if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
{
break;
}
// Entry 26 is tested for 0 alongside the nine-entry total of 8.
if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)19d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)21d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)22d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)23d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)24d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)26d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)27d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)26d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
{
// Entry 26 → x=243, which is 33 + 30·7, at y=93.
Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Microsoft.SmallBasic.Library.Primitive)243d, (Microsoft.SmallBasic.Library.Primitive)93d);
}
// Step to the next digit.
i += (Microsoft.SmallBasic.Library.Primitive)1d;
}
// Reset for entry 27, the last block.
i = (Microsoft.SmallBasic.Library.Primitive)1d;
while (true)
{
// Exits after digit 9.
if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
{
break;
}
// The last block tests entry 27. Example: for digit 9, entries 19 to 26 at 1 and entry 27 at 0
// give a total of 8, so the marker is drawn at the right end of the strip.
if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)19d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)21d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)22d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)23d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)24d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)26d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)27d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)27d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
{
// Entry 27 → x=273, which is 33 + 30·8, the last of the nine positions on y=93.
Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Microsoft.SmallBasic.Library.Primitive)273d, (Microsoft.SmallBasic.Library.Primitive)93d);
}
// When this loop finishes, i is left at 10 in the shared field. Any caller that reads i afterward
// will see that value.
i += (Microsoft.SmallBasic.Library.Primitive)1d;
}
}
}
