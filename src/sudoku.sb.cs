/*
 * Draws a digit image into a grid cell and records it, draws pencil-note images, and routes clicks
 * on four hint buttons. The static fields kazu (digit, 0 to clear) and sujinyu (1 or 2 for the two
 * digit image sets, 3 for a note) choose the image, nyux/nyuy or memox/memoy place it, and su
 * indexes sujihi; all must be set before each call. Each hint handler hit-tests mx and my, then
 * runs one fixed sequence: rise empties sujihinto, keisan runs its nine steps, and a per-kind
 * routine draws.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
	/// <summary>
	/// Each branch pairs a distinct kazu with sujinyu 1 or 2, so at most one can match. Any other
	/// combination, such as sujinyu 3 or kazu 10, draws nothing and leaves sujihi untouched. Every
	/// matching branch stores kazu at sujihi[su]. Example: kazu 4 with sujinyu 2 draws
	/// sudoku_a4.png at (nyux, nyuy) and sets sujihi[su] to 4.
	/// </summary>
	internal static void sujikaku()
	{
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 1d, sujinyu == 1d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k1.png", nyux, nyuy);
			sujihi = Primitive.SetArrayValue(kazu, sujihi, su);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 1d, sujinyu == 2d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_a1.png", nyux, nyuy);
			sujihi = Primitive.SetArrayValue(kazu, sujihi, su);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 2d, sujinyu == 1d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k2.png", nyux, nyuy);
			sujihi = Primitive.SetArrayValue(kazu, sujihi, su);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 2d, sujinyu == 2d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_a2.png", nyux, nyuy);
			sujihi = Primitive.SetArrayValue(kazu, sujihi, su);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 3d, sujinyu == 1d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k3.png", nyux, nyuy);
			sujihi = Primitive.SetArrayValue(kazu, sujihi, su);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 3d, sujinyu == 2d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_a3.png", nyux, nyuy);
			sujihi = Primitive.SetArrayValue(kazu, sujihi, su);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 4d, sujinyu == 1d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k4.png", nyux, nyuy);
			sujihi = Primitive.SetArrayValue(kazu, sujihi, su);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 4d, sujinyu == 2d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_a4.png", nyux, nyuy);
			sujihi = Primitive.SetArrayValue(kazu, sujihi, su);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 5d, sujinyu == 1d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k5.png", nyux, nyuy);
			sujihi = Primitive.SetArrayValue(kazu, sujihi, su);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 5d, sujinyu == 2d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_a5.png", nyux, nyuy);
			sujihi = Primitive.SetArrayValue(kazu, sujihi, su);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 6d, sujinyu == 1d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k6.png", nyux, nyuy);
			sujihi = Primitive.SetArrayValue(kazu, sujihi, su);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 6d, sujinyu == 2d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_a6.png", nyux, nyuy);
			sujihi = Primitive.SetArrayValue(kazu, sujihi, su);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 7d, sujinyu == 1d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k7.png", nyux, nyuy);
			sujihi = Primitive.SetArrayValue(kazu, sujihi, su);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 7d, sujinyu == 2d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_a7.png", nyux, nyuy);
			sujihi = Primitive.SetArrayValue(kazu, sujihi, su);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 8d, sujinyu == 1d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k8.png", nyux, nyuy);
			sujihi = Primitive.SetArrayValue(kazu, sujihi, su);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 8d, sujinyu == 2d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_a8.png", nyux, nyuy);
			sujihi = Primitive.SetArrayValue(kazu, sujihi, su);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 9d, sujinyu == 1d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k9.png", nyux, nyuy);
			sujihi = Primitive.SetArrayValue(kazu, sujihi, su);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 9d, sujinyu == 2d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_a9.png", nyux, nyuy);
			sujihi = Primitive.SetArrayValue(kazu, sujihi, su);
		}
		// kazu 0 uses one image for both sujinyu values, and this branch still writes 0 into
		// sujihi[su], so a cleared cell reads back as 0.
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 0d, Primitive.op_Or(sujinyu == 1d, sujinyu == 2d))))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_c.png", nyux, nyuy);
			sujihi = Primitive.SetArrayValue(kazu, sujihi, su);
		}
	}
	
	/// <summary>
	/// Runs only for sujinyu 3 and never writes sujihi, so notes leave the recorded digits
	/// unchanged. It draws at memox/memoy rather than at nyux/nyuy. sujikaku ignores sujinyu 3 and
	/// this method ignores 1 and 2, so calling both for one input draws at most one image.
	/// </summary>
	internal static void memokaku()
	{
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 1d, sujinyu == 3d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_m1.png", memox, memoy);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 2d, sujinyu == 3d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_m2.png", memox, memoy);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 3d, sujinyu == 3d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_m3.png", memox, memoy);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 4d, sujinyu == 3d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_m4.png", memox, memoy);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 5d, sujinyu == 3d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_m5.png", memox, memoy);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 6d, sujinyu == 3d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_m6.png", memox, memoy);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 7d, sujinyu == 3d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_m7.png", memox, memoy);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 8d, sujinyu == 3d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_m8.png", memox, memoy);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 9d, sujinyu == 3d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_m9.png", memox, memoy);
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(kazu == 0d, sujinyu == 3d)))
		{
			GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_mc.png", memox, memoy);
		}
	}
	
	/// <summary>
	/// The first button is the box x 30 to 60, y 330 to 360. The comparisons are strict, so a click
	/// exactly on a border, such as mx = 60, triggers neither this button nor hint_yo.
	/// </summary>
	internal static void hint_si()
	{
		if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 30d), (mx < 60d)), Primitive.op_And((my > 330d), (my < 360d)))))
		{
			// Order matters: the table is cleared first so keisan starts from zeros, and drawing
			// runs only after both have finished.
			rise();
			keisan();
			hint_si_kaku();
		}
	}
	
	/// <summary>
	/// Same sequence as hint_si, with the button moved one slot right to x 60 to 90. The four
	/// buttons tile x 30 to 150 at y 330 to 360.
	/// </summary>
	internal static void hint_yo()
	{
		if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 60d), (mx < 90d)), Primitive.op_And((my > 330d), (my < 360d)))))
		{
			rise();
			keisan();
			hint_yo_kaku();
		}
	}
	
	/// <summary>
	/// The third button covers x 90 to 120.
	/// </summary>
	internal static void hint_ta()
	{
		if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 90d), (mx < 120d)), Primitive.op_And((my > 330d), (my < 360d)))))
		{
			rise();
			keisan();
			hint_ta_kaku();
		}
	}
	
	/// <summary>
	/// The fourth button covers x 120 to 150. A click right of 150, or outside y 330 to 360,
	/// matches none of the four handlers.
	/// </summary>
	internal static void hint_ten()
	{
		if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > 120d), (mx < 150d)), Primitive.op_And((my > 330d), (my < 360d)))))
		{
			rise();
			keisan();
			hint_ten_kaku();
		}
	}
	
	/// <summary>
	/// Resets sujihinto to 81 rows of 9 zeros, indexed sujihinto[i][j] with i from 1 to 81 and j
	/// from 1 to 9: 729 entries in all.
	/// </summary>
	internal static void rise()
	{
		j = 1d;
		while (j <= 9d)
		{
			i = 1d;
			while (i <= 81d)
			{
				// SetArrayValue returns the updated array, so row sujihinto[i] is fetched, updated
				// at j, and the result stored back at index i. Dropping the outer call would
				// discard the change to the row.
				sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(0, Primitive.GetArrayValue(sujihinto, i), j), sujihinto, i);
				i += 1d;
			}
			j += 1d;
		}
	}
	
	/// <summary>
	/// Runs keisan1 to keisan9 in a fixed order. In the handlers here it always follows rise, so it
	/// begins on a zeroed sujihinto.
	/// </summary>
	internal static void keisan()
	{
		keisan1();
		keisan2();
		keisan3();
		keisan4();
		keisan5();
		keisan6();
		keisan7();
		keisan8();
		keisan9();
	}
	
	/// <summary>
	/// Runs nine drawing steps in order from 1 to 9. Each hint kind has its own set of steps,
	/// chosen by which button was clicked.
	/// </summary>
	internal static void hint_si_kaku()
	{
		hint_si_kaku1();
		hint_si_kaku2();
		hint_si_kaku3();
		hint_si_kaku4();
		hint_si_kaku5();
		hint_si_kaku6();
		hint_si_kaku7();
		hint_si_kaku8();
		hint_si_kaku9();
	}
	
	/// <summary>
	/// Drawing steps for the second button, in order from 1 to 9.
	/// </summary>
	internal static void hint_yo_kaku()
	{
		hint_yo_kaku1();
		hint_yo_kaku2();
		hint_yo_kaku3();
		hint_yo_kaku4();
		hint_yo_kaku5();
		hint_yo_kaku6();
		hint_yo_kaku7();
		hint_yo_kaku8();
		hint_yo_kaku9();
	}
	
	/// <summary>
	/// Drawing steps for the third button, in order from 1 to 9.
	/// </summary>
	internal static void hint_ta_kaku()
	{
		hint_ta_kaku1();
		hint_ta_kaku2();
		hint_ta_kaku3();
		hint_ta_kaku4();
		hint_ta_kaku5();
		hint_ta_kaku6();
		hint_ta_kaku7();
		hint_ta_kaku8();
		hint_ta_kaku9();
	}
	
	/// <summary>
	/// Drawing steps for the fourth button, in order from 1 to 9.
	/// </summary>
	internal static void hint_ten_kaku()
	{
		hint_ten_kaku1();
		hint_ten_kaku2();
		hint_ten_kaku3();
		hint_ten_kaku4();
		hint_ten_kaku5();
		hint_ten_kaku6();
		hint_ten_kaku7();
		hint_ten_kaku8();
		hint_ten_kaku9();
	}
}
