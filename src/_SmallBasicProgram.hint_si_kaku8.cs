/*
 * For each digit i from 1 to 9, sums nine sujihinto entries and draws an image on row y 243 when
 * the sum is 8 and one chosen entry of the nine is 0. The nine entries come from three runs of
 * three consecutive keys spaced 9 apart: 55 to 57, 64 to 66 and 73 to 75, then the same shifted by
 * 3 and by 6. Pass by pass, the zero check moves through keys 64 to 72, with x = 33 + 30 × (key −
 * 64). The shared counter i is reset before each pass.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
    internal static void hint_si_kaku8()
    {
        // i is the class-level variable, not a local. Each pass sets it back to 1 because the pass
        // before left it at 10.
        i = 1;
        // ConvertToBoolean turns the Primitive result of the comparison into a bool, so the body
        // runs for i = 1 to 9.
        while (Primitive.ConvertToBoolean(i <= 9))
        {
            // op_And is an ordinary method call, so the sum test and the zero test are both
            // computed on every iteration. Example: for i = 2, keys 55, 56, 57, 65, 66, 73, 74 and
            // 75 at 1 and key 64 at 0 give a sum of 8, and the image is drawn at x 33.
            if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[55][i] + sujihinto[56][i] + sujihinto[57][i] + sujihinto[64][i] + sujihinto[65][i] + sujihinto[66][i] + sujihinto[73][i] + sujihinto[74][i] + sujihinto[75][i] == 8, sujihinto[64][i] == 0)))
            {
                // The position does not depend on i, so any digit passing this test draws at the
                // same spot.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 33, 243);
            }

            // This step is what ends the loop; it exits once i reaches 10.
            i = i + 1;
        }

        i = 1;
        while (Primitive.ConvertToBoolean(i <= 9))
        {
            if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[55][i] + sujihinto[56][i] + sujihinto[57][i] + sujihinto[64][i] + sujihinto[65][i] + sujihinto[66][i] + sujihinto[73][i] + sujihinto[74][i] + sujihinto[75][i] == 8, sujihinto[65][i] == 0)))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 63, 243);
            }

            i = i + 1;
        }

        i = 1;
        while (Primitive.ConvertToBoolean(i <= 9))
        {
            if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[55][i] + sujihinto[56][i] + sujihinto[57][i] + sujihinto[64][i] + sujihinto[65][i] + sujihinto[66][i] + sujihinto[73][i] + sujihinto[74][i] + sujihinto[75][i] == 8, sujihinto[66][i] == 0)))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 93, 243);
            }

            i = i + 1;
        }

        i = 1;
        while (Primitive.ConvertToBoolean(i <= 9))
        {
            // The sum moves to keys 58 to 60, 67 to 69 and 76 to 78. The zero check moves to key
            // 67, and x to 123 = 33 + 30 × 3.
            if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[58][i] + sujihinto[59][i] + sujihinto[60][i] + sujihinto[67][i] + sujihinto[68][i] + sujihinto[69][i] + sujihinto[76][i] + sujihinto[77][i] + sujihinto[78][i] == 8, sujihinto[67][i] == 0)))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 123, 243);
            }

            i = i + 1;
        }

        i = 1;
        while (Primitive.ConvertToBoolean(i <= 9))
        {
            if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[58][i] + sujihinto[59][i] + sujihinto[60][i] + sujihinto[67][i] + sujihinto[68][i] + sujihinto[69][i] + sujihinto[76][i] + sujihinto[77][i] + sujihinto[78][i] == 8, sujihinto[68][i] == 0)))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 153, 243);
            }

            i = i + 1;
        }

        i = 1;
        while (Primitive.ConvertToBoolean(i <= 9))
        {
            if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[58][i] + sujihinto[59][i] + sujihinto[60][i] + sujihinto[67][i] + sujihinto[68][i] + sujihinto[69][i] + sujihinto[76][i] + sujihinto[77][i] + sujihinto[78][i] == 8, sujihinto[69][i] == 0)))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 183, 243);
            }

            i = i + 1;
        }

        i = 1;
        while (Primitive.ConvertToBoolean(i <= 9))
        {
            // The last group is keys 61 to 63, 70 to 72 and 79 to 81. With key 70 at 0 and the
            // other eight adding to 8, the marker lands at x 213.
            if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[61][i] + sujihinto[62][i] + sujihinto[63][i] + sujihinto[70][i] + sujihinto[71][i] + sujihinto[72][i] + sujihinto[79][i] + sujihinto[80][i] + sujihinto[81][i] == 8, sujihinto[70][i] == 0)))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 213, 243);
            }

            i = i + 1;
        }

        i = 1;
        while (Primitive.ConvertToBoolean(i <= 9))
        {
            if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[61][i] + sujihinto[62][i] + sujihinto[63][i] + sujihinto[70][i] + sujihinto[71][i] + sujihinto[72][i] + sujihinto[79][i] + sujihinto[80][i] + sujihinto[81][i] == 8, sujihinto[71][i] == 0)))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 243, 243);
            }

            i = i + 1;
        }

        i = 1;
        while (Primitive.ConvertToBoolean(i <= 9))
        {
            if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[61][i] + sujihinto[62][i] + sujihinto[63][i] + sujihinto[70][i] + sujihinto[71][i] + sujihinto[72][i] + sujihinto[79][i] + sujihinto[80][i] + sujihinto[81][i] == 8, sujihinto[72][i] == 0)))
            {
                // This is the rightmost spot, x 273 = 33 + 30 × 8. After this loop i holds 10 and
                // the method returns.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 273, 243);
            }

            i = i + 1;
        }
    }
}
