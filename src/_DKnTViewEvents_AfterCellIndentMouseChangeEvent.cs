/*
 * Pairs an int newIndentLevel with a Cell, both set by the constructor with no range or null
 * check.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_AfterCellIndentMouseChangeEvent
  {
    /// <summary>
    /// Any int is accepted, negative values included.
    /// </summary>
    public int newIndentLevel;
    public  KnTViewLib.Cell cell;

    #region _DKnTViewEvents_AfterCellIndentMouseChangeEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_AfterCellIndentMouseChangeEvent(int newIndentLevel, KnTViewLib.Cell cell)
    {
      this.newIndentLevel = newIndentLevel;
      this.cell = cell;
    }

    #endregion
  }
}
