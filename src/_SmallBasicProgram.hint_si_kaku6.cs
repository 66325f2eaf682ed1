/*
 * For each digit i from 1 to 9, sums three groups of nine sujihinto entries and draws an image at
 * one of nine spots on row y 183 when a group totals 8 and a chosen entry in it is 0. Each group
 * is three runs of three consecutive keys, each run 9 above the last: 28 to 30, 37 to 39 and 46 to
 * 48, then the same shifted by 3 and by 6. Nine passes reuse the class-level counter i, and the
 * routine only reads sujihinto and draws.
 */
using Microsoft.SmallBasic.Library;
internal sealed partial class _SmallBasicProgram
{
  internal static void hint_si_kaku6()
  {
    // i is not declared in the method, so it is shared class state; every pass resets it, and it
    // is left at 10 on return.
    i = 1;
    while ((i <= 9)) {
      // Example: for i = 4, if keys 28 to 39, 47 and 48 hold 1 and key 46 holds 0, the sum is 8
      // and the zero check passes, so the image goes to x 33.
      if ((((((((((sujihinto[28][i] + sujihinto[29][i]) + sujihinto[30][i]) + sujihinto[37][i]) + sujihinto[38][i]) + sujihinto[39][i]) + sujihinto[46][i]) + sujihinto[47][i]) + sujihinto[48][i]) == 8) && (sujihinto[46][i] == 0)) {
        // The spot is fixed per pass, not per digit, so two digits that both pass here draw the
        // same image at the same place.
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 33, 183);
      }
      i = (i + 1);
    }
    i = 1;
    while ((i <= 9)) {
      if ((((((((((sujihinto[28][i] + sujihinto[29][i]) + sujihinto[30][i]) + sujihinto[37][i]) + sujihinto[38][i]) + sujihinto[39][i]) + sujihinto[46][i]) + sujihinto[47][i]) + sujihinto[48][i]) == 8) && (sujihinto[47][i] == 0)) {
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 63, 183);
      }
      i = (i + 1);
    }
    i = 1;
    while ((i <= 9)) {
      if ((((((((((sujihinto[28][i] + sujihinto[29][i]) + sujihinto[30][i]) + sujihinto[37][i]) + sujihinto[38][i]) + sujihinto[39][i]) + sujihinto[46][i]) + sujihinto[47][i]) + sujihinto[48][i]) == 8) && (sujihinto[48][i] == 0)) {
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 93, 183);
      }
      i = (i + 1);
    }
    i = 1;
    while ((i <= 9)) {
      // The sum now covers keys 31 to 33, 40 to 42 and 49 to 51. The zero-check keys continue at
      // 49, 50 and 51, and x continues from 123 in steps of 30.
      if ((((((((((sujihinto[31][i] + sujihinto[32][i]) + sujihinto[33][i]) + sujihinto[40][i]) + sujihinto[41][i]) + sujihinto[42][i]) + sujihinto[49][i]) + sujihinto[50][i]) + sujihinto[51][i]) == 8) && (sujihinto[49][i] == 0)) {
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 123, 183);
      }
      i = (i + 1);
    }
    i = 1;
    while ((i <= 9)) {
      if ((((((((((sujihinto[31][i] + sujihinto[32][i]) + sujihinto[33][i]) + sujihinto[40][i]) + sujihinto[41][i]) + sujihinto[42][i]) + sujihinto[49][i]) + sujihinto[50][i]) + sujihinto[51][i]) == 8) && (sujihinto[50][i] == 0)) {
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 153, 183);
      }
      i = (i + 1);
    }
    i = 1;
    while ((i <= 9)) {
      if ((((((((((sujihinto[31][i] + sujihinto[32][i]) + sujihinto[33][i]) + sujihinto[40][i]) + sujihinto[41][i]) + sujihinto[42][i]) + sujihinto[49][i]) + sujihinto[50][i]) + sujihinto[51][i]) == 8) && (sujihinto[51][i] == 0)) {
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 183, 183);
      }
      i = (i + 1);
    }
    i = 1;
    while ((i <= 9)) {
      // This is the last group, keys 34 to 36, 43 to 45 and 52 to 54. Here x = 33 + 30 × (checked
      // key − 46), so key 52 gives 213.
      if ((((((((((sujihinto[34][i] + sujihinto[35][i]) + sujihinto[36][i]) + sujihinto[43][i]) + sujihinto[44][i]) + sujihinto[45][i]) + sujihinto[52][i]) + sujihinto[53][i]) + sujihinto[54][i]) == 8) && (sujihinto[52][i] == 0)) {
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 213, 183);
      }
      i = (i + 1);
    }
    i = 1;
    while ((i <= 9)) {
      if ((((((((((sujihinto[34][i] + sujihinto[35][i]) + sujihinto[36][i]) + sujihinto[43][i]) + sujihinto[44][i]) + sujihinto[45][i]) + sujihinto[52][i]) + sujihinto[53][i]) + sujihinto[54][i]) == 8) && (sujihinto[53][i] == 0)) {
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 243, 183);
      }
      i = (i + 1);
    }
    i = 1;
    while ((i <= 9)) {
      if ((((((((((sujihinto[34][i] + sujihinto[35][i]) + sujihinto[36][i]) + sujihinto[43][i]) + sujihinto[44][i]) + sujihinto[45][i]) + sujihinto[52][i]) + sujihinto[53][i]) + sujihinto[54][i]) == 8) && (sujihinto[54][i] == 0)) {
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_s.png", 273, 183);
      }
      i = (i + 1);
    }
  }
}
