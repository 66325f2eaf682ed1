/*
 * Scans one group of nine cells, stored in sujihinto at indices 8, 17, 26 and so on up to 80 in
 * steps of 9, and draws a mark beside each cell of the group that is the only one with no entry
 * for some digit. For each cell it loops over the digits 1 to 9 and adds up that digit's entry
 * across all nine cells. It draws the same image beside the cell when the total is 8 and the
 * cell's own entry is 0. It reads sujihinto, which must already hold a per-digit entry for every
 * cell, and it overwrites the shared field i. Nothing is erased here, so marks drawn earlier stay
 * on screen.
 */
using Microsoft.SmallBasic.Library;


internal sealed partial class _SmallBasicProgram
{
	/// <summary>
	/// Nine loops of the same shape follow, one per cell. Loop k (counting from 0) tests cell 8 +
	/// 9k and draws at y = 33 + 30k, so the fifth loop tests cell 44 at y = 153. Any change to the
	/// group or to the layout must keep the cell index and the y value of each loop in step.
	/// </summary>
	internal static void hint_ta_kaku8()
	{
		// i is a class-level field, not a local, so the method shares it with other code and
		// leaves it at 10 when it returns.
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			// The nine-term sum is the same in every loop; only the zero test names the cell.
			// Worked case for digit 3: cell 8 has entry 0 and each of the other eight cells has
			// entry 1, so the sum is 8 and cell 8 is the only cell without it. The test looks only
			// at the total, so any other mix of values that adds up to 8 passes as well. op_And
			// requires both parts to be true.
			if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 8), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 17), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 26), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 62), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 71), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 80), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 8), i) == 0)))
			{
				// The image is drawn once for each digit that matches. Every draw uses the same
				// point, so several matching digits still give one visible mark.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 243, 33);
			}
			i = i + 1;
		}
		// i must be reset because the previous loop left it at 10, and without the reset this loop
		// would not run at all.
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			// Same total as in the first loop; this time the zero test picks cell 17.
			if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 8), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 17), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 26), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 62), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 71), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 80), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 17), i) == 0)))
			{
				// y steps by 30 for each cell in the group, and x stays at 243 throughout.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 243, 63);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			// Third cell of the group, index 26, paired with y = 93.
			if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 8), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 17), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 26), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 62), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 71), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 80), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 26), i) == 0)))
			{
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 243, 93);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			// Cell 35 is the fourth index, 8 + 9 × 3.
			if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 8), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 17), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 26), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 62), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 71), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 80), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) == 0)))
			{
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 243, 123);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			// Cell 44, the middle of the group, is checked against the same total.
			if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 8), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 17), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 26), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 62), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 71), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 80), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) == 0)))
			{
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 243, 153);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			// Cell 53 is paired with y = 183 by the same rule, 33 + 30 × 5.
			if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 8), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 17), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 26), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 62), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 71), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 80), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i) == 0)))
			{
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 243, 183);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			// Cell 62 follows the pattern; only the index in the zero test changes.
			if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 8), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 17), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 26), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 62), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 71), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 80), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 62), i) == 0)))
			{
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 243, 213);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			// Cell 71 is the eighth cell; its mark lands at y = 243.
			if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 8), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 17), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 26), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 62), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 71), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 80), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 71), i) == 0)))
			{
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 243, 243);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			// Last cell of the group, index 80, the highest index the method reads.
			if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 8), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 17), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 26), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 35), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 44), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 53), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 62), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 71), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 80), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 80), i) == 0)))
			{
				// Bottom mark at y = 273, 240 below the first one.
				GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 243, 273);
			}
			// After this increment i is 10, the loop ends, and the method returns; the only
			// effects are the images drawn and the value left in i.
			i = i + 1;
		}
	}
}
