/*
 * Maps a mouse position held in mx and my onto one cell of a 9-by-4 grid and hands that cell to
 * sujikaku. Each of the four methods covers one band of y values and tests the nine 30-pixel
 * column bands from x 30 to 300 in turn. A hit writes the shared fields nyux and nyuy, a point 3
 * pixels inside the cell's top-left corner, and su, the cell number counted row by row. Only after
 * those are set is sujikaku called. A position outside every band leaves all three fields
 * unchanged and calls nothing.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
    /// <summary>
    /// Handles y strictly between 30 and 60, giving cells 1 to 9 with nyuy 33.
    /// </summary>
    internal static void gyo1()
    {
      // Both bounds are strict, so a click exactly on a grid line such as mx = 60 matches neither
      // neighbouring cell and nothing happens. Adjacent bands share only their edge values, so a
      // given mx and my fall inside at most one of these tests.
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 30, mx < 60), Primitive.op_And(my > 30, my < 60)))) {
        // The drawing position is the cell's top-left corner plus 3 pixels on each axis, so the
        // band 30 to 60 gives 33, 33.
        nyux = 33;
        nyuy = 33;
        // The cell number is (row - 1) * 9 + column, with columns counted from 1 at x 30, so row
        // 1, column 1 gives 1.
        su = 1;
        // The fields are set before the call so they already hold this cell when sujikaku runs.
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 60, mx < 90), Primitive.op_And(my > 30, my < 60)))) {
        nyux = 63;
        nyuy = 33;
        su = 2;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 90, mx < 120), Primitive.op_And(my > 30, my < 60)))) {
        nyux = 93;
        nyuy = 33;
        su = 3;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 120, mx < 150), Primitive.op_And(my > 30, my < 60)))) {
        nyux = 123;
        nyuy = 33;
        su = 4;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 150, mx < 180), Primitive.op_And(my > 30, my < 60)))) {
        nyux = 153;
        nyuy = 33;
        su = 5;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 180, mx < 210), Primitive.op_And(my > 30, my < 60)))) {
        nyux = 183;
        nyuy = 33;
        su = 6;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 210, mx < 240), Primitive.op_And(my > 30, my < 60)))) {
        nyux = 213;
        nyuy = 33;
        su = 7;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 240, mx < 270), Primitive.op_And(my > 30, my < 60)))) {
        nyux = 243;
        nyuy = 33;
        su = 8;
        sujikaku();
      }
      // This is the last column, x 270 to 300. A click at x 300 or beyond, or at 30 or below,
      // falls in no band of this row.
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 270, mx < 300), Primitive.op_And(my > 30, my < 60)))) {
        nyux = 273;
        nyuy = 33;
        su = 9;
        sujikaku();
      }
    }
    
    /// <summary>
    /// Uses the same layout for y strictly between 60 and 90, giving cells 10 to 18 with nyuy 63.
    /// </summary>
    internal static void gyo2()
    {
      // For example, mx = 100 and my = 70 fail this test but pass the third one (90 < 100 < 120),
      // giving nyux 93, nyuy 63 and su 12.
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 30, mx < 60), Primitive.op_And(my > 60, my < 90)))) {
        nyux = 33;
        nyuy = 63;
        // Row 2 starts at 10 because row 1 used 1 to 9: (2 - 1) * 9 + 1 = 10.
        su = 10;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 60, mx < 90), Primitive.op_And(my > 60, my < 90)))) {
        nyux = 63;
        nyuy = 63;
        su = 11;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 90, mx < 120), Primitive.op_And(my > 60, my < 90)))) {
        nyux = 93;
        nyuy = 63;
        su = 12;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 120, mx < 150), Primitive.op_And(my > 60, my < 90)))) {
        nyux = 123;
        nyuy = 63;
        su = 13;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 150, mx < 180), Primitive.op_And(my > 60, my < 90)))) {
        nyux = 153;
        nyuy = 63;
        su = 14;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 180, mx < 210), Primitive.op_And(my > 60, my < 90)))) {
        nyux = 183;
        nyuy = 63;
        su = 15;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 210, mx < 240), Primitive.op_And(my > 60, my < 90)))) {
        nyux = 213;
        nyuy = 63;
        su = 16;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 240, mx < 270), Primitive.op_And(my > 60, my < 90)))) {
        nyux = 243;
        nyuy = 63;
        su = 17;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 270, mx < 300), Primitive.op_And(my > 60, my < 90)))) {
        // nyux 273 is 270 + 3, the same x offset every row uses for column 9, and su 18 = 1 * 9 +
        // 9.
        nyux = 273;
        nyuy = 63;
        su = 18;
        sujikaku();
      }
    }
    
    /// <summary>
    /// Handles y strictly between 90 and 120, giving cells 19 to 27 with nyuy 93.
    /// </summary>
    internal static void gyo3()
    {
      // Every condition repeats the row test, so calling this method when my is outside 90 to 120
      // has no effect.
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 30, mx < 60), Primitive.op_And(my > 90, my < 120)))) {
        nyux = 33;
        nyuy = 93;
        su = 19;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 60, mx < 90), Primitive.op_And(my > 90, my < 120)))) {
        nyux = 63;
        nyuy = 93;
        su = 20;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 90, mx < 120), Primitive.op_And(my > 90, my < 120)))) {
        nyux = 93;
        nyuy = 93;
        su = 21;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 120, mx < 150), Primitive.op_And(my > 90, my < 120)))) {
        nyux = 123;
        nyuy = 93;
        su = 22;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 150, mx < 180), Primitive.op_And(my > 90, my < 120)))) {
        nyux = 153;
        nyuy = 93;
        su = 23;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 180, mx < 210), Primitive.op_And(my > 90, my < 120)))) {
        nyux = 183;
        nyuy = 93;
        su = 24;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 210, mx < 240), Primitive.op_And(my > 90, my < 120)))) {
        nyux = 213;
        nyuy = 93;
        su = 25;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 240, mx < 270), Primitive.op_And(my > 90, my < 120)))) {
        nyux = 243;
        nyuy = 93;
        su = 26;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 270, mx < 300), Primitive.op_And(my > 90, my < 120)))) {
        nyux = 273;
        nyuy = 93;
        su = 27;
        sujikaku();
      }
    }
    
    /// <summary>
    /// Handles y strictly between 120 and 150, giving cells 28 to 36 with nyuy 123. A y at or above
    /// 150 reaches no band in any of the four methods.
    /// </summary>
    internal static void gyo4()
    {
      // The first column of row 4 gives su = 3 * 9 + 1 = 28 at drawing position 33, 123.
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 30, mx < 60), Primitive.op_And(my > 120, my < 150)))) {
        nyux = 33;
        nyuy = 123;
        su = 28;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 60, mx < 90), Primitive.op_And(my > 120, my < 150)))) {
        nyux = 63;
        nyuy = 123;
        su = 29;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 90, mx < 120), Primitive.op_And(my > 120, my < 150)))) {
        nyux = 93;
        nyuy = 123;
        su = 30;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 120, mx < 150), Primitive.op_And(my > 120, my < 150)))) {
        nyux = 123;
        nyuy = 123;
        su = 31;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 150, mx < 180), Primitive.op_And(my > 120, my < 150)))) {
        nyux = 153;
        nyuy = 123;
        su = 32;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 180, mx < 210), Primitive.op_And(my > 120, my < 150)))) {
        nyux = 183;
        nyuy = 123;
        su = 33;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 210, mx < 240), Primitive.op_And(my > 120, my < 150)))) {
        nyux = 213;
        nyuy = 123;
        su = 34;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 240, mx < 270), Primitive.op_And(my > 120, my < 150)))) {
        nyux = 243;
        nyuy = 123;
        su = 35;
        sujikaku();
      }
      if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 270, mx < 300), Primitive.op_And(my > 120, my < 150)))) {
        nyux = 273;
        nyuy = 123;
        // This is the highest cell number, 36 = 3 * 9 + 9, at drawing position 273, 123.
        su = 36;
        sujikaku();
      }
    }
}
