/*
 * For each digit i from 1 to 9, sums the sujihinto entries at keys 1, 10, 19, 28, 37, 46, 55, 64
 * and 73, which rise by 9. It draws an image at x 33 when the total is 8 and one of those nine
 * entries is 0. Every pass uses the same nine-key sum; pass k checks key 1 + 9k for zero and draws
 * at y 33 + 30k, for k from 0 to 8. The class-level counter i is reset before each pass, and the
 * routine only reads sujihinto and draws.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
    internal static void hint_ta_kaku1()
    {
        // i is a class field rather than a local, so this method overwrites whatever other
        // routines left in it.
        i = 1;
        // ConvertToBoolean turns the Primitive produced by i <= 9 into a bool. The body runs for i
        // = 1 to 9 and exits at 10.
        while (Primitive.ConvertToBoolean((i <= 9)))
        {
            // Each term reads the inner array for one key with GetArrayValue, then its entry for
            // digit i. op_And gets both tests as arguments, so both are evaluated every time.
            // Example: for i = 5, key 1 at 0 and keys 10 to 73 at 1 total 8, so the test passes.
            if ((Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 1), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 10), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 19), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 55), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 64), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 73), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 1), i) == 0))))
            {
                // The first spot is (33, 33). The position ignores i, so every digit passing here
                // draws on the same place.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 33, 33);
            }
            
            // Advancing i after the test is what lets the loop reach 10 and stop.
            i = (i + 1);
        }

        i = 1;
        while (Primitive.ConvertToBoolean((i <= 9)))
        {
            // The sum is unchanged, and the zero check moves to key 10. Its spot is y 63 = 33 + 30
            // × 1.
            if ((Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 1), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 10), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 19), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 55), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 64), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 73), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 10), i) == 0))))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 33, 63);
            }
            
            i = (i + 1);
        }

        i = 1;
        while (Primitive.ConvertToBoolean((i <= 9)))
        {
            // Key 19 is checked, at y 93. Worked case: for i = 7, if key 19 and one other key are
            // 0 and the rest are 1, the total is 7 and nothing is drawn.
            if ((Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 1), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 10), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 19), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 55), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 64), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 73), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 19), i) == 0))))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 33, 93);
            }
            
            i = (i + 1);
        }

        i = 1;
        while (Primitive.ConvertToBoolean((i <= 9)))
        {
            // Key 28 is checked, at y 123. The sum is written out in full in every pass, so
            // changing which keys it covers means editing all nine conditions alike.
            if ((Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 1), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 10), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 19), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 55), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 64), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 73), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) == 0))))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 33, 123);
            }
            
            i = (i + 1);
        }

        i = 1;
        while (Primitive.ConvertToBoolean((i <= 9)))
        {
            // Key 37 is checked, at y 153. A digit whose nine entries are all 1 totals 9 and draws
            // in no pass.
            if ((Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 1), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 10), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 19), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 55), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 64), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 73), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) == 0))))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 33, 153);
            }
            
            i = (i + 1);
        }

        i = 1;
        while (Primitive.ConvertToBoolean((i <= 9)))
        {
            // Key 46 is checked, at y 183. Digits are tested one by one, so several digits can
            // each draw during one call.
            if ((Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 1), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 10), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 19), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 55), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 64), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 73), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) == 0))))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 33, 183);
            }
            
            i = (i + 1);
        }

        i = 1;
        while (Primitive.ConvertToBoolean((i <= 9)))
        {
            // Key 55 is checked, at y 213. sujihinto is only read, so the order of the passes
            // changes only the order of the drawing.
            if ((Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 1), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 10), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 19), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 55), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 64), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 73), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 55), i) == 0))))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 33, 213);
            }
            
            i = (i + 1);
        }

        i = 1;
        while (Primitive.ConvertToBoolean((i <= 9)))
        {
            // Key 64 is checked, at y 243 = 33 + 30 × 7.
            if ((Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 1), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 10), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 19), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 55), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 64), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 73), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 64), i) == 0))))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 33, 243);
            }
            
            i = (i + 1);
        }

        i = 1;
        while (Primitive.ConvertToBoolean((i <= 9)))
        {
            // Key 73 is the last key in the sum and the last zero check, at y 273.
            if ((Primitive.ConvertToBoolean(Primitive.op_And(Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 1), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 10), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 19), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 28), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 37), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 46), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 55), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 64), i) + Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 73), i) == 8, Primitive.GetArrayValue(Primitive.GetArrayValue(sujihinto, 73), i) == 0))))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 33, 273);
            }
            
            // After this final increment, i holds 10 when the method returns.
            i = (i + 1);
        }
    }
}
