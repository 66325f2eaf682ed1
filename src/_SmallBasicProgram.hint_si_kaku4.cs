/*
 * Draws the hint_s.png marker over cells 28 to 36 from the sujihinto table. It reads three groups
 * of nine indices, each made of three runs of three spaced nine apart: 28–30, 37–39 and 46–48,
 * then the same shifted by three and by six. A cell gets the marker when some digit i qualifies
 * it. The nine loops run in sequence and share the class-level counter i, which is 10 when the
 * method returns.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram {
    internal static void hint_si_kaku4() {
        // For digit i, cell 28 gets the marker when its group's nine entries add up to 8 and its
        // own entry is 0. For example, eight entries of 1 plus a 0 in cell 28 sum to 8 and select
        // it, while a sum of 7 or 9 selects nothing. Primitive.op_And receives both comparisons
        // already evaluated, so every lookup runs on each pass.
        for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1) {
            if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[28][i] + sujihinto[29][i] + sujihinto[30][i] + sujihinto[37][i] + sujihinto[38][i] + sujihinto[39][i] + sujihinto[46][i] + sujihinto[47][i] + sujihinto[48][i] == 8, sujihinto[28][i] == 0))) {
                // Markers share one row at y 123, and x steps by 30 per cell, from 33 for cell 28
                // to 273 for cell 36. If several digits qualify, the image is drawn again at the
                // same spot.
                GraphicsWindow.DrawImage(@"C:\obtadex\BASIC\sudoku\hint_s.png", 33, 123);
            }
        }
        // Same group test for cell 29, one step right.
        for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1) {
            if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[28][i] + sujihinto[29][i] + sujihinto[30][i] + sujihinto[37][i] + sujihinto[38][i] + sujihinto[39][i] + sujihinto[46][i] + sujihinto[47][i] + sujihinto[48][i] == 8, sujihinto[29][i] == 0))) {
                GraphicsWindow.DrawImage(@"C:\obtadex\BASIC\sudoku\hint_s.png", 63, 123);
            }
        }
        for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1) {
            if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[28][i] + sujihinto[29][i] + sujihinto[30][i] + sujihinto[37][i] + sujihinto[38][i] + sujihinto[39][i] + sujihinto[46][i] + sujihinto[47][i] + sujihinto[48][i] == 8, sujihinto[30][i] == 0))) {
                GraphicsWindow.DrawImage(@"C:\obtadex\BASIC\sudoku\hint_s.png", 93, 123);
            }
        }
        // Second group: each first-group index plus 3 (31–33, 40–42, 49–51), checked for cells 31
        // to 33.
        for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1) {
            if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[31][i] + sujihinto[32][i] + sujihinto[33][i] + sujihinto[40][i] + sujihinto[41][i] + sujihinto[42][i] + sujihinto[49][i] + sujihinto[50][i] + sujihinto[51][i] == 8, sujihinto[31][i] == 0))) {
                GraphicsWindow.DrawImage(@"C:\obtadex\BASIC\sudoku\hint_s.png", 123, 123);
            }
        }
        for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1) {
            if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[31][i] + sujihinto[32][i] + sujihinto[33][i] + sujihinto[40][i] + sujihinto[41][i] + sujihinto[42][i] + sujihinto[49][i] + sujihinto[50][i] + sujihinto[51][i] == 8, sujihinto[32][i] == 0))) {
                GraphicsWindow.DrawImage(@"C:\obtadex\BASIC\sudoku\hint_s.png", 153, 123);
            }
        }
        for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1) {
            if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[31][i] + sujihinto[32][i] + sujihinto[33][i] + sujihinto[40][i] + sujihinto[41][i] + sujihinto[42][i] + sujihinto[49][i] + sujihinto[50][i] + sujihinto[51][i] == 8, sujihinto[33][i] == 0))) {
                GraphicsWindow.DrawImage(@"C:\obtadex\BASIC\sudoku\hint_s.png", 183, 123);
            }
        }
        // Third group: indices plus 6 (34–36, 43–45, 52–54), checked for cells 34 to 36.
        for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1) {
            if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[34][i] + sujihinto[35][i] + sujihinto[36][i] + sujihinto[43][i] + sujihinto[44][i] + sujihinto[45][i] + sujihinto[52][i] + sujihinto[53][i] + sujihinto[54][i] == 8, sujihinto[34][i] == 0))) {
                GraphicsWindow.DrawImage(@"C:\obtadex\BASIC\sudoku\hint_s.png", 213, 123);
            }
        }
        for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1) {
            if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[34][i] + sujihinto[35][i] + sujihinto[36][i] + sujihinto[43][i] + sujihinto[44][i] + sujihinto[45][i] + sujihinto[52][i] + sujihinto[53][i] + sujihinto[54][i] == 8, sujihinto[35][i] == 0))) {
                GraphicsWindow.DrawImage(@"C:\obtadex\BASIC\sudoku\hint_s.png", 243, 123);
            }
        }
        for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1) {
            if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[34][i] + sujihinto[35][i] + sujihinto[36][i] + sujihinto[43][i] + sujihinto[44][i] + sujihinto[45][i] + sujihinto[52][i] + sujihinto[53][i] + sujihinto[54][i] == 8, sujihinto[36][i] == 0))) {
                GraphicsWindow.DrawImage(@"C:\obtadex\BASIC\sudoku\hint_s.png", 273, 123);
            }
        }
    }
}
