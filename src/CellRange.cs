/*
 * Stores an inclusive cell rectangle from columns-first constructor arguments, sorting corners so
 * Left ≤ Right and Top ≤ Bottom; columns 5 and 2 give Left 2, Right 5, Columns 4.
 */
using System;

namespace NorroRio.ExcelInterop
{
  public class CellRange
  {
    public int Top { get; private set; }
    public int Left { get; private set; }
    public int Right { get; private set; }
    public int Bottom { get; private set; }
    public int Columns { get { return Right - Left + 1; } }
    public int Rows { get { return Bottom - Top + 1; } }

    public CellRange(int col1, int col2, int row1, int row2)
    {

      Top = Math.Min(row1, row2);
      Left = Math.Min(col1, col2);
      Right = Math.Max(col1, col2);
      Bottom = Math.Max(row1, row2);
    }
  }
}
