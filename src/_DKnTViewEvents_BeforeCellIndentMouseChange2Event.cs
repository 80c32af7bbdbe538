/*
 * Collects a cancel object, two indent-limit objects and a Cell, all stored unchecked by the
 * constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_BeforeCellIndentMouseChange2Event
  {
    public KnTViewLib.ReturnBoolean cancel;
    /// <summary>
    /// Unlike _DKnTViewEvents_BeforeCellIndentMouseChangeEvent, these limits are ReturnLong objects
    /// rather than plain ints.
    /// </summary>
    public  KnTViewLib.ReturnLong minIndentLevel;
    public  KnTViewLib.ReturnLong maxIndentLevel;
    public  KnTViewLib.Cell cell;

    #region _DKnTViewEvents_BeforeCellIndentMouseChange2Event member methods

    //-------------------------------------------
    public _DKnTViewEvents_BeforeCellIndentMouseChange2Event(KnTViewLib.ReturnBoolean cancel, KnTViewLib.ReturnLong minIndentLevel, KnTViewLib.ReturnLong maxIndentLevel, KnTViewLib.Cell cell)
    {
      this.cancel = cancel;
      // Nothing checks that the minimum is at or below the maximum.
      this.minIndentLevel = minIndentLevel;
      this.maxIndentLevel = maxIndentLevel;
      this.cell = cell;
    }

    #endregion
  }
}
