internal sealed partial class _SmallBasicProgram 
 {
	/// <summary>
	/// Turns a press at (mx, my) into the spot of one 15-pixel square in the band y 210 to 240, x
	/// 30 to 300: two rows of eighteen squares. It stores that spot in memox and memoy and then
	/// calls memokaku. The ifs are not chained with else, but their ranges never overlap, so at
	/// most one matches. All bounds are strict, so a press exactly on an edge (such as mx = 45 or
	/// my = 225) or outside the band matches nothing, and the method does nothing.
	/// </summary>
	internal static void memo7()
	{
		// Top row: memox and memoy are the square's left and top edges plus 3. For example, a
		// press at (50, 215) falls in x 45 to 60 and y 210 to 225, which gives (48, 213).
		if ((mx>30 & mx<45) & (my>210 & my<225)) {
			memox=33;
			memoy=213;
			memokaku();
		}
		if ((mx>45 & mx<60) & (my>210 & my<225)) {
			memox=48;
			memoy=213;
			memokaku();
		}
		if ((mx>60 & mx<75) & (my>210 & my<225)) {
			memox=63;
			memoy=213;
			memokaku();
		}
		if ((mx>75 & mx<90) & (my>210 & my<225)) {
			memox=78;
			memoy=213;
			memokaku();
		}
		if ((mx>90 & mx<105) & (my>210 & my<225)) {
			memox=93;
			memoy=213;
			memokaku();
		}
		if ((mx>105 & mx<120) & (my>210 & my<225)) {
			// Here, and in the columns starting at 195 and 285, the x offset is 2 instead of 3, so
			// the edge 105 gives 107.
			memox=107;
			memoy=213;
			memokaku();
		}
		if ((mx>120 & mx<135) & (my>210 & my<225)) {
			memox=123;
			memoy=213;
			memokaku();
		}
		if ((mx>135 & mx<150) & (my>210 & my<225)) {
			memox=138;
			memoy=213;
			memokaku();
		}
		if ((mx>150 & mx<165) & (my>210 & my<225)) {
			memox=153;
			memoy=213;
			memokaku();
		}
		if ((mx>165 & mx<180) & (my>210 & my<225)) {
			memox=168;
			memoy=213;
			memokaku();
		}
		if ((mx>180 & mx<195) & (my>210 & my<225)) {
			memox=183;
			memoy=213;
			memokaku();
		}
		if ((mx>195 & mx<210) & (my>210 & my<225)) {
			memox=197;
			memoy=213;
			memokaku();
		}
		if ((mx>210 & mx<225) & (my>210 & my<225)) {
			memox=213;
			memoy=213;
			memokaku();
		}
		if ((mx>225 & mx<240) & (my>210 & my<225)) {
			memox=228;
			memoy=213;
			memokaku();
		}
		if ((mx>240 & mx<255) & (my>210 & my<225)) {
			memox=243;
			memoy=213;
			memokaku();
		}
		if ((mx>255 & mx<270) & (my>210 & my<225)) {
			memox=258;
			memoy=213;
			memokaku();
		}
		if ((mx>270 & mx<285) & (my>210 & my<225)) {
			memox=273;
			memoy=213;
			memokaku();
		}
		if ((mx>285 & mx<300) & (my>210 & my<225)) {
			memox=287;
			memoy=213;
			memokaku();
		}
		// Bottom row: the offset down is 2, so memoy is 227 for a top edge of 225. The x values
		// and their offsets repeat those of the top row.
		if ((mx>30 & mx<45) & (my>225 & my<240)) {
			memox=33;
			memoy=227;
			memokaku();
		}
		if ((mx>45 & mx<60) & (my>225 & my<240)) {
			memox=48;
			memoy=227;
			memokaku();
		}
		if ((mx>60 & mx<75) & (my>225 & my<240)) {
			memox=63;
			memoy=227;
			memokaku();
		}
		if ((mx>75 & mx<90) & (my>225 & my<240)) {
			memox=78;
			memoy=227;
			memokaku();
		}
		if ((mx>90 & mx<105) & (my>225 & my<240)) {
			memox=93;
			memoy=227;
			memokaku();
		}
		if ((mx>105 & mx<120) & (my>225 & my<240)) {
			memox=107;
			memoy=227;
			memokaku();
		}
		if ((mx>120 & mx<135) & (my>225 & my<240)) {
			memox=123;
			memoy=227;
			memokaku();
		}
		if ((mx>135 & mx<150) & (my>225 & my<240)) {
			memox=138;
			memoy=227;
			memokaku();
		}
		if ((mx>150 & mx<165) & (my>225 & my<240)) {
			memox=153;
			memoy=227;
			memokaku();
		}
		if ((mx>165 & mx<180) & (my>225 & my<240)) {
			memox=168;
			memoy=227;
			memokaku();
		}
		if ((mx>180 & mx<195) & (my>225 & my<240)) {
			memox=183;
			memoy=227;
			memokaku();
		}
		if ((mx>195 & mx<210) & (my>225 & my<240)) {
			memox=197;
			memoy=227;
			memokaku();
		}
		if ((mx>210 & mx<225) & (my>225 & my<240)) {
			memox=213;
			memoy=227;
			memokaku();
		}
		if ((mx>225 & mx<240) & (my>225 & my<240)) {
			memox=228;
			memoy=227;
			memokaku();
		}
		if ((mx>240 & mx<255) & (my>225 & my<240)) {
			memox=243;
			memoy=227;
			memokaku();
		}
		if ((mx>255 & mx<270) & (my>225 & my<240)) {
			memox=258;
			memoy=227;
			memokaku();
		}
		if ((mx>270 & mx<285) & (my>225 & my<240)) {
			memox=273;
			memoy=227;
			memokaku();
		}
		if ((mx>285 & mx<300) & (my>225 & my<240)) {
			memox=287;
			memoy=227;
			memokaku();
		}
	}
 }
