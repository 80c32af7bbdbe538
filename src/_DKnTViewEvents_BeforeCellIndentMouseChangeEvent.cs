/*
 * Carries a cancel object, integer minimum and maximum indent levels and a Cell, each assigned as
 * passed.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_BeforeCellIndentMouseChangeEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    /// <summary>
    /// Ints copied by value; an inverted pair such as 5 and 2 is kept as is.
    /// </summary>
    public  int minIndentLevel;
    public  int maxIndentLevel;
    public  KnTViewLib.Cell cell;

    #region _DKnTViewEvents_BeforeCellIndentMouseChangeEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_BeforeCellIndentMouseChangeEvent(KnTViewLib.ReturnBoolean cancel, int minIndentLevel, int maxIndentLevel, KnTViewLib.Cell cell)
    {
      this.cancel = cancel;
      this.minIndentLevel = minIndentLevel;
      this.maxIndentLevel = maxIndentLevel;
      this.cell = cell;
    }

    #endregion
  }
}
