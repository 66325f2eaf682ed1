/*
 * Maps a position held in the shared fields mx and my onto one cell of a two-row grid of 15-pixel
 * cells. When a cell is hit, it stores a point inside that cell in memox and memoy, then calls
 * memokaku. The grid spans x from 30 to 300 (eighteen columns) and y from 120 to 150 (two rows),
 * tested one cell at a time by a chain of independent if statements. memox and memoy must be set
 * before memokaku runs, since they are the values this method prepares for it. A position outside
 * the grid changes no field and calls nothing.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram {
    /// <summary>
    /// Reads mx and my and writes memox and memoy, all static fields shared across the partial
    /// class, so the caller has to load mx and my first. Returns nothing and signals no miss, so a
    /// caller cannot tell from the call alone whether a cell was found.
    /// </summary>
    internal static void memo4() {
        // Each test uses strict greater-than and less-than, so a cell is the open range between
        // its edges. A point lying exactly on an edge, such as mx = 45 or my = 135, matches
        // neither neighbour and nothing happens. op_And joins the x and y checks, and
        // ConvertToBoolean turns the joined Primitive into the bool the if needs.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)30), (mx < (Primitive)45)), Primitive.op_And((my > (Primitive)120), (my < (Primitive)135))))) {
            // The stored point sits a few pixels inside the cell's top-left corner: here 30 + 3 =
            // 33 and 120 + 3 = 123.
            memox = (Primitive)33;
            memoy = (Primitive)123;
            // memokaku is called inside the branch after memox and memoy are set, so it sees this
            // cell's coordinates.
            memokaku();
        }

        // The tests are separate ifs rather than else-if, but the open ranges do not overlap, so a
        // given mx, my pair lands in at most one cell. Columns advance in steps of 15, so column n
        // covers 30 + 15n to 45 + 15n, for n from 0 to 17 across the row.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)45), (mx < (Primitive)60)), Primitive.op_And((my > (Primitive)120), (my < (Primitive)135))))) {
            memox = (Primitive)48;
            memoy = (Primitive)123;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)60), (mx < (Primitive)75)), Primitive.op_And((my > (Primitive)120), (my < (Primitive)135))))) {
            memox = (Primitive)63;
            memoy = (Primitive)123;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)75), (mx < (Primitive)90)), Primitive.op_And((my > (Primitive)120), (my < (Primitive)135))))) {
            memox = (Primitive)78;
            memoy = (Primitive)123;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)90), (mx < (Primitive)105)), Primitive.op_And((my > (Primitive)120), (my < (Primitive)135))))) {
            memox = (Primitive)93;
            memoy = (Primitive)123;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)105), (mx < (Primitive)120)), Primitive.op_And((my > (Primitive)120), (my < (Primitive)135))))) {
            // The inset from the left edge differs between columns: here 105 + 2 = 107, while most
            // columns use +3. The same +2 inset shows again at 197 and 287.
            memox = (Primitive)107;
            memoy = (Primitive)123;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)120), (mx < (Primitive)135)), Primitive.op_And((my > (Primitive)120), (my < (Primitive)135))))) {
            memox = (Primitive)123;
            memoy = (Primitive)123;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)135), (mx < (Primitive)150)), Primitive.op_And((my > (Primitive)120), (my < (Primitive)135))))) {
            memox = (Primitive)138;
            memoy = (Primitive)123;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)150), (mx < (Primitive)165)), Primitive.op_And((my > (Primitive)120), (my < (Primitive)135))))) {
            memox = (Primitive)153;
            memoy = (Primitive)123;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)165), (mx < (Primitive)180)), Primitive.op_And((my > (Primitive)120), (my < (Primitive)135))))) {
            memox = (Primitive)168;
            memoy = (Primitive)123;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)180), (mx < (Primitive)195)), Primitive.op_And((my > (Primitive)120), (my < (Primitive)135))))) {
            memox = (Primitive)183;
            memoy = (Primitive)123;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)195), (mx < (Primitive)210)), Primitive.op_And((my > (Primitive)120), (my < (Primitive)135))))) {
            memox = (Primitive)197;
            memoy = (Primitive)123;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)210), (mx < (Primitive)225)), Primitive.op_And((my > (Primitive)120), (my < (Primitive)135))))) {
            memox = (Primitive)213;
            memoy = (Primitive)123;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)225), (mx < (Primitive)240)), Primitive.op_And((my > (Primitive)120), (my < (Primitive)135))))) {
            memox = (Primitive)228;
            memoy = (Primitive)123;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)240), (mx < (Primitive)255)), Primitive.op_And((my > (Primitive)120), (my < (Primitive)135))))) {
            memox = (Primitive)243;
            memoy = (Primitive)123;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)255), (mx < (Primitive)270)), Primitive.op_And((my > (Primitive)120), (my < (Primitive)135))))) {
            memox = (Primitive)258;
            memoy = (Primitive)123;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)270), (mx < (Primitive)285)), Primitive.op_And((my > (Primitive)120), (my < (Primitive)135))))) {
            memox = (Primitive)273;
            memoy = (Primitive)123;
            memokaku();
        }
        // Last column of the first row, covering x 285 to 300. An x of 300 or more, or 30 or less,
        // falls outside every test.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)285), (mx < (Primitive)300)), Primitive.op_And((my > (Primitive)120), (my < (Primitive)135))))) {
            memox = (Primitive)287;
            memoy = (Primitive)123;
            memokaku();
        }
        // The second row begins here: the same eighteen x ranges are repeated with y between 135
        // and 150. Column for column, only memoy differs from the first row.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)30), (mx < (Primitive)45)), Primitive.op_And((my > (Primitive)135), (my < (Primitive)150))))) {
            // Example: mx = 40, my = 140 passes this test alone and yields memox 33, memoy 137.
            memox = (Primitive)33;
            // The row inset is 2 here (135 + 2), against 3 in the first row (120 + 3).
            memoy = (Primitive)137;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)45), (mx < (Primitive)60)), Primitive.op_And((my > (Primitive)135), (my < (Primitive)150))))) {
            memox = (Primitive)48;
            memoy = (Primitive)137;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)60), (mx < (Primitive)75)), Primitive.op_And((my > (Primitive)135), (my < (Primitive)150))))) {
            memox = (Primitive)63;
            memoy = (Primitive)137;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)75), (mx < (Primitive)90)), Primitive.op_And((my > (Primitive)135), (my < (Primitive)150))))) {
            memox = (Primitive)78;
            memoy = (Primitive)137;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)90), (mx < (Primitive)105)), Primitive.op_And((my > (Primitive)135), (my < (Primitive)150))))) {
            memox = (Primitive)93;
            memoy = (Primitive)137;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)105), (mx < (Primitive)120)), Primitive.op_And((my > (Primitive)135), (my < (Primitive)150))))) {
            memox = (Primitive)107;
            memoy = (Primitive)137;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)120), (mx < (Primitive)135)), Primitive.op_And((my > (Primitive)135), (my < (Primitive)150))))) {
            memox = (Primitive)123;
            memoy = (Primitive)137;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)135), (mx < (Primitive)150)), Primitive.op_And((my > (Primitive)135), (my < (Primitive)150))))) {
            memox = (Primitive)138;
            memoy = (Primitive)137;
            memokaku();
        }
        // Worked case in the middle of the row: mx = 160, my = 145 falls in 150 < mx < 165 and 135
        // < my < 150, giving memox 153 and memoy 137.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)150), (mx < (Primitive)165)), Primitive.op_And((my > (Primitive)135), (my < (Primitive)150))))) {
            memox = (Primitive)153;
            memoy = (Primitive)137;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)165), (mx < (Primitive)180)), Primitive.op_And((my > (Primitive)135), (my < (Primitive)150))))) {
            memox = (Primitive)168;
            memoy = (Primitive)137;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)180), (mx < (Primitive)195)), Primitive.op_And((my > (Primitive)135), (my < (Primitive)150))))) {
            memox = (Primitive)183;
            memoy = (Primitive)137;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)195), (mx < (Primitive)210)), Primitive.op_And((my > (Primitive)135), (my < (Primitive)150))))) {
            // Column 195 to 210 keeps the +2 inset in this row too, giving 197 as in the first
            // row.
            memox = (Primitive)197;
            memoy = (Primitive)137;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)210), (mx < (Primitive)225)), Primitive.op_And((my > (Primitive)135), (my < (Primitive)150))))) {
            memox = (Primitive)213;
            memoy = (Primitive)137;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)225), (mx < (Primitive)240)), Primitive.op_And((my > (Primitive)135), (my < (Primitive)150))))) {
            memox = (Primitive)228;
            memoy = (Primitive)137;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)240), (mx < (Primitive)255)), Primitive.op_And((my > (Primitive)135), (my < (Primitive)150))))) {
            memox = (Primitive)243;
            memoy = (Primitive)137;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)255), (mx < (Primitive)270)), Primitive.op_And((my > (Primitive)135), (my < (Primitive)150))))) {
            memox = (Primitive)258;
            memoy = (Primitive)137;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)270), (mx < (Primitive)285)), Primitive.op_And((my > (Primitive)135), (my < (Primitive)150))))) {
            memox = (Primitive)273;
            memoy = (Primitive)137;
            memokaku();
        }
        // Final cell of the grid. After this test the method returns whether or not any cell
        // matched; a y of 120 or less, or 150 or more, never matches.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)285), (mx < (Primitive)300)), Primitive.op_And((my > (Primitive)135), (my < (Primitive)150))))) {
            memox = (Primitive)287;
            memoy = (Primitive)137;
            memokaku();
        }
    }
}
