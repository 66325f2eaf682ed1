/*
 * Draws a marker image in the row at y 33 for each of nine target cells, 1 through 9, when some
 * digit passes a test on the shared two-level array sujihinto. Each target gets its own loop over
 * i from 1 to 9. The loop adds sujihinto[c][i] across a fixed nine-cell group and draws when that
 * total equals 8 and the target's own entry is 0. Targets 1–3 share the group
 * {1,2,3,10,11,12,19,20,21}, targets 4–6 share {4,5,6,13,14,15,22,23,24}, and targets 7–9 share
 * {7,8,9,16,17,18,25,26,27}. Nothing in sujihinto is written; only the shared field i changes, and
 * it ends at 10.
 */
using Microsoft.SmallBasic.Library;
internal sealed partial class _SmallBasicProgram {
    /// <summary>
    /// The nine loops are independent and differ only in group, zero-tested cell and x; any caller
    /// reading i afterwards sees 10, not a digit.
    /// </summary>
    internal static void hint_si_kaku1() {
        // Resetting i is required because it is a shared field; a stale value above 9 would skip
        // this target entirely.
        i = (Primitive)1d;
        while (true) {
            // Exits once i passes 9, so digits 1 to 9 are each checked once.
            if (!Primitive.ConvertToBoolean((i <= (Primitive)9d))) {
                break;
            }
            // op_And receives both comparisons already evaluated, so all ten lookups happen for
            // each digit. Example with 0/1 entries and i = 5: cells 2, 3, 10, 11, 12, 19, 20, 21
            // hold 1 and cell 1 holds 0, so the total is 8, cell 1 is 0, and the marker appears.
            // With cell 1 at 1 and cell 20 at 0 the total is still 8, but the zero test fails.
            if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)1d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)2d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)3d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)10d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)11d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)12d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)19d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)20d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)21d), i) == (Primitive)8d, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)1d), i) == (Primitive)0d))) {
                // The position is x 33, y 33 whatever i is, so several passing digits redraw the
                // same image at the same place.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", (Primitive)33d, (Primitive)33d);
            }
            // Without this increment the loop would repeat forever on the same digit.
            i = i + (Primitive)1d;
        }
        // Target cell 2 reuses the first group; only the zero-tested cell and x change.
        i = (Primitive)1d;
        while (true) {
            if (!Primitive.ConvertToBoolean((i <= (Primitive)9d))) {
                break;
            }
            // Same total as the previous loop, recomputed for each digit; the second operand now
            // reads cell 2.
            if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)1d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)2d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)3d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)10d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)11d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)12d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)19d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)20d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)21d), i) == (Primitive)8d, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)2d), i) == (Primitive)0d))) {
                // x 63 is 33 plus one 30-pixel step.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", (Primitive)63d, (Primitive)33d);
            }
            i = i + (Primitive)1d;
        }
        // Target cell 3, the last of the first group.
        i = (Primitive)1d;
        while (true) {
            if (!Primitive.ConvertToBoolean((i <= (Primitive)9d))) {
                break;
            }
            if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)1d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)2d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)3d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)10d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)11d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)12d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)19d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)20d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)21d), i) == (Primitive)8d, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)3d), i) == (Primitive)0d))) {
                // x 93 is 33 + 2 × 30.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", (Primitive)93d, (Primitive)33d);
            }
            i = i + (Primitive)1d;
        }
        // Target cell 4 begins the second group {4,5,6,13,14,15,22,23,24}.
        i = (Primitive)1d;
        while (true) {
            if (!Primitive.ConvertToBoolean((i <= (Primitive)9d))) {
                break;
            }
            // Example with 0/1 entries and i = 2: cells 5, 6, 13, 14, 15, 22, 23, 24 hold 1 and
            // cell 4 holds 0, giving 8 and 0, so the image is drawn; two zeros in the group would
            // give 7 and nothing is drawn.
            if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)4d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)5d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)6d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)13d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)14d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)15d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)22d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)23d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)24d), i) == (Primitive)8d, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)4d), i) == (Primitive)0d))) {
                // x 123 is 33 + 3 × 30, continuing the spacing on from 93.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", (Primitive)123d, (Primitive)33d);
            }
            i = i + (Primitive)1d;
        }
        // Target cell 5, second group again.
        i = (Primitive)1d;
        while (true) {
            if (!Primitive.ConvertToBoolean((i <= (Primitive)9d))) {
                break;
            }
            // The zero test reads cell 5.
            if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)4d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)5d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)6d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)13d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)14d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)15d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)22d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)23d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)24d), i) == (Primitive)8d, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)5d), i) == (Primitive)0d))) {
                // x 153 is 33 + 4 × 30.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", (Primitive)153d, (Primitive)33d);
            }
            i = i + (Primitive)1d;
        }
        // Target cell 6 closes the second group.
        i = (Primitive)1d;
        while (true) {
            if (!Primitive.ConvertToBoolean((i <= (Primitive)9d))) {
                break;
            }
            if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)4d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)5d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)6d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)13d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)14d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)15d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)22d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)23d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)24d), i) == (Primitive)8d, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)6d), i) == (Primitive)0d))) {
                // x 183 is 33 + 5 × 30.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", (Primitive)183d, (Primitive)33d);
            }
            i = i + (Primitive)1d;
        }
        // Target cell 7 starts the third group {7,8,9,16,17,18,25,26,27}.
        i = (Primitive)1d;
        while (true) {
            if (!Primitive.ConvertToBoolean((i <= (Primitive)9d))) {
                break;
            }
            // With 0/1 entries, a total of 9 forces cell 7 to be 1, so only a total of 8 with cell
            // 7 at 0 draws.
            if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)7d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)8d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)9d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)16d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)17d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)18d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)25d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)26d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)27d), i) == (Primitive)8d, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)7d), i) == (Primitive)0d))) {
                // x 213 is 33 + 6 × 30.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", (Primitive)213d, (Primitive)33d);
            }
            i = i + (Primitive)1d;
        }
        // Target cell 8, third group.
        i = (Primitive)1d;
        while (true) {
            if (!Primitive.ConvertToBoolean((i <= (Primitive)9d))) {
                break;
            }
            if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)7d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)8d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)9d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)16d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)17d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)18d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)25d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)26d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)27d), i) == (Primitive)8d, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)8d), i) == (Primitive)0d))) {
                // x 243 is 33 + 7 × 30.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", (Primitive)243d, (Primitive)33d);
            }
            i = i + (Primitive)1d;
        }
        // Target cell 9, the final loop.
        i = (Primitive)1d;
        while (true) {
            if (!Primitive.ConvertToBoolean((i <= (Primitive)9d))) {
                break;
            }
            if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)7d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)8d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)9d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)16d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)17d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)18d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)25d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)26d), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)27d), i) == (Primitive)8d, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, (Primitive)9d), i) == (Primitive)0d))) {
                // x 273 is 33 + 8 × 30, the rightmost of the nine positions.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", (Primitive)273d, (Primitive)33d);
            }
            // When this last loop exits, the method returns with i at 10.
            i = i + (Primitive)1d;
        }
    }
}
