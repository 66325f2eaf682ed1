using System.Linq;
using Xunit;
using static ProgramWindow;

public class HintRuleTests
{
    private const string Solution = "249368715356971824781542639512783496874629153693154278967415382425837961138296547";

    // Cells 2 and 9 hold 4 and 5, cells 11 and 18 hold 5 and 4: emptied, each of the four has
    // two candidates and none is the only place for a digit in its box, row or column.
    private static readonly int[] Rectangle = { 2, 9, 11, 18 };

    private static int[] Digits() => Solution.Select(c => c - '0').ToArray();

    // Full grids with one empty cell in each row, column and box: row r leaves column
    // (3 * (r % 3) + r / 3 + shift) % 9 empty, so over the nine shifts every cell is once the
    // empty one, the only place left for its digit, with eight digits ruled out.
    [Theory]
    [InlineData(1, "hint_s")]
    [InlineData(2, "hint_y")]
    [InlineData(3, "hint_t")]
    [InlineData(4, "hint_ten")]
    public void AHintMarksEveryCellThatIsTheOnlyPlaceLeftAndNoOther(int button, string marker)
    {
        for (int shift = 0; shift < 9; shift++)
        {
            int[] grid = Digits();
            for (int r = 0; r < 9; r++)
            {
                grid[r * 9 + (3 * (r % 3) + r / 3 + shift) % 9] = 0;
            }
            AssertHintShows(grid, button, marker);
        }
        int[] rectangle = Digits();
        foreach (int cell in Rectangle)
        {
            rectangle[cell - 1] = 0;
        }
        AssertHintShows(rectangle, button, "sudoku_c");
    }

    // Enters the grid as a problem, presses the hint button, and expects each empty cell to show
    // the given image and every other cell its digit.
    private static void AssertHintShows(int[] grid, int button, string empty)
    {
        ProblemInput();
        Enter(grid);
        Hint(button);
        for (int cell = 1; cell <= 81; cell++)
        {
            Assert.Equal(grid[cell - 1] == 0 ? empty : "sudoku_k" + grid[cell - 1], AtCell(cell));
        }
    }
}
