/*
 * Maps a click position, held in the shared fields mx and my, to one of 36 small squares laid out
 * in two rows of eighteen. Each square is 15 pixels wide and tall, and together they cover x from
 * 30 to 300 and y from 270 to 300. Each square has its own if block that, on a hit, stores a fixed
 * drawing position in memox and memoy and then calls memokaku. Nothing is returned; all input and
 * output pass through fields of the partial class.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram {
    /// <summary>
    /// Every test uses strict comparisons, so a click exactly on a square edge matches no block,
    /// for example mx equal to 45 or my equal to 285. In that case the method does nothing and
    /// leaves memox and memoy as they were. A click outside the whole area behaves the same way.
    /// </summary>
    internal static void memo9() {
        // The comparisons yield Small Basic Primitive values rather than bool, so they are
        // combined with Primitive.op_And and turned into a C# condition by ConvertToBoolean. For
        // example, mx of 38 and my of 276 make all four tests true and select the first square of
        // the top row.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 30), (mx < 45)), Primitive.op_And((my > 270), (my < 285))))) {
            // memox and memoy are written before memokaku is called, because memokaku takes no
            // arguments and the chosen position is handed over in these fields. Here x sits 3
            // pixels inside the square's left edge at 30, and y sits 3 pixels below the top edge
            // at 270.
            memox = 33;
            memoy = 273;
            memokaku();
        }
        // Each following block moves the x range right by 15 pixels; a click at mx 50 falls in 45
        // to 60 and gives memox 48.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 45), (mx < 60)), Primitive.op_And((my > 270), (my < 285))))) {
            memox = 48;
            memoy = 273;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 60), (mx < 75)), Primitive.op_And((my > 270), (my < 285))))) {
            memox = 63;
            memoy = 273;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 75), (mx < 90)), Primitive.op_And((my > 270), (my < 285))))) {
            memox = 78;
            memoy = 273;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 90), (mx < 105)), Primitive.op_And((my > 270), (my < 285))))) {
            memox = 93;
            memoy = 273;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 105), (mx < 120)), Primitive.op_And((my > 270), (my < 285))))) {
            // Here memox is 107, which is 2 pixels past the left edge at 105 rather than 3. The
            // same 2-pixel offset appears for the squares starting at 195 and 285.
            memox = 107;
            memoy = 273;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 120), (mx < 135)), Primitive.op_And((my > 270), (my < 285))))) {
            memox = 123;
            memoy = 273;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 135), (mx < 150)), Primitive.op_And((my > 270), (my < 285))))) {
            memox = 138;
            memoy = 273;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 150), (mx < 165)), Primitive.op_And((my > 270), (my < 285))))) {
            memox = 153;
            memoy = 273;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 165), (mx < 180)), Primitive.op_And((my > 270), (my < 285))))) {
            memox = 168;
            memoy = 273;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 180), (mx < 195)), Primitive.op_And((my > 270), (my < 285))))) {
            memox = 183;
            memoy = 273;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 195), (mx < 210)), Primitive.op_And((my > 270), (my < 285))))) {
            memox = 197;
            memoy = 273;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 210), (mx < 225)), Primitive.op_And((my > 270), (my < 285))))) {
            memox = 213;
            memoy = 273;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 225), (mx < 240)), Primitive.op_And((my > 270), (my < 285))))) {
            memox = 228;
            memoy = 273;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 240), (mx < 255)), Primitive.op_And((my > 270), (my < 285))))) {
            memox = 243;
            memoy = 273;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 255), (mx < 270)), Primitive.op_And((my > 270), (my < 285))))) {
            memox = 258;
            memoy = 273;
            memokaku();
        }
        // The x range 270 to 285 uses the same numbers as this row's y range, so this square sets
        // both memox and memoy to 273.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 270), (mx < 285)), Primitive.op_And((my > 270), (my < 285))))) {
            memox = 273;
            memoy = 273;
            memokaku();
        }
        // The last square of the top row ends at x 300, so any mx of 300 or more matches nothing
        // in either row.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 285), (mx < 300)), Primitive.op_And((my > 270), (my < 285))))) {
            memox = 287;
            memoy = 273;
            memokaku();
        }
        // The second row repeats the same eighteen x ranges for my between 285 and 300. Every
        // block here differs from its top-row counterpart only in the y test and in memoy.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 30), (mx < 45)), Primitive.op_And((my > 285), (my < 300))))) {
            memox = 33;
            // memoy is 287, 2 pixels below this row's top edge at 285, unlike the 3-pixel offset
            // used in the top row. A click at mx 38 and my 290 gives memox 33 and memoy 287.
            memoy = 287;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 45), (mx < 60)), Primitive.op_And((my > 285), (my < 300))))) {
            memox = 48;
            memoy = 287;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 60), (mx < 75)), Primitive.op_And((my > 285), (my < 300))))) {
            memox = 63;
            memoy = 287;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 75), (mx < 90)), Primitive.op_And((my > 285), (my < 300))))) {
            memox = 78;
            memoy = 287;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 90), (mx < 105)), Primitive.op_And((my > 285), (my < 300))))) {
            memox = 93;
            memoy = 287;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 105), (mx < 120)), Primitive.op_And((my > 285), (my < 300))))) {
            memox = 107;
            memoy = 287;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 120), (mx < 135)), Primitive.op_And((my > 285), (my < 300))))) {
            memox = 123;
            memoy = 287;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 135), (mx < 150)), Primitive.op_And((my > 285), (my < 300))))) {
            memox = 138;
            memoy = 287;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 150), (mx < 165)), Primitive.op_And((my > 285), (my < 300))))) {
            memox = 153;
            memoy = 287;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 165), (mx < 180)), Primitive.op_And((my > 285), (my < 300))))) {
            memox = 168;
            memoy = 287;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 180), (mx < 195)), Primitive.op_And((my > 285), (my < 300))))) {
            memox = 183;
            memoy = 287;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 195), (mx < 210)), Primitive.op_And((my > 285), (my < 300))))) {
            memox = 197;
            memoy = 287;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 210), (mx < 225)), Primitive.op_And((my > 285), (my < 300))))) {
            memox = 213;
            memoy = 287;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 225), (mx < 240)), Primitive.op_And((my > 285), (my < 300))))) {
            memox = 228;
            memoy = 287;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 240), (mx < 255)), Primitive.op_And((my > 285), (my < 300))))) {
            memox = 243;
            memoy = 287;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 255), (mx < 270)), Primitive.op_And((my > 285), (my < 300))))) {
            memox = 258;
            memoy = 287;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 270), (mx < 285)), Primitive.op_And((my > 285), (my < 300))))) {
            memox = 273;
            memoy = 287;
            memokaku();
        }
        // In the bottom-right square, a click at mx 290 and my 295 sets memox and memoy both to
        // 287. The x and y ranges of all the squares are disjoint, so no two blocks accept the
        // same mx and my values.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 285), (mx < 300)), Primitive.op_And((my > 285), (my < 300))))) {
            memox = 287;
            memoy = 287;
            memokaku();
        }
    }
}
