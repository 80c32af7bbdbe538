/*
 * Pairs a cancel object with a float width, both taken from the constructor arguments.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_AfterWidthPerScaleChangeEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    /// <summary>
    /// Stored without checks, so zero, negative or NaN widths pass through.
    /// </summary>
    public  float width;

    #region _DKnTViewEvents_AfterWidthPerScaleChangeEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_AfterWidthPerScaleChangeEvent(KnTViewLib.ReturnBoolean cancel, float width)
    {
      this.cancel = cancel;
      this.width = width;
    }

    #endregion
  }
}
