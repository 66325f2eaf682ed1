/*
 * Hit-tests the point held in mx and my against a row of nine 30-pixel cells, spanning x 30 to 300
 * and y 270 to 300. For the cell that contains it, the method stores that cell's top-left corner
 * plus 3 in nyux and nyuy. It also stores a per-cell number from 73 to 81 in su, then calls
 * sujikaku.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
	/// <summary>
	/// Every comparison is strict, so the cells do not overlap and at most one block runs per call.
	/// A point on a shared edge, such as mx = 60 or my = 270, matches no cell and leaves nyux, nyuy
	/// and su unchanged.
	/// </summary>
	internal static void gyo9()
	{
		// For cell k counted from 0, x runs from 30+30k to 60+30k, nyux is 33+30k and su is 73+k.
		// For example, mx = 100 with my = 285 falls in k = 2, giving nyux 93, nyuy 273 and su 75.
		if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)30), (mx < (Primitive)60)), Primitive.op_And((my > (Primitive)270), (my < (Primitive)300)))))
		{
			nyux = (Primitive)33;
			nyuy = (Primitive)273;
			su = (Primitive)73;
			sujikaku();
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)60), (mx < (Primitive)90)), Primitive.op_And((my > (Primitive)270), (my < (Primitive)300)))))
		{
			nyux = (Primitive)63;
			nyuy = (Primitive)273;
			su = (Primitive)74;
			sujikaku();
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)90), (mx < (Primitive)120)), Primitive.op_And((my > (Primitive)270), (my < (Primitive)300)))))
		{
			nyux = (Primitive)93;
			nyuy = (Primitive)273;
			su = (Primitive)75;
			sujikaku();
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)120), (mx < (Primitive)150)), Primitive.op_And((my > (Primitive)270), (my < (Primitive)300)))))
		{
			nyux = (Primitive)123;
			nyuy = (Primitive)273;
			su = (Primitive)76;
			sujikaku();
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)150), (mx < (Primitive)180)), Primitive.op_And((my > (Primitive)270), (my < (Primitive)300)))))
		{
			nyux = (Primitive)153;
			nyuy = (Primitive)273;
			su = (Primitive)77;
			sujikaku();
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)180), (mx < (Primitive)210)), Primitive.op_And((my > (Primitive)270), (my < (Primitive)300)))))
		{
			nyux = (Primitive)183;
			nyuy = (Primitive)273;
			su = (Primitive)78;
			sujikaku();
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)210), (mx < (Primitive)240)), Primitive.op_And((my > (Primitive)270), (my < (Primitive)300)))))
		{
			nyux = (Primitive)213;
			nyuy = (Primitive)273;
			su = (Primitive)79;
			sujikaku();
		}
		if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)240), (mx < (Primitive)270)), Primitive.op_And((my > (Primitive)270), (my < (Primitive)300)))))
		{
			nyux = (Primitive)243;
			nyuy = (Primitive)273;
			su = (Primitive)80;
			sujikaku();
		}
		// The last cell, k = 8, closes the row at x 300, so any point further right falls through
		// every test and nothing is set.
		if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And((mx > (Primitive)270), (mx < (Primitive)300)), Primitive.op_And((my > (Primitive)270), (my < (Primitive)300)))))
		{
			nyux = (Primitive)273;
			nyuy = (Primitive)273;
			su = (Primitive)81;
			sujikaku();
		}
	}
}
