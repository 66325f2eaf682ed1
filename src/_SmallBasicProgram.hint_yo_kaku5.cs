/*
 * For one group of nine cells, stored as entries 37 to 45 of sujihinto, the code puts a hint image
 * over each cell that is the lone zero for some digit. sujihinto is read as a two-level array: the
 * outer key picks a cell and the inner key, 1 to 9, picks a digit. Nine loops, one per cell, scan
 * the digits and draw the same image over that cell in a row at y 153. Nothing is returned or
 * stored, and the drawing is the only output.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
	/// <summary>
	/// i is not declared here, so it is a class-level field shared with the rest of the program;
	/// each loop resets it to 1 and it is left at 10 when the method ends.
	/// </summary>
	internal static void hint_yo_kaku5()
	{
		// This first loop handles cell 37. Each later loop repeats the same nine-term sum and
		// changes only the cell whose own entry is tested and the x position.
		for (i = 1; Primitive.ConvertToBoolean(i <= 9); i = i + 1) 
		{
			// Two tests must both pass: the nine entries for digit i across cells 37 to 45 must
			// add to 8, and cell 37's own entry must be 0. If entries are 0 or 1, this means cell
			// 37 is the only one of the nine with 0 for that digit. For example, entries
			// 0,1,1,1,1,1,1,1,1 for digit 5 sum to 8 and the first is 0, so the image is drawn.
			// With two zeros the sum is 7 and nothing is drawn. op_And receives both results as
			// arguments, so both sides are always evaluated.
			if (Primitive.ConvertToBoolean(Primitive.op_And((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 38), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 40), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 41), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 43), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 45), i)==8), (Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i)==0))))
			{
				// x starts at 33 for cell 37 and grows by 30 per cell, so cell 37+k is drawn at
				// 33+30k. If several digits pass, the image is drawn again at the same spot once
				// per passing digit.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 33, 153);
			}
		}
		// This loop handles cell 38.
		for (i = 1; Primitive.ConvertToBoolean(i <= 9); i = i + 1) 
		{
			// The sum is the same as in the first loop; only the last test changes, now requiring
			// cell 38's entry to be 0.
			if (Primitive.ConvertToBoolean(Primitive.op_And((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 38), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 40), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 41), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 43), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 45), i)==8), (Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 38), i)==0))))
			{
				// 63 is 33+30·1.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 63, 153);
			}
		}
		// This loop handles cell 39.
		for (i = 1; Primitive.ConvertToBoolean(i <= 9); i = i + 1) 
		{
			if (Primitive.ConvertToBoolean(Primitive.op_And((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 38), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 40), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 41), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 43), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 45), i)==8), (Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i)==0))))
			{
				// 93 is 33+30·2.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 93, 153);
			}
		}
		// This loop handles cell 40.
		for (i = 1; Primitive.ConvertToBoolean(i <= 9); i = i + 1) 
		{
			if (Primitive.ConvertToBoolean(Primitive.op_And((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 38), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 40), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 41), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 43), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 45), i)==8), (Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 40), i)==0))))
			{
				// 123 is 33+30·3.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 123, 153);
			}
		}
		// This loop handles cell 41, the fifth and middle cell of the nine.
		for (i = 1; Primitive.ConvertToBoolean(i <= 9); i = i + 1) 
		{
			if (Primitive.ConvertToBoolean(Primitive.op_And((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 38), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 40), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 41), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 43), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 45), i)==8), (Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 41), i)==0))))
			{
				// 153 is 33+30·4. Here x happens to equal the fixed y.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 153, 153);
			}
		}
		// This loop handles cell 42.
		for (i = 1; Primitive.ConvertToBoolean(i <= 9); i = i + 1) 
		{
			if (Primitive.ConvertToBoolean(Primitive.op_And((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 38), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 40), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 41), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 43), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 45), i)==8), (Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i)==0))))
			{
				// 183 is 33+30·5.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 183, 153);
			}
		}
		// This loop handles cell 43.
		for (i = 1; Primitive.ConvertToBoolean(i <= 9); i = i + 1) 
		{
			if (Primitive.ConvertToBoolean(Primitive.op_And((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 38), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 40), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 41), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 43), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 45), i)==8), (Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 43), i)==0))))
			{
				// 213 is 33+30·6.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 213, 153);
			}
		}
		// This loop handles cell 44.
		for (i = 1; Primitive.ConvertToBoolean(i <= 9); i = i + 1) 
		{
			if (Primitive.ConvertToBoolean(Primitive.op_And((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 38), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 40), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 41), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 43), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 45), i)==8), (Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i)==0))))
			{
				// 243 is 33+30·7.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 243, 153);
			}
		}
		// This last loop handles cell 45, the final cell of the group.
		for (i = 1; Primitive.ConvertToBoolean(i <= 9); i = i + 1) 
		{
			// The test requires cell 45's entry to be 0 while the nine-cell total for digit i is
			// still 8.
			if (Primitive.ConvertToBoolean(Primitive.op_And((Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 38), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 39), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 40), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 41), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 42), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 43), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 45), i)==8), (Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 45), i)==0))))
			{
				// 273 is 33+30·8, the rightmost of the nine positions on this row.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 273, 153);
			}
		}
	}
}
