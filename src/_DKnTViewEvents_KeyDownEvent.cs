/*
 * Pairs a ReturnInteger keyCode object with a short shift value, both set by the constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_KeyDownEvent
  {
    public KnTViewLib.ReturnInteger keyCode;
    /// <summary>
    /// A short copied by value; any value is kept.
    /// </summary>
    public  short shift;

    #region _DKnTViewEvents_KeyDownEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_KeyDownEvent(KnTViewLib.ReturnInteger keyCode, short shift)
    {
      this.keyCode = keyCode;
      this.shift = shift;
    }

    #endregion
  }
}
