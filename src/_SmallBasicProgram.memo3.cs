/*
 * Maps the pointer position held in mx and my onto one of 36 fixed cells. The cells form two rows,
 * y 90–105 and y 105–120, each with 18 columns 15 pixels wide spanning x 30 to 300. A hit stores
 * that cell's anchor point in the shared fields memox and memoy and then calls memokaku, which
 * runs after both values are set. memo3 only reads mx and my, so they must be set before it runs.
 * A point outside every cell, or exactly on a cell edge, leaves memox and memoy unchanged and
 * triggers no call.
 */
using Microsoft.SmallBasic.Library;


internal sealed partial class _SmallBasicProgram
{
    /// <summary>
    /// Runs 36 independent if tests with no else and no early return, so every test is evaluated on
    /// each call. Because the exclusive ranges never overlap, at most one body runs for a given mx
    /// and my.
    /// </summary>
    internal static void memo3()
    {
        // Top row, first column: x 30–45 and y 90–105, with all bounds exclusive. The inner op_And
        // calls join the x pair and the y pair, and ConvertToBoolean yields the bool the if needs.
        // Example: mx 40, my 100 matches here. mx 45 fails both this test and the next, so a click
        // on the shared edge selects nothing.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 30, mx < 45), Primitive.op_And(my > 90, my < 105))))
        {
            // The anchor is the cell's top-left corner plus 3 pixels in each direction, 30+3 and
            // 90+3.
            memox = 33;
            memoy = 93;
            // Called only after both coordinates are written, so it works with this cell; calling
            // it first would use the previous position.
            memokaku();
        }
        // Each following test shifts the x range right by 15 and keeps the row's y range. A
        // column's left bound therefore equals the previous column's right bound, and the columns
        // tile the row without overlap.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 45, mx < 60), Primitive.op_And(my > 90, my < 105))))
        {
            memox = 48;
            memoy = 93;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 60, mx < 75), Primitive.op_And(my > 90, my < 105))))
        {
            memox = 63;
            memoy = 93;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 75, mx < 90), Primitive.op_And(my > 90, my < 105))))
        {
            memox = 78;
            memoy = 93;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 90, mx < 105), Primitive.op_And(my > 90, my < 105))))
        {
            memox = 93;
            memoy = 93;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 105, mx < 120), Primitive.op_And(my > 90, my < 105))))
        {
            // This column's anchor is 2 pixels in from its left edge (105+2) rather than 3. The
            // columns starting at 195 and 285 do the same, giving 197 and 287.
            memox = 107;
            memoy = 93;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 120, mx < 135), Primitive.op_And(my > 90, my < 105))))
        {
            memox = 123;
            memoy = 93;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 135, mx < 150), Primitive.op_And(my > 90, my < 105))))
        {
            memox = 138;
            memoy = 93;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 150, mx < 165), Primitive.op_And(my > 90, my < 105))))
        {
            memox = 153;
            memoy = 93;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 165, mx < 180), Primitive.op_And(my > 90, my < 105))))
        {
            memox = 168;
            memoy = 93;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 180, mx < 195), Primitive.op_And(my > 90, my < 105))))
        {
            memox = 183;
            memoy = 93;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 195, mx < 210), Primitive.op_And(my > 90, my < 105))))
        {
            memox = 197;
            memoy = 93;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 210, mx < 225), Primitive.op_And(my > 90, my < 105))))
        {
            memox = 213;
            memoy = 93;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 225, mx < 240), Primitive.op_And(my > 90, my < 105))))
        {
            memox = 228;
            memoy = 93;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 240, mx < 255), Primitive.op_And(my > 90, my < 105))))
        {
            // Example: mx 250, my 95 fails every earlier x range and lands here, giving memox 243
            // and memoy 93.
            memox = 243;
            memoy = 93;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 255, mx < 270), Primitive.op_And(my > 90, my < 105))))
        {
            memox = 258;
            memoy = 93;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 270, mx < 285), Primitive.op_And(my > 90, my < 105))))
        {
            memox = 273;
            memoy = 93;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 285, mx < 300), Primitive.op_And(my > 90, my < 105))))
        {
            memox = 287;
            memoy = 93;
            memokaku();
        }
        // The second row begins here, with the same 18 x ranges and y 105–120. The first row ends
        // at my < 105 and this one starts at my > 105, so my exactly 105 falls in neither row.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 30, mx < 45), Primitive.op_And(my > 105, my < 120))))
        {
            memox = 33;
            // Second-row anchors sit at y 107, 2 pixels below the row's top edge, while the first
            // row uses 93, 3 below its edge. The x anchors match the first row column for column.
            memoy = 107;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 45, mx < 60), Primitive.op_And(my > 105, my < 120))))
        {
            memox = 48;
            memoy = 107;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 60, mx < 75), Primitive.op_And(my > 105, my < 120))))
        {
            memox = 63;
            memoy = 107;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 75, mx < 90), Primitive.op_And(my > 105, my < 120))))
        {
            memox = 78;
            memoy = 107;
            memokaku();
        }
        // Example: mx 100, my 110 fails every first-row test on y and matches here, so memox
        // becomes 93 and memoy 107.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 90, mx < 105), Primitive.op_And(my > 105, my < 120))))
        {
            memox = 93;
            memoy = 107;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 105, mx < 120), Primitive.op_And(my > 105, my < 120))))
        {
            memox = 107;
            memoy = 107;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 120, mx < 135), Primitive.op_And(my > 105, my < 120))))
        {
            memox = 123;
            memoy = 107;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 135, mx < 150), Primitive.op_And(my > 105, my < 120))))
        {
            memox = 138;
            memoy = 107;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 150, mx < 165), Primitive.op_And(my > 105, my < 120))))
        {
            memox = 153;
            memoy = 107;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 165, mx < 180), Primitive.op_And(my > 105, my < 120))))
        {
            memox = 168;
            memoy = 107;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 180, mx < 195), Primitive.op_And(my > 105, my < 120))))
        {
            memox = 183;
            memoy = 107;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 195, mx < 210), Primitive.op_And(my > 105, my < 120))))
        {
            memox = 197;
            memoy = 107;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 210, mx < 225), Primitive.op_And(my > 105, my < 120))))
        {
            memox = 213;
            memoy = 107;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 225, mx < 240), Primitive.op_And(my > 105, my < 120))))
        {
            memox = 228;
            memoy = 107;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 240, mx < 255), Primitive.op_And(my > 105, my < 120))))
        {
            memox = 243;
            memoy = 107;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 255, mx < 270), Primitive.op_And(my > 105, my < 120))))
        {
            memox = 258;
            memoy = 107;
            memokaku();
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 270, mx < 285), Primitive.op_And(my > 105, my < 120))))
        {
            memox = 273;
            memoy = 107;
            memokaku();
        }
        // This is the last cell, x 285–300 and y 105–120. A point with mx at or below 30, mx at or
        // above 300, or my outside 90–120 matches no test in this method.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 285, mx < 300), Primitive.op_And(my > 105, my < 120))))
        {
            memox = 287;
            memoy = 107;
            memokaku();
        }
    }
}
