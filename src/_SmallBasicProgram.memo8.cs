/*
 * Maps a point held in the shared fields mx and my onto a grid of 15-pixel cells. When the point
 * falls strictly inside a cell, it stores that cell's anchor in memox and memoy and then calls
 * memokaku. The grid has eighteen columns spanning x from 30 to 300 and two rows, y 240 to 255 and
 * y 255 to 270. The open intervals never overlap, so a given point satisfies at most one test. A
 * point on a cell border or outside the grid matches none.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
    /// <summary>
    /// This method never writes mx or my, so callers must set both before calling. memox and memoy
    /// are written only inside a matching branch, so after a miss they keep whatever values they
    /// held before.
    /// </summary>
    internal static void memo8()
    {
        // Each condition uses strict comparisons, so the bounds themselves belong to no cell: an
        // mx of exactly 45 or a my of exactly 255 matches nothing. Primitive.op_And is a method
        // call, so both comparisons are evaluated before they are combined. ConvertToBoolean turns
        // the combined Primitive into the bool the if statement needs.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 30, mx < 45), Primitive.op_And(my > 240, my < 255))))
        {
            // First-row anchors sit 3 pixels right of and below the cell's lower bounds, here 30 +
            // 3 and 240 + 3. The assignments come before memokaku so that it runs with the new
            // values.
            memox = 33;
            memoy = 243;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 45, mx < 60), Primitive.op_And(my > 240, my < 255))))
        {
            memox = 48;
            memoy = 243;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 60, mx < 75), Primitive.op_And(my > 240, my < 255))))
        {
            memox = 63;
            memoy = 243;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 75, mx < 90), Primitive.op_And(my > 240, my < 255))))
        {
            memox = 78;
            memoy = 243;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 90, mx < 105), Primitive.op_And(my > 240, my < 255))))
        {
            memox = 93;
            memoy = 243;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 105, mx < 120), Primitive.op_And(my > 240, my < 255))))
        {
            // This column's anchor is 105 + 2 rather than 105 + 3, so the x offset is not uniform
            // across columns; the same 2-pixel offset appears at 197 and 287.
            memox = 107;
            memoy = 243;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 120, mx < 135), Primitive.op_And(my > 240, my < 255))))
        {
            memox = 123;
            memoy = 243;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 135, mx < 150), Primitive.op_And(my > 240, my < 255))))
        {
            memox = 138;
            memoy = 243;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 150, mx < 165), Primitive.op_And(my > 240, my < 255))))
        {
            memox = 153;
            memoy = 243;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 165, mx < 180), Primitive.op_And(my > 240, my < 255))))
        {
            memox = 168;
            memoy = 243;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 180, mx < 195), Primitive.op_And(my > 240, my < 255))))
        {
            memox = 183;
            memoy = 243;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 195, mx < 210), Primitive.op_And(my > 240, my < 255))))
        {
            memox = 197;
            memoy = 243;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 210, mx < 225), Primitive.op_And(my > 240, my < 255))))
        {
            memox = 213;
            memoy = 243;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 225, mx < 240), Primitive.op_And(my > 240, my < 255))))
        {
            memox = 228;
            memoy = 243;
            memokaku();
        }

        // For mx from 241 to 254 and my from 241 to 254, this branch gives memox 243 and memoy
        // 243, the one first-row cell whose anchor has equal coordinates.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 240, mx < 255), Primitive.op_And(my > 240, my < 255))))
        {
            memox = 243;
            memoy = 243;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 255, mx < 270), Primitive.op_And(my > 240, my < 255))))
        {
            memox = 258;
            memoy = 243;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 270, mx < 285), Primitive.op_And(my > 240, my < 255))))
        {
            memox = 273;
            memoy = 243;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 285, mx < 300), Primitive.op_And(my > 240, my < 255))))
        {
            // Last first-row column; an mx of 300 or more fails every test in this row.
            memox = 287;
            memoy = 243;
            memokaku();
        }

        // The second row begins here. It uses the same column bounds and memox values as the first
        // row, but tests my between 255 and 270 and sets memoy to 255 + 2, i.e. 257. That is a
        // 2-pixel offset, unlike the 3 used for memoy in the first row.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 30, mx < 45), Primitive.op_And(my > 255, my < 270))))
        {
            memox = 33;
            memoy = 257;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 45, mx < 60), Primitive.op_And(my > 255, my < 270))))
        {
            memox = 48;
            memoy = 257;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 60, mx < 75), Primitive.op_And(my > 255, my < 270))))
        {
            memox = 63;
            memoy = 257;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 75, mx < 90), Primitive.op_And(my > 255, my < 270))))
        {
            memox = 78;
            memoy = 257;
            memokaku();
        }

        // Example: mx 100 and my 260 satisfy 90 < 100 < 105 and 255 < 260 < 270, so this branch
        // sets memox to 93 and memoy to 257 and calls memokaku. No other test holds for that
        // point.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 90, mx < 105), Primitive.op_And(my > 255, my < 270))))
        {
            memox = 93;
            memoy = 257;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 105, mx < 120), Primitive.op_And(my > 255, my < 270))))
        {
            memox = 107;
            memoy = 257;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 120, mx < 135), Primitive.op_And(my > 255, my < 270))))
        {
            memox = 123;
            memoy = 257;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 135, mx < 150), Primitive.op_And(my > 255, my < 270))))
        {
            memox = 138;
            memoy = 257;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 150, mx < 165), Primitive.op_And(my > 255, my < 270))))
        {
            memox = 153;
            memoy = 257;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 165, mx < 180), Primitive.op_And(my > 255, my < 270))))
        {
            memox = 168;
            memoy = 257;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 180, mx < 195), Primitive.op_And(my > 255, my < 270))))
        {
            memox = 183;
            memoy = 257;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 195, mx < 210), Primitive.op_And(my > 255, my < 270))))
        {
            memox = 197;
            memoy = 257;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 210, mx < 225), Primitive.op_And(my > 255, my < 270))))
        {
            memox = 213;
            memoy = 257;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 225, mx < 240), Primitive.op_And(my > 255, my < 270))))
        {
            memox = 228;
            memoy = 257;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 240, mx < 255), Primitive.op_And(my > 255, my < 270))))
        {
            memox = 243;
            memoy = 257;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 255, mx < 270), Primitive.op_And(my > 255, my < 270))))
        {
            memox = 258;
            memoy = 257;
            memokaku();
        }

        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 270, mx < 285), Primitive.op_And(my > 255, my < 270))))
        {
            memox = 273;
            memoy = 257;
            memokaku();
        }

        // Final cell of the grid. With mx at or above 300, or my at or above 270, no branch
        // matches and the method returns having changed nothing.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 285, mx < 300), Primitive.op_And(my > 255, my < 270))))
        {
            memox = 287;
            memoy = 257;
            memokaku();
        }
    }
}
