internal sealed partial class _SmallBasicProgram
{
    /// <summary>
    /// Scans the seventh column of sujihinto, whose entries sit under keys 7, 16, 25, 34, 43, 52,
    /// 61, 70 and 79, each nine apart, so the key for row r is 7 + 9 × (r − 1). Nine near-identical
    /// blocks run one per row, top to bottom. Each block walks digit i from 1 to 9 and adds the
    /// column's nine entries for i. When that total is 8 and the row's own entry is 0, it draws the
    /// hint image at x 213 beside that row's cell. The method only reads sujihinto and only writes
    /// the field i and the graphics window.
    /// </summary>
    internal static void hint_ta_kaku7()
    {
        // i is not declared here, so it is a field shared with the rest of the partial class. Each
        // block resets it to 1 before walking the digits. After the method returns it holds 10,
        // which any caller reusing i will see.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        // Runs once per digit. The only exit is the break below, taken when i passes 9, so the
        // increment at the end of the body must stay or the loop never ends.
        while (true)
        {
            // i <= 9 yields a Small Basic Primitive that ConvertToBoolean turns into a bool. Once
            // i reaches 10 the test fails and the loop stops, so digits 1 to 9 are each checked
            // exactly once.
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                break;
            }
            // Sums entry i of all nine column cells and requires the total to be 8 while the row 1
            // cell (key 7) holds 0; op_And receives both comparisons already computed. With 0 or 1
            // entries, a total of 8 with this cell at 0 means the other eight cells all hold 1.
            // For example, if digit 4 has 1 at keys 16 through 79 and 0 at key 7, the total is 8
            // and the image is drawn. If key 25 also held 0, the total would be 7 and nothing is
            // drawn.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)7d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)16d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)43d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)52d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)61d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)79d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)7d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
            {
                // Draws the hint image at x 213, y 33, beside the row 1 cell. The position does
                // not depend on i, so if several digits pass the test for this row, the same image
                // is drawn again at the same spot.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", (Microsoft.SmallBasic.Library.Primitive)213d, (Microsoft.SmallBasic.Library.Primitive)33d);
            }
            // Advances to the next digit; without it the loop above would test digit i forever.
            i = i + (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // i must be reset here because the previous loop left it at 10, which would make this loop
        // end at once and skip row 2.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                break;
            }
            // Same column total as the previous test, recomputed in full, but the cell that must
            // hold 0 is now key 16, row 2. Because each block recomputes its own sum, the blocks
            // share no partial result and each can be changed alone.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)7d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)16d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)43d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)52d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)61d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)79d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)16d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
            {
                // Row 2 image: x stays 213 and y is 63, 30 below row 1. Every later row adds
                // another 30, so row r sits at y = 33 + 30 × (r − 1).
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", (Microsoft.SmallBasic.Library.Primitive)213d, (Microsoft.SmallBasic.Library.Primitive)63d);
            }
            // Next digit for row 2.
            i = i + (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // Reset for the row 3 block, key 25. As before, skipping this would leave i at 10 and the
        // block would check nothing.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                break;
            }
            // Key 25 is 7 + 9 × 2, the row 3 cell of the column. The total must be exactly 8, so a
            // column where the digit has 1 in all nine cells (total 9) draws nothing for any row.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)7d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)16d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)43d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)52d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)61d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)79d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
            {
                // y 93 = 33 + 30 × 2 places the image level with row 3.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", (Microsoft.SmallBasic.Library.Primitive)213d, (Microsoft.SmallBasic.Library.Primitive)93d);
            }
            // Next digit for row 3.
            i = i + (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // Row 4 block starts; its cell is key 34.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                break;
            }
            // Key 34 is 7 + 9 × 3. The test depends only on sujihinto, so if the column's entries
            // are unchanged between calls, the same images are drawn each time the method runs.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)7d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)16d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)43d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)52d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)61d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)79d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
            {
                // y 123 = 33 + 30 × 3, level with row 4.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", (Microsoft.SmallBasic.Library.Primitive)213d, (Microsoft.SmallBasic.Library.Primitive)123d);
            }
            // Next digit for row 4.
            i = i + (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // Row 5 block; its cell is key 43, the middle row of the column.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                break;
            }
            // Key 43 is 7 + 9 × 4. When entries are 0 or 1, a total of 8 leaves room for only one
            // 0, so for a given digit at most one of the nine blocks draws. Different digits can
            // still each draw in different rows.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)7d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)16d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)43d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)52d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)61d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)79d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)43d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
            {
                // y 153 = 33 + 30 × 4, level with row 5.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", (Microsoft.SmallBasic.Library.Primitive)213d, (Microsoft.SmallBasic.Library.Primitive)153d);
            }
            // Next digit for row 5.
            i = i + (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // Row 6 block; its cell is key 52.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                break;
            }
            // Key 52 is 7 + 9 × 5. Apart from this key, the condition matches every other block
            // word for word, so a change to the rule must be made in all nine blocks alike.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)7d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)16d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)43d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)52d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)61d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)79d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)52d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
            {
                // y 183 = 33 + 30 × 5, level with row 6.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", (Microsoft.SmallBasic.Library.Primitive)213d, (Microsoft.SmallBasic.Library.Primitive)183d);
            }
            // Next digit for row 6.
            i = i + (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // Row 7 block; its cell is key 61.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                break;
            }
            // Key 61 is 7 + 9 × 6. The nine keys in the sum are the same in every block; only the
            // key in the second comparison moves from row to row.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)7d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)16d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)43d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)52d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)61d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)79d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)61d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
            {
                // y 213 = 33 + 30 × 6, level with row 7; here x and y are both 213.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", (Microsoft.SmallBasic.Library.Primitive)213d, (Microsoft.SmallBasic.Library.Primitive)213d);
            }
            // Next digit for row 7.
            i = i + (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // Row 8 block; its cell is key 70.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                break;
            }
            // Key 70 is 7 + 9 × 7, the row 8 cell. Take digit 9 with 0 only at key 70: the total
            // is 8 and the test passes. With 0 only at key 79, the total is also 8, but the test
            // fails here because key 70 holds 1, leaving that case to the last block.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)7d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)16d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)43d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)52d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)61d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)79d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
            {
                // y 243 = 33 + 30 × 7, level with row 8.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", (Microsoft.SmallBasic.Library.Primitive)213d, (Microsoft.SmallBasic.Library.Primitive)243d);
            }
            // Next digit for row 8.
            i = i + (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        // Last block, row 9; its cell is key 79, the highest key the method reads.
        i = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((i <= (Microsoft.SmallBasic.Library.Primitive)9d)))
            {
                break;
            }
            // Key 79 is 7 + 9 × 8, the bottom of the column. When this loop ends, the method
            // returns with i at 10 and no value handed back; its only visible result is the images
            // drawn.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)7d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)16d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)25d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)34d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)43d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)52d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)61d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70d), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)79d), i) == (Microsoft.SmallBasic.Library.Primitive)8d, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)79d), i) == (Microsoft.SmallBasic.Library.Primitive)0d)))
            {
                // y 273 = 33 + 30 × 8, level with row 9, the lowest image the method draws.
                Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_t.png", (Microsoft.SmallBasic.Library.Primitive)213d, (Microsoft.SmallBasic.Library.Primitive)273d);
            }
            // Last increment; when i becomes 10 the loop above breaks and the method ends.
            i = i + (Microsoft.SmallBasic.Library.Primitive)1d;
        }
    }
}
