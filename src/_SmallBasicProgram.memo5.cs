/*
 * Maps the pointer position in mx and my onto one of 36 fixed note cells and hands the matched
 * cell to memokaku. The cells form two rows of 18 squares, each 15 pixels wide, spanning x from 30
 * to 300. Each cell has its own if test with strict bounds. A hit writes the cell's anchor point
 * into the shared fields memox and memoy, and only then calls memokaku, so that call works with
 * the freshly set position. memo5 never writes mx or my, so they must hold the position before it
 * runs; a point outside every cell, or exactly on a cell edge, changes nothing.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
	/// <summary>
	/// Takes no arguments and returns nothing: all input comes from the fields mx and my, and all
	/// output goes through memox, memoy and the memokaku call. The 36 tests are plain sequential
	/// ifs with no else, so every test is evaluated on each call. For a given mx and my the ranges
	/// are disjoint, so at most one body can run.
	/// </summary>
	internal static void memo5()
	{
		// First row, first column: the cell spans x 30–45 and y 150–165, both exclusive. Each
		// comparison yields a Small Basic Primitive, op_And joins the x pair and the y pair, and
		// ConvertToBoolean turns the combined Primitive into the bool the if needs. Example: mx
		// 40, my 160 matches here. mx 45 fails mx < 45 here and mx > 45 in the next test, so a
		// click exactly on the shared edge hits neither cell.
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)30d), (mx < (Microsoft.SmallBasic.Library.Primitive)  45d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)150d), (my < (Microsoft.SmallBasic.Library.Primitive)165d))))) 
		{
			// The anchor sits 3 pixels right of and 3 pixels below this cell's top-left corner
			// (30+3, 150+3); most other cells use the same offset from their own corner.
			memox = (Microsoft.SmallBasic.Library.Primitive)33d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)153d;
			// Called only after both coordinates are assigned, so it sees the new cell rather than
			// the previously selected one; moving this call above the assignments would make it
			// act on the old position.
			memokaku();
		}
		// Each further column shifts the x range right by exactly 15 pixels and keeps the row's y
		// range. The left bound of one test therefore equals the right bound of the previous test,
		// and the columns tile the row without overlap.
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)45d), (mx < (Microsoft.SmallBasic.Library.Primitive)  60d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)150d), (my < (Microsoft.SmallBasic.Library.Primitive)165d))))) 
		{
			// 48 is this column's left edge 45 plus the usual 3-pixel offset.
			memox = (Microsoft.SmallBasic.Library.Primitive)48d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)153d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)60d), (mx < (Microsoft.SmallBasic.Library.Primitive)  75d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)150d), (my < (Microsoft.SmallBasic.Library.Primitive)165d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)63d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)153d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)75d), (mx < (Microsoft.SmallBasic.Library.Primitive)  90d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)150d), (my < (Microsoft.SmallBasic.Library.Primitive)165d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)78d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)153d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)90d), (mx < (Microsoft.SmallBasic.Library.Primitive)105d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)150d), (my < (Microsoft.SmallBasic.Library.Primitive)165d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)93d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)153d;
			memokaku();
		}
		// The right bound here is the integer 120 rather than 120d; Primitive converts both to the
		// same number, so the comparison behaves exactly as in the neighbouring tests.
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)105d), (mx < (Microsoft.SmallBasic.Library.Primitive)120)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)150d), (my < (Microsoft.SmallBasic.Library.Primitive)165d))))) 
		{
			// This column uses a 2-pixel offset (105+2 = 107) instead of the 3 used by most
			// columns. The same 2-pixel offset appears for the columns starting at 195 and 285,
			// giving 197 and 287.
			memox = (Microsoft.SmallBasic.Library.Primitive)107d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)153d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)120), (mx < (Microsoft.SmallBasic.Library.Primitive)135d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)150d), (my < (Microsoft.SmallBasic.Library.Primitive)165d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)123d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)153d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)135d), (mx < (Microsoft.SmallBasic.Library.Primitive)150)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)150d), (my < (Microsoft.SmallBasic.Library.Primitive)165d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)138d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)153d;
			memokaku();
		}
		// Ninth column, x 150–165. Its x anchor of 153 equals this row's y anchor, so a hit places
		// the note at (153, 153).
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)150d), (mx < (Microsoft.SmallBasic.Library.Primitive)165d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)150d), (my < (Microsoft.SmallBasic.Library.Primitive)165d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)153d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)153d;
			memokaku();
		}
		// The lower bound 165 is an integer literal but compares like 165d, so this is the tenth
		// column, x 165–180 exclusive.
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)165), (mx < (Microsoft.SmallBasic.Library.Primitive)180d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)150d), (my < (Microsoft.SmallBasic.Library.Primitive)165d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)168d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)153d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)180d), (mx < (Microsoft.SmallBasic.Library.Primitive)195d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)150d), (my < (Microsoft.SmallBasic.Library.Primitive)165d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)183d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)153d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)195d), (mx < (Microsoft.SmallBasic.Library.Primitive)210d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)150d), (my < (Microsoft.SmallBasic.Library.Primitive)165d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)197d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)153d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)210d), (mx < (Microsoft.SmallBasic.Library.Primitive)225d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)150d), (my < (Microsoft.SmallBasic.Library.Primitive)165d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)213d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)153d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)225d), (mx < (Microsoft.SmallBasic.Library.Primitive)240d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)150d), (my < (Microsoft.SmallBasic.Library.Primitive)165d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)228d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)153d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)240d), (mx < (Microsoft.SmallBasic.Library.Primitive)255d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)150d), (my < (Microsoft.SmallBasic.Library.Primitive)165d))))) 
		{
			// Column 240–255 anchors at 240+3. Example: mx 250, my 155 fails every earlier x range
			// and ends here with memox 243, memoy 153.
			memox = (Microsoft.SmallBasic.Library.Primitive)243d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)153d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)255d), (mx < (Microsoft.SmallBasic.Library.Primitive)270d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)150d), (my < (Microsoft.SmallBasic.Library.Primitive)165d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)258d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)153d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)270d), (mx < (Microsoft.SmallBasic.Library.Primitive)285d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)150d), (my < (Microsoft.SmallBasic.Library.Primitive)165d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)273d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)153d;
			memokaku();
		}
		// Last column of the first row, x 285–300. A click at mx 300 or beyond, or at mx 30 or
		// less, matches no column in either row.
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)285d), (mx < (Microsoft.SmallBasic.Library.Primitive)300d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)150d), (my < (Microsoft.SmallBasic.Library.Primitive)165d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)287d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)153d;
			memokaku();
		}
		
		// The second row begins here: it has the same 18 x ranges as the first, but y runs from
		// 165 to 180. The first row stops at my < 165 and this row starts at my > 165, so a point
		// with my exactly 165 falls in neither row.
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)30d), (mx < (Microsoft.SmallBasic.Library.Primitive)  45d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)165d), (my < (Microsoft.SmallBasic.Library.Primitive)180d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)33d;
			// Second-row anchors use y 167, which is 2 pixels below the row's top edge of 165,
			// while the first row sits 3 below its top edge (153). The x anchors match the first
			// row column for column.
			memoy = (Microsoft.SmallBasic.Library.Primitive)167d;
			memokaku();
		}
		// The upper bound 180 is written as an integer literal and compares the same as 180d, so
		// the y range is unchanged.
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)45d), (mx < (Microsoft.SmallBasic.Library.Primitive)  60d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)165d), (my < (Microsoft.SmallBasic.Library.Primitive)180))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)48d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)167d;
			memokaku();
		}
		// The cast is written with a space after the dot (Microsoft. SmallBasic); C# ignores
		// whitespace around a member-access dot, so this names the same Primitive type as every
		// other cast.
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)60d), (mx < (Microsoft.SmallBasic.Library.Primitive)  75d)), Microsoft.SmallBasic.Library.Primitive.op_And((my >(Microsoft. SmallBasic.Library.Primitive)165d), (my < (Microsoft.SmallBasic.Library.Primitive)180d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)63d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)167d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)75d), (mx < (Microsoft.SmallBasic.Library.Primitive)  90d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)165d), (my < (Microsoft.SmallBasic.Library.Primitive)180d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)78d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)167d;
			memokaku();
		}
		// Example: mx 100, my 170 fails every first-row test on y. It passes 90 < 100 < 105 and
		// 165 < 170 < 180 here, so memox becomes 93 and memoy 167 before memokaku is called.
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)90d), (mx < (Microsoft.SmallBasic.Library.Primitive)105d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)165d), (my < (Microsoft.SmallBasic.Library.Primitive)180d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)93d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)167d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)105d), (mx < (Microsoft.SmallBasic.Library.Primitive)120)), Microsoft.SmallBasic.Library.Primitive.op_And((my >(Microsoft. SmallBasic.Library.Primitive)165d), (my < (Microsoft.SmallBasic.Library.Primitive)180d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)107d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)167d;
			memokaku();
		}
		// Both the left bound 120 and the lower y bound 165 are integer literals here; the cell is
		// still x 120–135, y 165–180, like the others in this row.
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)120), (mx < (Microsoft.SmallBasic.Library.Primitive)135d)), Microsoft.SmallBasic.Library.Primitive.op_And((my >(Microsoft. SmallBasic.Library.Primitive)165), (my < (Microsoft.SmallBasic.Library.Primitive)180d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)123d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)167d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)135d), (mx < (Microsoft.SmallBasic.Library.Primitive)150)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)165d), (my < (Microsoft.SmallBasic.Library.Primitive)180))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)138d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)167d;
			memokaku();
		}
		// Integer 165 as the right bound gives the same exclusive x range 150–165 as the matching
		// first-row test.
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)150d), (mx < (Microsoft.SmallBasic.Library.Primitive)165)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)165d), (my < (Microsoft.SmallBasic.Library.Primitive)180d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)153d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)167d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)165d), (mx < (Microsoft.SmallBasic.Library.Primitive)180d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)165d), (my < (Microsoft.SmallBasic.Library.Primitive)180d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)168d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)167d;
			memokaku();
		}
		// The left bound 180 is again an integer literal. The cell covers mx 181 up to just below
		// 195, and it is reached only when my lies strictly between 165 and 180.
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)180), (mx < (Microsoft.SmallBasic.Library.Primitive)195d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)165d), (my < (Microsoft.SmallBasic.Library.Primitive)180d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)183d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)167d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)195d), (mx < (Microsoft.SmallBasic.Library.Primitive)210d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)165d), (my < (Microsoft.SmallBasic.Library.Primitive)180d))))) 
		{
			// As in the first row, the anchor for the column starting at 195 uses a 2-pixel
			// offset, giving 197.
			memox = (Microsoft.SmallBasic.Library.Primitive)197d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)167d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)210d), (mx < (Microsoft.SmallBasic.Library.Primitive)225d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)165d), (my < (Microsoft.SmallBasic.Library.Primitive)180d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)213d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)167d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)225d), (mx < (Microsoft.SmallBasic.Library.Primitive)240d)), Microsoft.SmallBasic.Library.Primitive.op_And((my >(Microsoft. SmallBasic.Library.Primitive)165d), (my < (Microsoft.SmallBasic.Library.Primitive)180d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)228d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)167d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)240d), (mx < (Microsoft.SmallBasic.Library.Primitive)255d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)165d), (my < (Microsoft.SmallBasic.Library.Primitive)180d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)243d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)167d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)255d), (mx < (Microsoft.SmallBasic.Library.Primitive)270d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)165d), (my < (Microsoft.SmallBasic.Library.Primitive)180d))))) 
		{
			// 258 is this column's left edge 255 plus the usual 3-pixel offset.
			memox = (Microsoft.SmallBasic.Library.Primitive)258d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)167d;
			memokaku();
		}
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)270d), (mx < (Microsoft.SmallBasic.Library.Primitive)285d)), Microsoft.SmallBasic.Library.Primitive.op_And((my >(Microsoft. SmallBasic.Library.Primitive)165d), (my < (Microsoft.SmallBasic.Library.Primitive)180d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)273d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)167d;
			memokaku();
		}
		// Final test: the bottom-right cell at x 285–300, y 165–180. There is no early return, so
		// even after an earlier hit this and every other test still run. With the same mx and my,
		// none of them can also match.
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.op_And((mx > (Microsoft.SmallBasic.Library.Primitive)285d), (mx < (Microsoft.SmallBasic.Library.Primitive)300d)), Microsoft.SmallBasic.Library.Primitive.op_And((my > (Microsoft.SmallBasic.Library.Primitive)165d), (my < (Microsoft.SmallBasic.Library.Primitive)180d))))) 
		{
			memox = (Microsoft.SmallBasic.Library.Primitive)287d;
			memoy = (Microsoft.SmallBasic.Library.Primitive)167d;
			// After this last possible call the method simply ends. When no test matched, memox
			// and memoy keep whatever values they held before, and memokaku is not invoked.
			memokaku();
		}

	}
}
