internal sealed partial class _SmallBasicProgram
{
	/// <summary>
	/// Maps the point held in the shared fields mx and my onto a grid of 36 cells and, for the one
	/// cell that contains it, stores that cell's anchor in memox and memoy and then calls memokaku.
	/// The grid has two rows of 18 columns. Columns are 15 units wide, from 30 to 300 on the x
	/// axis, and the rows span 60 to 75 and 75 to 90 on the y axis. If the point lies outside that
	/// area, nothing runs and memox and memoy keep their previous values.
	/// </summary>
	internal static void memo2()
	{
		// Each test joins four comparisons with nested op_And calls, and ConvertToBoolean turns
		// the combined result into the bool the if needs. All the comparisons are strict, so a
		// point exactly on a cell edge matches no cell and nothing happens. Examples are mx equal
		// to 45 or my equal to 75, and the same holds on the outer edges at 30, 300, 60 and 90.
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 30.0, mx < 45.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 60.0, my < 75.0))))
		{
			// The anchor sits a few units inside the cell's top-left corner. Here the corner is
			// (30, 60), and the anchor is 3 units right and 3 units down from it.
			memox = 33.0;
			memoy = 63.0;
			// memox and memoy are assigned before this call, so memokaku runs after the shared
			// fields already hold this cell's anchor. Putting the call before the assignments
			// would leave it with the previous cell's values.
			memokaku();
		}
		// These are separate if statements, not else-if, so all 36 tests are evaluated on every
		// call. Because the ranges do not overlap, at most one body runs per call.
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 45.0, mx < 60.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 60.0, my < 75.0))))
		{
			memox = 48.0;
			memoy = 63.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 60.0, mx < 75.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 60.0, my < 75.0))))
		{
			// Most columns in this row use an anchor 3 units past the column's left edge. Here the
			// edge is 60 and the anchor is 63.
			memox = 63.0;
			memoy = 63.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 75.0, mx < 90.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 60.0, my < 75.0))))
		{
			memox = 78.0;
			memoy = 63.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 90.0, mx < 105.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 60.0, my < 75.0))))
		{
			memox = 93.0;
			memoy = 63.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 105.0, mx < 120.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 60.0, my < 75.0))))
		{
			// In this column the offset is 2 rather than 3: the edge is 105 and the anchor is 107.
			// Any code that works out anchors by formula would have to reproduce this exception.
			memox = 107.0;
			memoy = 63.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 120.0, mx < 135.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 60.0, my < 75.0))))
		{
			memox = 123.0;
			memoy = 63.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 135.0, mx < 150.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 60.0, my < 75.0))))
		{
			memox = 138.0;
			memoy = 63.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 150.0, mx < 165.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 60.0, my < 75.0))))
		{
			memox = 153.0;
			memoy = 63.0;
			memokaku();
		}
		// Column from 165 to 180. A point with mx of 170 and my of 70 matches only this test,
		// leaving memox at 168 and memoy at 63.
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 165.0, mx < 180.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 60.0, my < 75.0))))
		{
			memox = 168.0;
			memoy = 63.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 180.0, mx < 195.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 60.0, my < 75.0))))
		{
			memox = 183.0;
			memoy = 63.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 195.0, mx < 210.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 60.0, my < 75.0))))
		{
			// Another column with a 2-unit offset: the edge is 195 and the anchor is 197.
			memox = 197.0;
			memoy = 63.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 210.0, mx < 225.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 60.0, my < 75.0))))
		{
			memox = 213.0;
			memoy = 63.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 225.0, mx < 240.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 60.0, my < 75.0))))
		{
			memox = 228.0;
			memoy = 63.0;
			memokaku();
		}
		// Column from 240 to 255, whose anchor 243 follows the usual 3-unit offset.
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 240.0, mx < 255.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 60.0, my < 75.0))))
		{
			memox = 243.0;
			memoy = 63.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 255.0, mx < 270.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 60.0, my < 75.0))))
		{
			memox = 258.0;
			memoy = 63.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 270.0, mx < 285.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 60.0, my < 75.0))))
		{
			memox = 273.0;
			memoy = 63.0;
			memokaku();
		}
		// Last column of the first row, from 285 to 300. Its anchor 287 also uses the 2-unit
		// offset, so every fifth column, starting with 105, is shifted this way.
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 285.0, mx < 300.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 60.0, my < 75.0))))
		{
			memox = 287.0;
			memoy = 63.0;
			memokaku();
		}
		// The second row starts here. It repeats the same 18 column ranges and anchor x values,
		// but tests my between 75 and 90.
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 30.0, mx < 45.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 75.0, my < 90.0))))
		{
			memox = 33.0;
			// The anchor y for this row is 77, which is 2 below the row's top edge of 75. In the
			// first row, 63 is 3 below 60.
			memoy = 77.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 45.0, mx < 60.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 75.0, my < 90.0))))
		{
			memox = 48.0;
			memoy = 77.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 60.0, mx < 75.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 75.0, my < 90.0))))
		{
			memox = 63.0;
			memoy = 77.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 75.0, mx < 90.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 75.0, my < 90.0))))
		{
			memox = 78.0;
			memoy = 77.0;
			memokaku();
		}
		// Worked example: mx of 100 and my of 80 fail every test until this one, because 100 is
		// between 90 and 105 and 80 is between 75 and 90. That leaves memox at 93 and memoy at 77
		// before memokaku runs.
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 90.0, mx < 105.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 75.0, my < 90.0))))
		{
			memox = 93.0;
			memoy = 77.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 105.0, mx < 120.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 75.0, my < 90.0))))
		{
			// As in the first row, this column's anchor is 107 instead of 108, so both rows share
			// the same irregular x anchors.
			memox = 107.0;
			memoy = 77.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 120.0, mx < 135.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 75.0, my < 90.0))))
		{
			memox = 123.0;
			memoy = 77.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 135.0, mx < 150.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 75.0, my < 90.0))))
		{
			memox = 138.0;
			memoy = 77.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 150.0, mx < 165.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 75.0, my < 90.0))))
		{
			memox = 153.0;
			memoy = 77.0;
			memokaku();
		}
		// Column from 165 to 180 in the second row. A point here yields memox 168 and memoy 77.
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 165.0, mx < 180.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 75.0, my < 90.0))))
		{
			memox = 168.0;
			memoy = 77.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 180.0, mx < 195.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 75.0, my < 90.0))))
		{
			memox = 183.0;
			memoy = 77.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 195.0, mx < 210.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 75.0, my < 90.0))))
		{
			// This column again uses the 2-unit offset, with anchor 197 for the edge at 195.
			memox = 197.0;
			memoy = 77.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 210.0, mx < 225.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 75.0, my < 90.0))))
		{
			memox = 213.0;
			memoy = 77.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 225.0, mx < 240.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 75.0, my < 90.0))))
		{
			memox = 228.0;
			memoy = 77.0;
			memokaku();
		}
		// Column from 240 to 255. The anchor x 243 matches the first row's value for the same
		// column.
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 240.0, mx < 255.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 75.0, my < 90.0))))
		{
			memox = 243.0;
			memoy = 77.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 255.0, mx < 270.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 75.0, my < 90.0))))
		{
			memox = 258.0;
			memoy = 77.0;
			memokaku();
		}
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 270.0, mx < 285.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 75.0, my < 90.0))))
		{
			memox = 273.0;
			memoy = 77.0;
			memokaku();
		}
		// Final cell of the grid, from 285 to 300 by 75 to 90. Any mx of 300 or more, or my of 90
		// or more, falls through every test without calling memokaku.
		if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Primitive.op_And(global::Microsoft.SmallBasic.Library.Primitive.op_And(mx > 285.0, mx < 300.0), global::Microsoft.SmallBasic.Library.Primitive.op_And(my > 75.0, my < 90.0))))
		{
			memox = 287.0;
			memoy = 77.0;
			memokaku();
		}
	}
}
