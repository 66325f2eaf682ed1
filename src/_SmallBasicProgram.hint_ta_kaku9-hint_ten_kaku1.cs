/*
 * Draws hint marker images over board cells by reading sujihinto, which is indexed first by a cell
 * key and then by a digit key from 1 to 9. hint_ta_kaku9 sums one digit across keys 9, 18, … 81.
 * It marks, at x 273, each of those keys whose own entry for that digit is 0 while the total is 8.
 * hint_ten_kaku1 instead sums all nine digit entries of each key from 1 to 9 and marks the key
 * when that sum is 8. Both methods only read sujihinto and draw, using the shared field i as their
 * counter and leaving it at 10.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
    internal static void hint_ta_kaku9()
    {
        i = 1;
        while ((i <= 9))
        {
            // Digit i is summed over keys 9, 18, … 81, and the total is the same in all nine
            // loops, which differ only in the tested key and the y coordinate. Example: if digit 4
            // holds 1 at every one of these keys except key 9, the total is 8 and key 9 is 0, so a
            // marker is drawn at y 33.
            if ((((sujihinto[9][i] + sujihinto[18][i] + sujihinto[27][i] + sujihinto[36][i] + sujihinto[45][i] + sujihinto[54][i] + sujihinto[63][i] + sujihinto[72][i] + sujihinto[81][i]) == 8) && (sujihinto[9][i] == 0)))
            {
                // If several digits pass the test, the image is drawn again at the same spot.
                GraphicsWindow.DrawImage(@"C:\obtadex\BASIC\sudoku\hint_t.png", 273, 33);

            }

            i = (i + 1);
        }

        i = 1;
        while ((i <= 9))
        {
            if ((((sujihinto[9][i] + sujihinto[18][i] + sujihinto[27][i] + sujihinto[36][i] + sujihinto[45][i] + sujihinto[54][i] + sujihinto[63][i] + sujihinto[72][i] + sujihinto[81][i]) == 8) && (sujihinto[18][i] == 0)))
            {
                GraphicsWindow.DrawImage(@"C:\obtadex\BASIC\sudoku\hint_t.png", 273, 63);

            }

            i = (i + 1);
        }

        i = 1;
        while ((i <= 9))
        {
            if ((((sujihinto[9][i] + sujihinto[18][i] + sujihinto[27][i] + sujihinto[36][i] + sujihinto[45][i] + sujihinto[54][i] + sujihinto[63][i] + sujihinto[72][i] + sujihinto[81][i]) == 8) && (sujihinto[27][i] == 0)))
            {
                // y grows by 30 for each step of 9 in the key: key 27 is the third key, so y = 33
                // + 30 × 2 = 93.
                GraphicsWindow.DrawImage(@"C:\obtadex\BASIC\sudoku\hint_t.png", 273, 93);

            }

            i = (i + 1);
        }

        i = 1;
        while ((i <= 9))
        {
            if ((((sujihinto[9][i] + sujihinto[18][i] + sujihinto[27][i] + sujihinto[36][i] + sujihinto[45][i] + sujihinto[54][i] + sujihinto[63][i] + sujihinto[72][i] + sujihinto[81][i]) == 8) && (sujihinto[36][i] == 0)))
            {
                GraphicsWindow.DrawImage(@"C:\obtadex\BASIC\sudoku\hint_t.png", 273, 123);
            }

            i = (i + 1);
        }

        i = 1;
        while ((i <= 9))
        {
            if ((((sujihinto[9][i] + sujihinto[18][i] + sujihinto[27][i] + sujihinto[36][i] + sujihinto[45][i] + sujihinto[54][i] + sujihinto[63][i] + sujihinto[72][i] + sujihinto[81][i]) == 8) && (sujihinto[45][i] == 0)))
            {
                GraphicsWindow.DrawImage(@"C:\obtadex\BASIC\sudoku\hint_t.png", 273, 153);

            }

            i = (i + 1);
        }

        i = 1;
        while ((i <= 9))
        {
            if ((((sujihinto[9][i] + sujihinto[18][i] + sujihinto[27][i] + sujihinto[36][i] + sujihinto[45][i] + sujihinto[54][i] + sujihinto[63][i] + sujihinto[72][i] + sujihinto[81][i]) == 8) && (sujihinto[54][i] == 0)))
            {
                GraphicsWindow.DrawImage(@"C:\obtadex\BASIC\sudoku\hint_t.png", 273, 183);

            }

            i = (i + 1);
        }

        i = 1;
        while ((i <= 9))
        {
            if ((((sujihinto[9][i] + sujihinto[18][i] + sujihinto[27][i] + sujihinto[36][i] + sujihinto[45][i] + sujihinto[54][i] + sujihinto[63][i] + sujihinto[72][i] + sujihinto[81][i]) == 8) && (sujihinto[63][i] == 0)))
            {
                GraphicsWindow.DrawImage(@"C:\obtadex\BASIC\sudoku\hint_t.png", 273, 213);

            }

            i = (i + 1);
        }

        i = 1;
        while ((i <= 9))
        {
            if ((((sujihinto[9][i] + sujihinto[18][i] + sujihinto[27][i] + sujihinto[36][i] + sujihinto[45][i] + sujihinto[54][i] + sujihinto[63][i] + sujihinto[72][i] + sujihinto[81][i]) == 8) && (sujihinto[72][i] == 0)))
            {
                GraphicsWindow.DrawImage(@"C:\obtadex\BASIC\sudoku\hint_t.png", 273, 243);

            }

            i = (i + 1);
        }

        i = 1;
        while ((i <= 9))
        {
            if ((((sujihinto[9][i] + sujihinto[18][i] + sujihinto[27][i] + sujihinto[36][i] + sujihinto[45][i] + sujihinto[54][i] + sujihinto[63][i] + sujihinto[72][i] + sujihinto[81][i]) == 8) && (sujihinto[81][i] == 0)))
            {
                // Key 81, the last, gets y 273, and when this loop ends i is 10.
                GraphicsWindow.DrawImage(@"C:\obtadex\BASIC\sudoku\hint_t.png", 273, 273);

            }

            i = (i + 1);
        }
    }

    internal static void hint_ten_kaku1()
    {
        i = 1;
        while ((i <= 9))
        {
            // Here i is the cell key, not the digit, so the sum runs over one key's nine digit
            // entries. With entries of 0 or 1, a total of 8 means exactly one entry is 0, though
            // only the total is tested.
            if ((((((((((sujihinto[i][1] + sujihinto[i][2]) + sujihinto[i][3]) + sujihinto[i][4]) + sujihinto[i][5]) + sujihinto[i][6]) + sujihinto[i][7]) + sujihinto[i][8]) + sujihinto[i][9]) == 8))
            {
                // x = i × 30 + 3, so key 1 lands at 33 and key 9 at 273, all at y 33.
                GraphicsWindow.DrawImage(@"C:\obtadex\BASIC\sudoku\hint_ten.png", ((i * 30) + 3), 33);

            }

            i = (i + 1);
        }
    }
}
