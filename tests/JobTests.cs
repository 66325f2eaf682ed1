/*
 * Drives the running program through ProgramWindow's clicks and reads back which image sits at a
 * spot. Together the tests check the opening screen, the three mode buttons, the palette, entering
 * and clearing digits in each mode, and the four hint buttons. All tests share one window and its
 * board, so most begin with ProblemInput to wipe it, and the assembly runs them one at a time. A
 * filled or emptied cell is checked both by its picture and by whether a later hint sees it.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ProgramWindow;

public class JobTests
{
    // Digits 1 to 8 in the given cells, every other cell empty.
    private static int[] Grid(params int[] cells)
    {
        // Cell numbers are 1-based, row by row, and the k-th listed cell gets digit k + 1. For
        // example, Grid(1, 10) puts 1 in cell 1 and 2 in cell 10.
        var grid = new int[81];
        for (int k = 0; k < cells.Length; k++)
        {
            grid[cells[k] - 1] = k + 1;
        }
        return grid;
    }

    /// <summary>
    /// The first eight cells of row 1 hold 1 to 8. That makes cell 9 the only place left in the row
    /// and 9 the only digit left for it, which is what hints 2 and 4 look for.
    /// </summary>
    private static readonly int[] RowOfEight = Grid(1, 2, 3, 4, 5, 6, 7, 8);

    [Fact]
    public void StartOpensTheWindowWithItsFramePaletteAndButtons()
    {
        Assert.Equal("しょぼいナンプレ Ver_0.3.1", (string)Window.Invoke((Func<string>)(() => Window.Text)));
        Assert.Equal(new Size(530, 380), (Size)Window.Invoke((Func<Size>)(() => Window.ClientSize)));
        // At start the frame alone fills the board, so cell 41 shows no digit image yet.
        Assert.Equal("sudoku_waku", At(5, 5, Started));
        Assert.Equal("sudoku_waku", AtCell(41, Started));
        for (int d = 1; d <= 9; d++)
        {
            Assert.Equal("sudoku_k" + d, AtPalette(d, Started));
        }
        // Palette spot 0 is the clear button, whose image is c.
        Assert.Equal("c", AtPalette(0, Started));
        Assert.Equal(new[] { "問題入力", "解答", "memo" }, new[] { At(470, 45, Started), At(470, 105, Started), At(470, 135, Started) });
        Assert.Equal(new[] { "hint_s", "hint_y", "hint_t", "hint_ten" }, new[] { At(45, 345, Started), At(75, 345, Started), At(105, 345, Started), At(135, 345, Started) });
    }

    [Fact]
    public void ProblemInputWipesTheBoardAndEntersGivenDigits()
    {
        ProblemInput();
        Enter(RowOfEight);
        ProblemInput();
        // The chosen mode button turns to its _h image while the other two stay plain.
        Assert.Equal(new[] { "問題入力_h", "解答", "memo" }, new[] { At(470, 45), At(470, 105), At(470, 135) });
        Assert.All(Enumerable.Range(1, 81), cell => Assert.Equal("sudoku_c", AtCell(cell)));
        // After the second ProblemInput the row of eight is gone, so the cell hint finds nothing
        // at cell 9.
        Hint(4);
        Assert.Equal("sudoku_c", AtCell(9));
        ClickPalette(3);
        ClickCell(40);
        Assert.Equal("sudoku_k3", AtCell(40));
    }

    [Fact]
    public void AnswerModeEntersAnswerDigitsThatCountForHints()
    {
        ProblemInput();
        Answer();
        Assert.Equal(new[] { "解答_h", "問題入力", "memo" }, new[] { At(470, 105), At(470, 45), At(470, 135) });
        Enter(RowOfEight);
        // Answer digits are drawn with sudoku_a images rather than sudoku_k. Hint 4 still marks
        // cell 9, so they count as filled.
        Assert.Equal(Enumerable.Range(1, 8).Select(d => "sudoku_a" + d), Enumerable.Range(1, 8).Select(cell => AtCell(cell)));
        Hint(4);
        Assert.Equal("hint_ten", AtCell(9));
    }

    [Fact]
    public void MemoModeDrawsANoteInEachOfTheFourSquaresOfEveryCellAndRecordsNothing()
    {
        ProblemInput();
        Enter(RowOfEight);
        Memo();
        Assert.Equal(new[] { "memo_h", "問題入力", "解答" }, new[] { At(470, 135), At(470, 45), At(470, 105) });
        ClickPalette(9);
        // Steps of 15 from 37 hit each of the four 15-pixel squares in all 81 cells, 18 presses
        // per axis. The last press is at 292, in the final square before 300.
        for (int y = 37; y < 300; y += 15)
        {
            for (int x = 37; x < 300; x += 15)
            {
                Click(x, y);
                Assert.Equal("sudoku_m9", At(x, y));
            }
        }
        ClickPalette(0);
        // In memo mode, palette 0 draws the clear note sudoku_mc.
        Click(292, 52);
        Assert.Equal("sudoku_mc", At(292, 52));
        // Hint 4 still marks cell 9 even though every square holds a 9 note, so notes add no digit
        // to the board.
        Hint(4);
        Assert.Equal("hint_ten", AtCell(9));
    }

    [Fact]
    public void ThePaletteHighlightsTheChosenDigitAndNoOther()
    {
        for (int chosen = 0; chosen <= 9; chosen++)
        {
            ClickPalette(chosen);
            for (int d = 0; d <= 9; d++)
            {
                string name = d == 0 ? "c" : "sudoku_k" + d;
                // Only the chosen palette entry, the clear button included, shows its _h image.
                Assert.Equal(d == chosen ? name + "_h" : name, AtPalette(d));
            }
        }
    }

    [Fact]
    public void ADigitIsEnteredAndClearedSoTheCellCountsAsEmptyAgain()
    {
        ProblemInput();
        ClickPalette(5);
        ClickCell(41);
        Assert.Equal("sudoku_k5", AtCell(41));
        Enter(RowOfEight);
        // Clearing cells 1 and 41 returns them to sudoku_c. With 1 gone from row 1, cell 9 has
        // both 1 and 9 left, so hint 4 marks nothing there.
        ClickPalette(0);
        ClickCell(1);
        ClickCell(41);
        Assert.Equal(new[] { "sudoku_c", "sudoku_c" }, new[] { AtCell(1), AtCell(41) });
        Hint(4);
        Assert.Equal("sudoku_c", AtCell(9));
    }

    [Fact]
    public void TheBoxHintMarksTheOnlyPlaceLeftInABox()
    {
        ProblemInput();
        // Cells 1 to 3, 10 to 12, 19 and 20 fill the top-left box with 1 to 8. That leaves cell 21
        // as the only place in the box for 9.
        Enter(Grid(1, 2, 3, 10, 11, 12, 19, 20));
        Hint(1);
        Assert.Equal(new[] { "hint_s", "sudoku_k1" }, new[] { AtCell(21), AtCell(1) });
    }

    [Fact]
    public void TheRowHintMarksTheOnlyPlaceLeftInARow()
    {
        ProblemInput();
        Enter(RowOfEight);
        Hint(2);
        Assert.Equal(new[] { "hint_y", "sudoku_k1" }, new[] { AtCell(9), AtCell(1) });
    }

    [Fact]
    public void TheColumnHintMarksTheOnlyPlaceLeftInAColumn()
    {
        ProblemInput();
        // Column 1, rows 1 to 8, hold 1 to 8, so cell 73 is the only place left in column 1.
        Enter(Grid(1, 10, 19, 28, 37, 46, 55, 64));
        Hint(3);
        Assert.Equal(new[] { "hint_t", "sudoku_k1" }, new[] { AtCell(73), AtCell(1) });
    }

    [Fact]
    public void TheCellHintMarksACellWithOneDigitLeftByItsRowColumnAndBox()
    {
        ProblemInput();
        // Cell 1 sees 1 to 3 in its row (cells 4 to 6), 4 to 6 in its column (cells 28, 37, 46)
        // and 7 and 8 in its box (cells 11, 21), leaving only 9. Cell 2 still has 4, 5, 6 and 9
        // left, so it stays empty.
        Enter(Grid(4, 5, 6, 28, 37, 46, 11, 21));
        Hint(4);
        Assert.Equal(new[] { "hint_ten", "sudoku_c" }, new[] { AtCell(1), AtCell(2) });
    }

    [Fact]
    public void AClickOnACellsEdgeEntersNothing()
    {
        ProblemInput();
        ClickPalette(5);
        // These presses lie on the edge between cells 1 and 2 and on the edge between cells 1 and
        // 10, and neither cell takes the digit.
        Click(60, 45);
        Click(45, 60);
        Assert.Equal(new[] { "sudoku_c", "sudoku_c", "sudoku_c" }, new[] { AtCell(1), AtCell(2), AtCell(10) });
    }

    [Fact]
    public void ACellClickBeforeAnyModeIsChosenEntersNothing()
    {
        // BeforeAnyMode was taken after pressing digit 1 and cell 1 with no mode chosen. The
        // palette shows 1 as chosen, while the cell shows only the frame.
        Assert.Equal("sudoku_k1_h", AtPalette(1, BeforeAnyMode));
        Assert.Equal("sudoku_waku", AtCell(1, BeforeAnyMode));
    }

    [Fact]
    public void AHintOnAnEmptyBoardMarksNothing()
    {
        ProblemInput();
        // With nothing entered, none of the four hints finds a place, and every cell stays
        // sudoku_c.
        for (int button = 1; button <= 4; button++)
        {
            Hint(button);
        }
        Assert.All(Enumerable.Range(1, 81), cell => Assert.Equal("sudoku_c", AtCell(cell)));
    }
}
