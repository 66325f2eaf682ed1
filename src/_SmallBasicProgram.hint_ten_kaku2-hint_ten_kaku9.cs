/*
 * Repeats the hint_ten_kaku1 test for the remaining groups of nine cell keys in sujihinto. For
 * each i from 1 to 9, a method sums the nine digit entries of key offset + i and draws
 * hint_ten.png when the total is 8. The offset grows by 9 per method, from 9 up to 72, and the y
 * coordinate grows by 30, from 63 up to 273. The x coordinate is i × 30 + 3 in every method, and
 * each method leaves the shared counter i at 10.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
internal static void hint_ten_kaku2()
{
i = 1;

while ( i <= 9 )
{
// The keys i + 9 run from 10 to 18. Example: i = 4 reads key 13 and, if its entries total 8, draws
// at x 123, y 63.
if(sujihinto[i + 9][1] + sujihinto[i + 9][2] + sujihinto[i + 9][3] + sujihinto[i + 9][4] + sujihinto[i + 9][5] + sujihinto[i + 9][6] + sujihinto[i + 9][7] + sujihinto[i + 9][8] + sujihinto[i + 9][9] == 8)
{GraphicsWindow.DrawImage(("C:\\obtadex\\BASIC\\sudoku\\hint_ten.png"), 
           ((i * 30) + 3), 63);
}
i = i + 1;
}
}
internal static void hint_ten_kaku3()
{
i = 1;

while ( i <= 9 )
{
if(sujihinto[i + 18][1] + sujihinto[i + 18][2] + sujihinto[i + 18][3] + sujihinto[i + 18][4] + sujihinto[i + 18][5] + sujihinto[i + 18][6] + sujihinto[i + 18][7] + sujihinto[i + 18][8] + sujihinto[i + 18][9] == 8)
{GraphicsWindow.DrawImage(("C:\\obtadex\\BASIC\\sudoku\\hint_ten.png"), 
           ((i * 30) + 3), 93);
}
i = i + 1;
}
}
internal static void hint_ten_kaku4()
{
// From this method on, the offset is held in the shared field j and stays there after the method
// returns. hint_ten_kaku2 and hint_ten_kaku3 write the offset inline and leave j untouched.
j = 27;
i = 1;

while ( i <= 9 )
{
if(sujihinto[i + j][1] + sujihinto[i + j][2] + sujihinto[i + j][3] + sujihinto[i + j][4] + sujihinto[i + j][5] + sujihinto[i + j][6] + sujihinto[i + j][7] + sujihinto[i + j][8] + sujihinto[i + j][9] == 8)
{GraphicsWindow.DrawImage(("C:\\obtadex\\BASIC\\sudoku\\hint_ten.png"), 
           ((i * 30) + 3), 123);
}
i = i + 1;
}
}
internal static void hint_ten_kaku5()
{
j = 36;
i = 1;

while ( i <= 9 )
{
// Example: i = 3 reads key 39 and, on a total of 8, draws at x 93, y 153.
if(sujihinto[i + j][1] + sujihinto[i + j][2] + sujihinto[i + j][3] + sujihinto[i + j][4] + sujihinto[i + j][5] + sujihinto[i + j][6] + sujihinto[i + j][7] + sujihinto[i + j][8] + sujihinto[i + j][9] == 8)
{GraphicsWindow.DrawImage(("C:\\obtadex\\BASIC\\sudoku\\hint_ten.png"), 
           ((i * 30) + 3), 153);
}
i = i + 1;
}
}
internal static void hint_ten_kaku6()
{
j = 45;
i = 1;

while ( i <= 9 )
{
if(sujihinto[i + j][1] + sujihinto[i + j][2] + sujihinto[i + j][3] + sujihinto[i + j][4] + sujihinto[i + j][5] + sujihinto[i + j][6] + sujihinto[i + j][7] + sujihinto[i + j][8] + sujihinto[i + j][9] == 8)
{GraphicsWindow.DrawImage(("C:\\obtadex\\BASIC\\sudoku\\hint_ten.png"), 
           ((i * 30) + 3), 183);
}
i = i + 1;
}
}
internal static void hint_ten_kaku7()
{
j = 54;
i = 1;

while ( i <= 9 )
{
if(sujihinto[i + j][1] + sujihinto[i + j][2] + sujihinto[i + j][3] + sujihinto[i + j][4] + sujihinto[i + j][5] + sujihinto[i + j][6] + sujihinto[i + j][7] + sujihinto[i + j][8] + sujihinto[i + j][9] == 8)
{GraphicsWindow.DrawImage(("C:\\obtadex\\BASIC\\sudoku\\hint_ten.png"), 
           ((i * 30) + 3), 213);
}
i = i + 1;
}
}
internal static void hint_ten_kaku8()
{
j = 63;
i = 1;

while ( i <= 9 )
{
if(sujihinto[i + j][1] + sujihinto[i + j][2] + sujihinto[i + j][3] + sujihinto[i + j][4] + sujihinto[i + j][5] + sujihinto[i + j][6] + sujihinto[i + j][7] + sujihinto[i + j][8] + sujihinto[i + j][9] == 8)
{GraphicsWindow.DrawImage(("C:\\obtadex\\BASIC\\sudoku\\hint_ten.png"), 
           ((i * 30) + 3), 243);
}
i = i + 1;
}
}
internal static void hint_ten_kaku9()
{
// An offset of 72 makes this loop read keys 73 to 81, the last group. After it, i ends at 10 and j
// stays 72.
j = 72;
i = 1;

while ( i <= 9 )
{
if(sujihinto[i + j][1] + sujihinto[i + j][2] + sujihinto[i + j][3] + sujihinto[i + j][4] + sujihinto[i + j][5] + sujihinto[i + j][6] + sujihinto[i + j][7] + sujihinto[i + j][8] + sujihinto[i + j][9] == 8)
{GraphicsWindow.DrawImage(("C:\\obtadex\\BASIC\\sudoku\\hint_ten.png"), 
           ((i * 30) + 3), 273);
}
i = i + 1;
}
}
}
