 /*
  * Maps a point (mx, my) to one cell of a grid and, on a hit, stores that cell's inset corner in
  * nyux and nyuy and its sequence number in su before calling sujikaku. The grid has nine columns
  * 30 units wide, spanning x 30 to 300, and each method here covers one 30-unit row band from y
  * 150 to 270. mx and my must be set before a call; nyux, nyuy and su are then written, and
  * sujikaku is called, only when the point falls strictly inside a cell. The methods share these
  * static fields with the rest of the partial class and depend on no call order among themselves.
  */
 using Microsoft.SmallBasic.Library;
 
 internal sealed partial class _SmallBasicProgram
 {
   /// <summary>
   /// Handles the band 150 &lt; my &lt; 180, numbered 37 to 45 from left to right. The numbers
   /// follow su = 9 * 4 + column, counting columns from 1. Example: mx = 100, my = 160 passes only
   /// the third test (90 &lt; 100 &lt; 120), giving nyux 93, nyuy 153 and su 39.
   /// </summary>
   internal static void gyo5()
   {
     // Every comparison is strict, so a point exactly on a grid line, such as mx = 60 or my = 150,
     // matches no cell and leaves nyux, nyuy and su unchanged. The Primitive comparisons yield
     // Primitive truth values, which op_And joins and ConvertToBoolean turns into a C# bool.
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)30.0, mx < (Primitive)60.0), Primitive.op_And(my > (Primitive)150.0, my < (Primitive)180.0))))
     {
       // The stored corner is the cell's top-left corner plus 3 on each axis, here (30 + 3, 150 +
       // 3).
       nyux = (Primitive)33.0;
       nyuy = (Primitive)153.0;
       su = (Primitive)37.0;
       // nyux, nyuy and su must all be assigned before this call, because they are the only values
       // handed on to sujikaku.
       sujikaku();
     }
     // The x ranges do not overlap, so while mx and my are unchanged, no more than one of these
     // tests can pass.
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)60.0, mx < (Primitive)90.0), Primitive.op_And(my > (Primitive)150.0, my < (Primitive)180.0))))
     {
       nyux = (Primitive)63.0;
       nyuy = (Primitive)153.0;
       su = (Primitive)38.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)90.0, mx < (Primitive)120.0), Primitive.op_And(my > (Primitive)150.0, my < (Primitive)180.0))))
     {
       nyux = (Primitive)93.0;
       nyuy = (Primitive)153.0;
       su = (Primitive)39.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)120.0, mx < (Primitive)150.0), Primitive.op_And(my > (Primitive)150.0, my < (Primitive)180.0))))
     {
       nyux = (Primitive)123.0;
       nyuy = (Primitive)153.0;
       su = (Primitive)40.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)150.0, mx < (Primitive)180.0), Primitive.op_And(my > (Primitive)150.0, my < (Primitive)180.0))))
     {
       nyux = (Primitive)153.0;
       nyuy = (Primitive)153.0;
       su = (Primitive)41.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)180.0, mx < (Primitive)210.0), Primitive.op_And(my > (Primitive)150.0, my < (Primitive)180.0))))
     {
       nyux = (Primitive)183.0;
       nyuy = (Primitive)153.0;
       su = (Primitive)42.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)210.0, mx < (Primitive)240.0), Primitive.op_And(my > (Primitive)150.0, my < (Primitive)180.0))))
     {
       nyux = (Primitive)213.0;
       nyuy = (Primitive)153.0;
       su = (Primitive)43.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)240.0, mx < (Primitive)270.0), Primitive.op_And(my > (Primitive)150.0, my < (Primitive)180.0))))
     {
       nyux = (Primitive)243.0;
       nyuy = (Primitive)153.0;
       su = (Primitive)44.0;
       sujikaku();
     }
     // The last cell's test is inverted into an early return. Behaviour matches the other
     // branches: with no hit, nothing is assigned and sujikaku is not called.
     if (!Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)270.0, mx < (Primitive)300.0), Primitive.op_And(my > (Primitive)150.0, my < (Primitive)180.0))))
       return;
     nyux = (Primitive)273.0;
     nyuy = (Primitive)153.0;
     su = (Primitive)45.0;
     sujikaku();
   }
 
   /// <summary>
   /// Handles the next band down, 180 &lt; my &lt; 210, numbered 46 to 54 (9 * 5 + column).
   /// Example: mx = 285 lies in 270..300, column 9, so su = 54 and the corner is (273, 183).
   /// </summary>
   internal static void gyo6()
   {
     // Same structure as the band above, with 30 added to both y bounds and to nyuy, and 9 added
     // to su.
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)30.0, mx < (Primitive)60.0), Primitive.op_And(my > (Primitive)180.0, my < (Primitive)210.0))))
     {
       nyux = (Primitive)33.0;
       nyuy = (Primitive)183.0;
       su = (Primitive)46.0;
       // A point with my exactly 180 belongs to neither this band nor the one above, because both
       // use strict bounds.
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)60.0, mx < (Primitive)90.0), Primitive.op_And(my > (Primitive)180.0, my < (Primitive)210.0))))
     {
       nyux = (Primitive)63.0;
       nyuy = (Primitive)183.0;
       su = (Primitive)47.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)90.0, mx < (Primitive)120.0), Primitive.op_And(my > (Primitive)180.0, my < (Primitive)210.0))))
     {
       nyux = (Primitive)93.0;
       nyuy = (Primitive)183.0;
       su = (Primitive)48.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)120.0, mx < (Primitive)150.0), Primitive.op_And(my > (Primitive)180.0, my < (Primitive)210.0))))
     {
       nyux = (Primitive)123.0;
       nyuy = (Primitive)183.0;
       su = (Primitive)49.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)150.0, mx < (Primitive)180.0), Primitive.op_And(my > (Primitive)180.0, my < (Primitive)210.0))))
     {
       nyux = (Primitive)153.0;
       nyuy = (Primitive)183.0;
       su = (Primitive)50.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)180.0, mx < (Primitive)210.0), Primitive.op_And(my > (Primitive)180.0, my < (Primitive)210.0))))
     {
       nyux = (Primitive)183.0;
       nyuy = (Primitive)183.0;
       su = (Primitive)51.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)210.0, mx < (Primitive)240.0), Primitive.op_And(my > (Primitive)180.0, my < (Primitive)210.0))))
     {
       nyux = (Primitive)213.0;
       nyuy = (Primitive)183.0;
       su = (Primitive)52.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)240.0, mx < (Primitive)270.0), Primitive.op_And(my > (Primitive)180.0, my < (Primitive)210.0))))
     {
       nyux = (Primitive)243.0;
       nyuy = (Primitive)183.0;
       su = (Primitive)53.0;
       sujikaku();
     }
     // This band also ends on an inverted test; any x of 300 or more, or 30 or less, misses all
     // nine cells.
     if (!Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)270.0, mx < (Primitive)300.0), Primitive.op_And(my > (Primitive)180.0, my < (Primitive)210.0))))
       return;
     nyux = (Primitive)273.0;
     nyuy = (Primitive)183.0;
     su = (Primitive)54.0;
     sujikaku();
   }
 
   /// <summary>
   /// Covers 210 &lt; my &lt; 240 with numbers 55 to 63 (9 * 6 + column). Example: mx = 200 is in
   /// 180..210, column 6, so su = 61 - 1 = 60 and the corner is (183, 213).
   /// </summary>
   internal static void gyo7()
   {
     // nyux always equals the cell's left edge plus 3 (33, 63, ... 273), independent of the band.
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)30.0, mx < (Primitive)60.0), Primitive.op_And(my > (Primitive)210.0, my < (Primitive)240.0))))
     {
       nyux = (Primitive)33.0;
       nyuy = (Primitive)213.0;
       su = (Primitive)55.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)60.0, mx < (Primitive)90.0), Primitive.op_And(my > (Primitive)210.0, my < (Primitive)240.0))))
     {
       nyux = (Primitive)63.0;
       nyuy = (Primitive)213.0;
       su = (Primitive)56.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)90.0, mx < (Primitive)120.0), Primitive.op_And(my > (Primitive)210.0, my < (Primitive)240.0))))
     {
       nyux = (Primitive)93.0;
       nyuy = (Primitive)213.0;
       su = (Primitive)57.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)120.0, mx < (Primitive)150.0), Primitive.op_And(my > (Primitive)210.0, my < (Primitive)240.0))))
     {
       nyux = (Primitive)123.0;
       nyuy = (Primitive)213.0;
       su = (Primitive)58.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)150.0, mx < (Primitive)180.0), Primitive.op_And(my > (Primitive)210.0, my < (Primitive)240.0))))
     {
       nyux = (Primitive)153.0;
       nyuy = (Primitive)213.0;
       su = (Primitive)59.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)180.0, mx < (Primitive)210.0), Primitive.op_And(my > (Primitive)210.0, my < (Primitive)240.0))))
     {
       nyux = (Primitive)183.0;
       nyuy = (Primitive)213.0;
       su = (Primitive)60.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)210.0, mx < (Primitive)240.0), Primitive.op_And(my > (Primitive)210.0, my < (Primitive)240.0))))
     {
       nyux = (Primitive)213.0;
       nyuy = (Primitive)213.0;
       su = (Primitive)61.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)240.0, mx < (Primitive)270.0), Primitive.op_And(my > (Primitive)210.0, my < (Primitive)240.0))))
     {
       nyux = (Primitive)243.0;
       nyuy = (Primitive)213.0;
       su = (Primitive)62.0;
       sujikaku();
     }
     // With no match, the early return leaves the previous values of nyux, nyuy and su in place.
     if (!Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)270.0, mx < (Primitive)300.0), Primitive.op_And(my > (Primitive)210.0, my < (Primitive)240.0))))
       return;
     nyux = (Primitive)273.0;
     nyuy = (Primitive)213.0;
     su = (Primitive)63.0;
     sujikaku();
   }
 
   /// <summary>
   /// Covers the lowest band shown, 240 &lt; my &lt; 270, numbered 64 to 72 (9 * 7 + column). This
   /// is the last of the four bands here; su reaches 72 at the bottom-right cell.
   /// </summary>
   internal static void gyo8()
   {
     // Example: mx = 45, my = 255 gives column 1, so su = 64 and the corner is (33, 243).
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)30.0, mx < (Primitive)60.0), Primitive.op_And(my > (Primitive)240.0, my < (Primitive)270.0))))
     {
       nyux = (Primitive)33.0;
       nyuy = (Primitive)243.0;
       su = (Primitive)64.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)60.0, mx < (Primitive)90.0), Primitive.op_And(my > (Primitive)240.0, my < (Primitive)270.0))))
     {
       nyux = (Primitive)63.0;
       nyuy = (Primitive)243.0;
       su = (Primitive)65.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)90.0, mx < (Primitive)120.0), Primitive.op_And(my > (Primitive)240.0, my < (Primitive)270.0))))
     {
       nyux = (Primitive)93.0;
       nyuy = (Primitive)243.0;
       su = (Primitive)66.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)120.0, mx < (Primitive)150.0), Primitive.op_And(my > (Primitive)240.0, my < (Primitive)270.0))))
     {
       nyux = (Primitive)123.0;
       nyuy = (Primitive)243.0;
       su = (Primitive)67.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)150.0, mx < (Primitive)180.0), Primitive.op_And(my > (Primitive)240.0, my < (Primitive)270.0))))
     {
       nyux = (Primitive)153.0;
       nyuy = (Primitive)243.0;
       su = (Primitive)68.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)180.0, mx < (Primitive)210.0), Primitive.op_And(my > (Primitive)240.0, my < (Primitive)270.0))))
     {
       nyux = (Primitive)183.0;
       nyuy = (Primitive)243.0;
       su = (Primitive)69.0;
       sujikaku();
     }
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)210.0, mx < (Primitive)240.0), Primitive.op_And(my > (Primitive)240.0, my < (Primitive)270.0))))
     {
       nyux = (Primitive)213.0;
       nyuy = (Primitive)243.0;
       su = (Primitive)70.0;
       sujikaku();
     }
     // This cell spans x and y 240..270, so it uses the same bounds on both axes; its corner (243,
     // 243) sits on the diagonal.
     if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)240.0, mx < (Primitive)270.0), Primitive.op_And(my > (Primitive)240.0, my < (Primitive)270.0))))
     {
       nyux = (Primitive)243.0;
       nyuy = (Primitive)243.0;
       su = (Primitive)71.0;
       sujikaku();
     }
     // A point with my of 270 or more matches nothing here and needs handling elsewhere, if at
     // all.
     if (!Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > (Primitive)270.0, mx < (Primitive)300.0), Primitive.op_And(my > (Primitive)240.0, my < (Primitive)270.0))))
       return;
     // The bottom-right cell sets the largest su of these methods, 72, at corner (273, 243).
     nyux = (Primitive)273.0;
     nyuy = (Primitive)243.0;
     su = (Primitive)72.0;
     sujikaku();
   }
 }
