internal sealed partial class _SmallBasicProgram
{
    /// <summary>
    /// Runs nine passes over the digits 1 to 9, one pass per cell key in the sequence 2, 11, 20,
    /// 29, 38, 47, 56, 65, 74, which rises by 9 each step. Each pass adds the nine entries
    /// sujihinto[key][i] for the current digit i. It draws the marker image for that pass's cell
    /// when the total is 8 and that cell's own entry is 0. The routine only reads sujihinto and
    /// draws; it changes no board data and leaves the shared variable i at 10 when it returns.
    /// </summary>
    internal static void hint_ta_kaku2()
    {
        // i is a class-level variable, not a local, so any other routine that uses i sees it
        // overwritten here; each pass resets it to 1 before counting.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        // Hand-written counting loop: it runs while i <= 9 and steps i by 1 at the end of the
        // body, so the body runs for i = 1, 2, ..., 9 and exits with i at 10.
        while (true)
        {
            // ConvertToBoolean turns the Primitive comparison result into a C# bool; the negation
            // makes the loop stop at the first i above 9.
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                // Leaving here is the only way out of the while(true), so this check must stay
                // ahead of any reads that use i.
                break;
            }
            // The sum reads sujihinto[key][i] for all nine keys, so every pass tests the same nine
            // entries of the current digit; only the second operand changes between passes, and
            // here it checks key 2. Both operands of op_And are passed as method arguments, so
            // both are computed on every iteration even when the sum is not 8. Example: for i = 5,
            // if the entries at keys 11 to 74 are 1 and the one at key 2 is 0, the sum is 8 and
            // the marker is drawn for key 2.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)2d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)11d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)38d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)47d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)56d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)74d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)2d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
            {
                // Draws the marker at x 63, y 33, the first position in the sequence; later passes
                // keep x at 63 and add 30 to y for each step of 9 in the key. The position does
                // not depend on i, so two digits that both pass the test put the same image at the
                // same spot.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", (Microsoft.SmallBasic.Library.Primitive)63d, (Microsoft.SmallBasic.Library.Primitive)33d);
            }
            // Advancing i here, after the test, is what ends the loop; without it the while(true)
            // would never exit.
            i += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // Second pass, for key 11. The first pass left i at 10, which is why i must be reset to 1
        // again before this loop.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                break;
            }
            // Same nine-entry sum as the first pass; the zero check now reads key 11, the second
            // key in the sequence. If entries are only ever 0 or 1, a sum of 8 leaves exactly one
            // zero, so for a given digit at most one of the nine passes can draw.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)2d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)11d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)38d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)47d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)56d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)74d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)11d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
            {
                // y is 63 = 33 + 30 × 1, one step below the first marker.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", (Microsoft.SmallBasic.Library.Primitive)63d, (Microsoft.SmallBasic.Library.Primitive)63d);
            }
            // Step to the next digit; stopping at 9 keeps the reads within digits 1 to 9.
            i += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // Third pass, for key 20 = 2 + 9 × 2.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                break;
            }
            // Zero check on key 20. Worked case: for i = 7, if the entry at key 20 is 0 and the
            // other eight are 1, then 0 + 8 × 1 = 8 and both conditions hold; if a second entry
            // were also 0, the sum would be 7 and nothing is drawn.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)2d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)11d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)38d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)47d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)56d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)74d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
            {
                // y is 93 = 33 + 30 × 2.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", (Microsoft.SmallBasic.Library.Primitive)63d, (Microsoft.SmallBasic.Library.Primitive)93d);
            }
            // Same per-digit step as the earlier passes; the next pass again depends on resetting
            // i, since this leaves it at 10.
            i += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // Fourth pass, for key 29 = 2 + 9 × 3.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                break;
            }
            // Zero check on key 29. The sum is written out in full in every condition, so any
            // change to which keys it covers has to be made in all nine conditions to keep the
            // passes consistent.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)2d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)11d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)38d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)47d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)56d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)74d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
            {
                // y is 123 = 33 + 30 × 3; keys and y values keep the pairing key = 2 + 9k, y = 33
                // + 30k for k from 0 to 8.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", (Microsoft.SmallBasic.Library.Primitive)63d, (Microsoft.SmallBasic.Library.Primitive)123d);
            }
            i += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // Fifth pass, for key 38 = 2 + 9 × 4.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                break;
            }
            // Zero check on key 38. A digit whose nine entries add to something other than 8, for
            // example 9 when every entry is 1, draws nothing in any pass.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)2d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)11d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)38d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)47d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)56d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)74d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)38d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
            {
                // y is 153 = 33 + 30 × 4.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", (Microsoft.SmallBasic.Library.Primitive)63d, (Microsoft.SmallBasic.Library.Primitive)153d);
            }
            // Next digit; each digit is tested on its own, independent of the results for the
            // others.
            i += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // Sixth pass, for key 47 = 2 + 9 × 5.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                break;
            }
            // Zero check on key 47. The test runs separately for each digit 1 to 9, so within one
            // call several digits can each trigger a draw, in the same pass or in different ones.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)2d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)11d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)38d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)47d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)56d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)74d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)47d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
            {
                // y is 183 = 33 + 30 × 5.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", (Microsoft.SmallBasic.Library.Primitive)63d, (Microsoft.SmallBasic.Library.Primitive)183d);
            }
            i += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // Seventh pass, for key 56 = 2 + 9 × 6.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                break;
            }
            // Zero check on key 56. Nothing in the routine writes to sujihinto, so every pass sees
            // the same data; the order of the nine passes affects only the order in which images
            // are drawn.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)2d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)11d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)38d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)47d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)56d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)74d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)56d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
            {
                // y is 213 = 33 + 30 × 6.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", (Microsoft.SmallBasic.Library.Primitive)63d, (Microsoft.SmallBasic.Library.Primitive)213d);
            }
            i += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // Eighth pass, for key 65 = 2 + 9 × 7.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                break;
            }
            // Zero check on key 65. If sujihinto[65][i] is 0 and the other eight entries add to 8,
            // the total is 8 and this pass draws.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)2d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)11d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)38d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)47d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)56d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)74d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
            {
                // y is 243 = 33 + 30 × 7.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", (Microsoft.SmallBasic.Library.Primitive)63d, (Microsoft.SmallBasic.Library.Primitive)243d);
            }
            i += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // Ninth and last pass, for key 74 = 2 + 9 × 8.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                break;
            }
            // Zero check on key 74, the last key in the sum, so this pass finishes the nine cells
            // read by every condition.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)2d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)11d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)20d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)29d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)38d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)47d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)56d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)74d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)74d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
            {
                // y is 273 = 33 + 30 × 8, the last marker position used. A tenth pass would need
                // both a new key and a new y that follow the same steps of 9 and 30.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", (Microsoft.SmallBasic.Library.Primitive)63d, (Microsoft.SmallBasic.Library.Primitive)273d);
            }
            // Final increment. When this loop exits, i holds 10 and the routine returns with
            // nothing more drawn.
            i += (Microsoft.SmallBasic.Library.Primitive)1d;
        }
    }
}
