/*
 * Marks hint positions for one board column, the cells numbered 4, 13, 22 through 76, each nine
 * apart. Nine copies of the same digit loop run, one per cell from top to bottom. Each copy totals
 * a digit's flags over all nine column cells. When that total is exactly 8 and the copy's own cell
 * flag is 0, it draws the hint image at that cell. The static fields i and sujihinto carry the
 * loop counter and the flag table, so sujihinto must hold the flags before the call.
 */
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
  /// <summary>
  /// Returns nothing and changes no flags. Its only effect is drawing on the GraphicsWindow, and
  /// each block's result depends only on sujihinto.
  /// </summary>
  internal static void hint_ta_kaku4()
  {
    // i must be reset to 1 before every block, because the block before it leaves i at 10.
    i = 1;
    while (Primitive.ConvertToBoolean(i <= 9))
    {
      // The column total is the same in all nine blocks; only the cell tested for 0 changes. If a
      // cell other than cell 4 is the one at 0, this block draws nothing for that digit.
      if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[4][i] + sujihinto[13][i] + sujihinto[22][i] + sujihinto[31][i] + sujihinto[40][i] + sujihinto[49][i] + sujihinto[58][i] + sujihinto[67][i] + sujihinto[76][i] == 8, sujihinto[4][i] == 0)))
      {
        // If several digits qualify, the same image is drawn again at the same spot, so the
        // picture looks the same as drawing it once.
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 123, 33);
      }
      
      i = i + 1;
    }
    
    i = 1;
    while (Primitive.ConvertToBoolean(i <= 9))
    {
      if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[4][i] + sujihinto[13][i] + sujihinto[22][i] + sujihinto[31][i] + sujihinto[40][i] + sujihinto[49][i] + sujihinto[58][i] + sujihinto[67][i] + sujihinto[76][i] == 8, sujihinto[13][i] == 0)))
      {
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 123, 63);
      }
      
      i = i + 1;
    }
    
    i = 1;
    while (Primitive.ConvertToBoolean(i <= 9))
    {
      if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[4][i] + sujihinto[13][i] + sujihinto[22][i] + sujihinto[31][i] + sujihinto[40][i] + sujihinto[49][i] + sujihinto[58][i] + sujihinto[67][i] + sujihinto[76][i] == 8, sujihinto[22][i] == 0)))
      {
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 123, 93);
      }
      
      i = i + 1;
    }
    
    i = 1;
    while (Primitive.ConvertToBoolean(i <= 9))
    {
      if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[4][i] + sujihinto[13][i] + sujihinto[22][i] + sujihinto[31][i] + sujihinto[40][i] + sujihinto[49][i] + sujihinto[58][i] + sujihinto[67][i] + sujihinto[76][i] == 8, sujihinto[31][i] == 0)))
      {
        // Worked example: cell 31 is the fourth cell down, so y = 33 + 3 × 30 = 123.
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 123, 123);
      }
      
      i = i + 1;
    }
    
    i = 1;
    while (Primitive.ConvertToBoolean(i <= 9))
    {
      if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[4][i] + sujihinto[13][i] + sujihinto[22][i] + sujihinto[31][i] + sujihinto[40][i] + sujihinto[49][i] + sujihinto[58][i] + sujihinto[67][i] + sujihinto[76][i] == 8, sujihinto[40][i] == 0)))
      {
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 123, 153);
      }
      
      i = i + 1;
    }
    
    i = 1;
    while (Primitive.ConvertToBoolean(i <= 9))
    {
      if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[4][i] + sujihinto[13][i] + sujihinto[22][i] + sujihinto[31][i] + sujihinto[40][i] + sujihinto[49][i] + sujihinto[58][i] + sujihinto[67][i] + sujihinto[76][i] == 8, sujihinto[49][i] == 0)))
      {
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 123, 183);
      }
      
      i = i + 1;
    }
    
    i = 1;
    while (Primitive.ConvertToBoolean(i <= 9))
    {
      if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[4][i] + sujihinto[13][i] + sujihinto[22][i] + sujihinto[31][i] + sujihinto[40][i] + sujihinto[49][i] + sujihinto[58][i] + sujihinto[67][i] + sujihinto[76][i] == 8, sujihinto[58][i] == 0)))
      {
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 123, 213);
      }
      
      i = i + 1;
    }
    
    i = 1;
    while (Primitive.ConvertToBoolean(i <= 9))
    {
      if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[4][i] + sujihinto[13][i] + sujihinto[22][i] + sujihinto[31][i] + sujihinto[40][i] + sujihinto[49][i] + sujihinto[58][i] + sujihinto[67][i] + sujihinto[76][i] == 8, sujihinto[67][i] == 0)))
      {
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 123, 243);
      }
      
      i = i + 1;
    }
    
    i = 1;
    while (Primitive.ConvertToBoolean(i <= 9))
    {
      if (Primitive.ConvertToBoolean(Primitive.op_And(sujihinto[4][i] + sujihinto[13][i] + sujihinto[22][i] + sujihinto[31][i] + sujihinto[40][i] + sujihinto[49][i] + sujihinto[58][i] + sujihinto[67][i] + sujihinto[76][i] == 8, sujihinto[76][i] == 0)))
      {
        // Cell 76 is the ninth cell, the bottom of the column, so y = 33 + 8 × 30 = 273.
        GraphicsWindow.DrawImage("C:\\obtadex\\BASIC\\sudoku\\hint_t.png", 123, 273);
      }
      
      i = i + 1;
    }
  }
  
}
