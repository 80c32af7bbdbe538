/*
 * Pairs a ReturnInteger keyCode object with a short shift, matching the KeyDown class field for
 * field.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_KeyUpEvent
  {
    public KnTViewLib.ReturnInteger keyCode;
    public  short shift;

    #region _DKnTViewEvents_KeyUpEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_KeyUpEvent(KnTViewLib.ReturnInteger keyCode, short shift)
    {
      this.keyCode = keyCode;
      this.shift = shift;
    }

    #endregion
  }
}
