/*
 * Checks one row of the grid, cells 55 through 63 of sujihinto, once for each cell. For each digit
 * i from 1 to 9, it adds that digit's entries across the nine cells. When the sum is 8 and the
 * chosen cell's own entry is 0, it draws the hint image over that cell. The nine loops are the
 * same except for the cell they test and the x position they draw at, which steps by 30 from 33 to
 * 273 along y 213. sujihinto is only read here, never changed.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
    internal static void hint_yo_kaku7()
    {
        // 誘導線　横
        i = 1;
        while ((i<=9)) {
            // Example: if digit 4 has entry 1 in cells 56 to 63 and 0 in cell 55, the sum is 8 and
            // cell 55's entry is 0, so the image is drawn at x 33.
            if ((Primitive.ConvertToBoolean( Primitive.op_And( sujihinto[55][i] + sujihinto[56][i] + sujihinto[57][i] + sujihinto[58][i] + sujihinto[59][i] + sujihinto[60][i] + sujihinto[61][i] + sujihinto[62][i] + sujihinto[63][i] == 8, sujihinto[55][i] == 0))))
            {
                // If several digits qualify for the same cell, the same image is drawn again at
                // the same spot.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 33, 213);
            }
            i = (i + 1);
        }
        // i must be reset to 1 because the previous loop left it at 10, which would skip this loop
        // entirely.
        i = 1;
        while ((i<=9)) {
            // Same sum test as above, but it fires only when cell 56 is the one with a 0 entry for
            // digit i.
            if ((Primitive.ConvertToBoolean( Primitive.op_And( sujihinto[55][i] + sujihinto[56][i] + sujihinto[57][i] + sujihinto[58][i] + sujihinto[59][i] + sujihinto[60][i] + sujihinto[61][i] + sujihinto[62][i] + sujihinto[63][i] == 8, sujihinto[56][i] == 0))))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 63, 213);
            }
            i = (i + 1);
        }
        i = 1;
        while ((i<=9)) {
            if ((Primitive.ConvertToBoolean( Primitive.op_And( sujihinto[55][i] + sujihinto[56][i] + sujihinto[57][i] + sujihinto[58][i] + sujihinto[59][i] + sujihinto[60][i] + sujihinto[61][i] + sujihinto[62][i] + sujihinto[63][i] == 8, sujihinto[57][i] == 0))))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 93, 213);
            }
            i = (i + 1);
        }
        i = 1;
        while ((i<=9)) {
            if ((Primitive.ConvertToBoolean( Primitive.op_And( sujihinto[55][i] + sujihinto[56][i] + sujihinto[57][i] + sujihinto[58][i] + sujihinto[59][i] + sujihinto[60][i] + sujihinto[61][i] + sujihinto[62][i] + sujihinto[63][i] == 8, sujihinto[58][i] == 0))))
            {
                // Cell 58 is drawn at x 123, which is 33 + 3 × 30.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 123, 213);
            }
            i = (i + 1);
        }
        i = 1;
        while ((i<=9)) {
            if ((Primitive.ConvertToBoolean( Primitive.op_And( sujihinto[55][i] + sujihinto[56][i] + sujihinto[57][i] + sujihinto[58][i] + sujihinto[59][i] + sujihinto[60][i] + sujihinto[61][i] + sujihinto[62][i] + sujihinto[63][i] == 8, sujihinto[59][i] == 0))))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 153, 213);
            }
            i = (i + 1);
        }
        i = 1;
        while ((i<=9)) {
            if ((Primitive.ConvertToBoolean( Primitive.op_And( sujihinto[55][i] + sujihinto[56][i] + sujihinto[57][i] + sujihinto[58][i] + sujihinto[59][i] + sujihinto[60][i] + sujihinto[61][i] + sujihinto[62][i] + sujihinto[63][i] == 8, sujihinto[60][i] == 0))))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 183, 213);
            }
            i = (i + 1);
        }
        i = 1;
        while ((i<=9)) {
            if ((Primitive.ConvertToBoolean( Primitive.op_And( sujihinto[55][i] + sujihinto[56][i] + sujihinto[57][i] + sujihinto[58][i] + sujihinto[59][i] + sujihinto[60][i] + sujihinto[61][i] + sujihinto[62][i] + sujihinto[63][i] == 8, sujihinto[61][i] == 0))))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 213, 213);
            }
            i = (i + 1);
        }
        i = 1;
        while ((i<=9)) {
            if ((Primitive.ConvertToBoolean( Primitive.op_And( sujihinto[55][i] + sujihinto[56][i] + sujihinto[57][i] + sujihinto[58][i] + sujihinto[59][i] + sujihinto[60][i] + sujihinto[61][i] + sujihinto[62][i] + sujihinto[63][i] == 8, sujihinto[62][i] == 0))))
            {
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 243, 213);
            }
            i = (i + 1);
        }
        i = 1;
        while ((i<=9)) {
            if ((Primitive.ConvertToBoolean( Primitive.op_And( sujihinto[55][i] + sujihinto[56][i] + sujihinto[57][i] + sujihinto[58][i] + sujihinto[59][i] + sujihinto[60][i] + sujihinto[61][i] + sujihinto[62][i] + sujihinto[63][i] == 8, sujihinto[63][i] == 0))))
            {
                // The row's last cell, 63, sits at x 33 + 8 × 30 = 273.
                GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_y.png", 273, 213);
            }
            i = (i + 1);
        }
    }

}
