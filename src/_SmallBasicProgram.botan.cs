/*
 * Handles one mouse click on the board: it reads the pointer position and tests it against fixed
 * screen rectangles. Three buttons at x 430–510 set the mode field sujinyu to 1, 2 or 3. A 3×3
 * palette at x 330–420, y 30–120 sets kazu to 1–9, and a strip below it sets kazu to 0. Choosing
 * mode 1 also redraws all 81 grid cells and zeroes the sujihi array. After any branch, or none,
 * the same fixed sequence of gyo, memo and hint routines runs. All state used here (mx, my, i, j,
 * sujihi, sujinyu, kazu) is class-level and shared with those routines.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
    internal static void botan()
    {
        // The position is read once into the shared fields mx and my, and every rectangle test
        // below uses this snapshot. A click therefore gets one consistent hit test even if the
        // mouse moves while images are drawing.
        mx = GraphicsWindow.MouseX;
        my = GraphicsWindow.MouseY;
        // Every bound uses strict > and <, so a click exactly on an edge matches no rectangle; for
        // example mx = 430 or my = 60 selects nothing. The rectangles do not overlap, so at most
        // one of these if-blocks fires per call. A click outside all of them changes no state but
        // still runs the trailing calls.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 430, mx < 510), Primitive.op_And(my > 30, my < 60))))
        {
            // i picks the column and j the row, each 1 to 9 with 30-pixel spacing plus a 3-pixel
            // inset. For example, i = 3 and j = 5 draws at (93, 153), and the whole grid spans x
            // and y from 33 to 273. i and j are class fields, so they keep their final values (10)
            // after the loops.
            for (i = 1; Primitive.ConvertToBoolean(i <= 9); i += 1)
            {
                for (j = 1; Primitive.ConvertToBoolean(j <= 9); j += 1)
                {
                    GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_c.png", (30 * i) + 3, (30 * j) + 3);
                }
            }
            // sujihi has one slot per grid cell, numbered 1 to 81 (9 × 9), and every slot is set
            // to 0. Only mode 1 clears it; modes 2 and 3 leave its contents intact.
            for (i = 1; Primitive.ConvertToBoolean(i <= 81); i += 1)
            {
                sujihi = Primitive.SetArrayValue(0, sujihi, i);
            }
            // The chosen mode button is drawn in its _h image and the other two in their plain
            // images. This clears whichever button was highlighted before, whatever the previous
            // mode was.
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\問題入力_h.png", 430, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\解答.png", 430, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\memo.png", 430, 120);
            sujinyu = 1;
        }
        // Mode 2 only swaps the button images and sets sujinyu; it does not touch the grid or
        // sujihi.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 430, mx < 510), Primitive.op_And(my > 90, my < 120))))
        {
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\解答_h.png", 430, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\問題入力.png", 430, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\memo.png", 430, 120);
            sujinyu = 2;
        }
        // Mode 3 follows the same pattern as mode 2, with the _h image on the third button at y
        // 120.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 430, mx < 510), Primitive.op_And(my > 120, my < 150))))
        {
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\memo_h.png", 430, 120);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\問題入力.png", 430, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\解答.png", 430, 90);
            sujinyu = 3;
        }
        // The palette uses 30-pixel cells in columns at x 330, 360 and 390 and rows at y 30, 60
        // and 90. Digit n sits in column (n−1) mod 3 and row (n−1) div 3, so 1 is at (330, 30) and
        // 9 at (390, 90).
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 330, mx < 360), Primitive.op_And(my > 30, my < 60))))
        {
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k2.png", 360, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k3.png", 390, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k4.png", 330, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k5.png", 360, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k6.png", 390, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k7.png", 330, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k8.png", 360, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k9.png", 390, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\c.png", 330, 120);
            // The eight other digit buttons and the c button are drawn plain first, then the
            // chosen one in its _h form. This removes any earlier highlight, because there is no
            // record of which button was highlighted before.
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k1_h.png", 330, 30);
            kazu = 1;
        }
        // Digit 2 uses the middle column of the top row (x 360–390, y 30–60). Each digit block
        // below repeats this pattern, changing only which image gets _h and the value stored.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 360, mx < 390), Primitive.op_And(my > 30, my < 60))))
        {
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k1.png", 330, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k3.png", 390, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k4.png", 330, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k5.png", 360, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k6.png", 390, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k7.png", 330, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k8.png", 360, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k9.png", 390, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\c.png", 330, 120);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k2_h.png", 360, 30);
            kazu = 2;
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 390, mx < 420), Primitive.op_And(my > 30, my < 60))))
        {
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k1.png", 330, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k2.png", 360, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k4.png", 330, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k5.png", 360, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k6.png", 390, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k7.png", 330, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k8.png", 360, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k9.png", 390, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\c.png", 330, 120);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k3_h.png", 390, 30);
            kazu = 3;
        }
        // The second palette row starts here at y 60–90 and holds digits 4 to 6.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 330, mx < 360), Primitive.op_And(my > 60, my < 90))))
        {
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k1.png", 330, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k2.png", 360, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k3.png", 390, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k5.png", 360, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k6.png", 390, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k7.png", 330, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k8.png", 360, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k9.png", 390, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\c.png", 330, 120);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k4_h.png", 330, 60);
            kazu = 4;
        }
        // As a worked case, a click at (375, 75) passes 360 < 375 < 390 and 60 < 75 < 90, so it
        // lands here and sets kazu to 5.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 360, mx < 390), Primitive.op_And(my > 60, my < 90))))
        {
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k1.png", 330, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k2.png", 360, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k3.png", 390, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k4.png", 330, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k6.png", 390, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k7.png", 330, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k8.png", 360, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k9.png", 390, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\c.png", 330, 120);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k5_h.png", 360, 60);
            kazu = 5;
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 390, mx < 420), Primitive.op_And(my > 60, my < 90))))
        {
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k1.png", 330, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k2.png", 360, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k3.png", 390, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k4.png", 330, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k5.png", 360, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k7.png", 330, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k8.png", 360, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k9.png", 390, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\c.png", 330, 120);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k6_h.png", 390, 60);
            kazu = 6;
        }
        // The third palette row, y 90–120, holds digits 7 to 9.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 330, mx < 360), Primitive.op_And(my > 90, my < 120))))
        {
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k1.png", 330, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k2.png", 360, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k3.png", 390, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k4.png", 330, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k5.png", 360, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k6.png", 390, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k8.png", 360, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k9.png", 390, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\c.png", 330, 120);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k7_h.png", 330, 90);
            kazu = 7;
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 360, mx < 390), Primitive.op_And(my > 90, my < 120))))
        {
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k1.png", 330, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k2.png", 360, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k3.png", 390, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k4.png", 330, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k5.png", 360, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k6.png", 390, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k7.png", 330, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k9.png", 390, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\c.png", 330, 120);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k8_h.png", 360, 90);
            kazu = 8;
        }
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 390, mx < 420), Primitive.op_And(my > 90, my < 120))))
        {
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k1.png", 330, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k2.png", 360, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k3.png", 390, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k4.png", 330, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k5.png", 360, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k6.png", 390, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k7.png", 330, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k8.png", 360, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\c.png", 330, 120);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k9_h.png", 390, 90);
            kazu = 9;
        }
        // This strip spans all three palette columns (x 330–420) in one row at y 120–150. It
        // stores 0 in kazu, and all nine digit images are redrawn plain with only c_h highlighted.
        if (Primitive.ConvertToBoolean(Primitive.op_And(Primitive.op_And(mx > 330, mx < 420), Primitive.op_And(my > 120, my < 150))))
        {
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k1.png", 330, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k2.png", 360, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k3.png", 390, 30);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k4.png", 330, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k5.png", 360, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k6.png", 390, 60);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k7.png", 330, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k8.png", 360, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\sudoku_k9.png", 390, 90);
            GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\c_h.png", 330, 120);
            kazu = 0;
        }
        // These calls run on every invocation after the state changes above, so they see the
        // updated kazu, sujinyu and sujihi. Their order (gyo1–9, then memo1–9, then the hint
        // routines) is fixed here.
        gyo1();
        gyo2();
        gyo3();
        gyo4();
        gyo5();
        gyo6();
        gyo7();
        gyo8();
        gyo9();
        // The memo routines run only after all nine gyo routines have finished.
        memo1();
        memo2();
        memo3();
        memo4();
        memo5();
        memo6();
        memo7();
        memo8();
        memo9();
        // The four hint routines run last, after every gyo and memo call.
        hint_si();
        hint_yo();
        hint_ta();
        hint_ten();
    }
}
