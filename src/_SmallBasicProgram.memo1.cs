/*
 * Maps the point in the shared fields mx and my onto one cell of a grid of 15-pixel squares, two
 * rows of eighteen, spanning x from 30 to 300 and y from 30 to 60. For the matching cell it writes
 * a fixed anchor point into the shared fields memox and memoy, then calls memokaku. Every bound is
 * a strict inequality, so the cells never overlap. A point lying exactly on a cell edge, such as
 * mx equal to 45 or my equal to 60, matches no cell and leaves memox and memoy untouched. mx and
 * my must already hold the point before memo1 runs.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{

    /// <summary>
    /// Evaluates all thirty-six cell tests in sequence instead of stopping at the first match.
    /// Because the x bands and the y bands are each disjoint, only one test can pass, provided mx
    /// and my keep their values while memokaku runs.
    /// </summary>
    internal static void memo1()
    {
        // Comparisons on Primitive values give Small Basic boolean primitives, which op_And
        // combines (both operands are always computed) and ConvertToBoolean turns into a C# bool.
        // Example: mx = 40 and my = 35 pass this test for the first-row, first-column cell whose
        // corner is (30, 30).
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 30, mx < 45), Primitive.op_And(my > 30, my < 45))))
        {
            // The anchor x is the cell's left edge plus 3 for most columns, here 30 + 3 = 33.
            memox = 33;
            // Every first-row cell uses 33, three pixels below the row's top edge of 30.
            memoy = 33;
            // memokaku is reached only after both memox and memoy hold the new anchor.
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 45, mx < 60), Primitive.op_And(my > 30, my < 45))))
        {
            memox = 48;
            memoy = 33;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 60, mx < 75), Primitive.op_And(my > 30, my < 45))))
        {
            memox = 63;
            memoy = 33;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 75, mx < 90), Primitive.op_And(my > 30, my < 45))))
        {
            memox = 78;
            memoy = 33;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 90, mx < 105), Primitive.op_And(my > 30, my < 45))))
        {
            memox = 93;
            memoy = 33;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 105, mx < 120), Primitive.op_And(my > 30, my < 45))))
        {
            // This column starts at 105 but anchors at 107, two pixels in rather than three. The
            // columns starting at 195 and 285 use the same two-pixel offset.
            memox = 107;
            memoy = 33;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 120, mx < 135), Primitive.op_And(my > 30, my < 45))))
        {
            memox = 123;
            memoy = 33;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 135, mx < 150), Primitive.op_And(my > 30, my < 45))))
        {
            memox = 138;
            memoy = 33;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 150, mx < 165), Primitive.op_And(my > 30, my < 45))))
        {
            memox = 153;
            memoy = 33;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 165, mx < 180), Primitive.op_And(my > 30, my < 45))))
        {
            memox = 168;
            memoy = 33;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 180, mx < 195), Primitive.op_And(my > 30, my < 45))))
        {
            memox = 183;
            memoy = 33;
            memokaku();
        }
        // Another two-pixel column: the left edge is 195 and the anchor is 197.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 195, mx < 210), Primitive.op_And(my > 30, my < 45))))
        {
            memox = 197;
            memoy = 33;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 210, mx < 225), Primitive.op_And(my > 30, my < 45))))
        {
            memox = 213;
            memoy = 33;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 225, mx < 240), Primitive.op_And(my > 30, my < 45))))
        {
            memox = 228;
            memoy = 33;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 240, mx < 255), Primitive.op_And(my > 30, my < 45))))
        {
            memox = 243;
            memoy = 33;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 255, mx < 270), Primitive.op_And(my > 30, my < 45))))
        {
            memox = 258;
            memoy = 33;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 270, mx < 285), Primitive.op_And(my > 30, my < 45))))
        {
            memox = 273;
            memoy = 33;
            memokaku();
        }
        // This is the last column, x from 285 to 300, anchored at 287. An mx of 300 or more falls
        // outside every column and selects nothing.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 285, mx < 300), Primitive.op_And(my > 30, my < 45))))
        {
            memox = 287;
            memoy = 33;
            memokaku();
        }
        // The second row starts here, with y between 45 and 60 and the x bands repeated unchanged.
        // Example: mx = 50 and my = 50 fail every first-row test because 50 is not below 45. They
        // pass the test for the second column and produce the anchor (48, 47).
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 30, mx < 45), Primitive.op_And(my > 45, my < 60))))
        {
            memox = 33;
            // Second-row anchors sit two pixels below the row edge of 45, unlike the three-pixel
            // offset of the first row.
            memoy = 47;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 45, mx < 60), Primitive.op_And(my > 45, my < 60))))
        {
            memox = 48;
            memoy = 47;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 60, mx < 75), Primitive.op_And(my > 45, my < 60))))
        {
            memox = 63;
            memoy = 47;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 75, mx < 90), Primitive.op_And(my > 45, my < 60))))
        {
            memox = 78;
            memoy = 47;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 90, mx < 105), Primitive.op_And(my > 45, my < 60))))
        {
            memox = 93;
            memoy = 47;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 105, mx < 120), Primitive.op_And(my > 45, my < 60))))
        {
            // Like its first-row counterpart, this column anchors at 107 rather than 108.
            memox = 107;
            memoy = 47;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 120, mx < 135), Primitive.op_And(my > 45, my < 60))))
        {
            memox = 123;
            memoy = 47;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 135, mx < 150), Primitive.op_And(my > 45, my < 60))))
        {
            memox = 138;
            memoy = 47;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 150, mx < 165), Primitive.op_And(my > 45, my < 60))))
        {
            memox = 153;
            memoy = 47;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 165, mx < 180), Primitive.op_And(my > 45, my < 60))))
        {
            memox = 168;
            memoy = 47;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 180, mx < 195), Primitive.op_And(my > 45, my < 60))))
        {
            memox = 183;
            memoy = 47;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 195, mx < 210), Primitive.op_And(my > 45, my < 60))))
        {
            // The second-row cell at 195 also keeps the two-pixel x offset and anchors at 197.
            memox = 197;
            memoy = 47;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 210, mx < 225), Primitive.op_And(my > 45, my < 60))))
        {
            memox = 213;
            memoy = 47;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 225, mx < 240), Primitive.op_And(my > 45, my < 60))))
        {
            memox = 228;
            memoy = 47;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 240, mx < 255), Primitive.op_And(my > 45, my < 60))))
        {
            memox = 243;
            memoy = 47;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 255, mx < 270), Primitive.op_And(my > 45, my < 60))))
        {
            memox = 258;
            memoy = 47;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 270, mx < 285), Primitive.op_And(my > 45, my < 60))))
        {
            memox = 273;
            memoy = 47;
            memokaku();
        }
        // This is the final cell of the grid. Example: mx = 290 and my = 59 pass this test and
        // give (287, 47), while my = 60 fails because the upper bound is strict.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 285, mx < 300), Primitive.op_And(my > 45, my < 60))))
        {
            // Both anchor offsets here are two pixels, from the left edge 285 and the top edge 45.
            memox = 287;
            memoy = 47;
            memokaku();
        }
    }
}
