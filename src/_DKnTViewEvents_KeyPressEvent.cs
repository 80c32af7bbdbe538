/*
 * Wraps a single ReturnInteger keyAscii object, stored by the constructor exactly as received,
 * null included.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_KeyPressEvent
  {
    public KnTViewLib.ReturnInteger keyAscii;

    #region _DKnTViewEvents_KeyPressEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_KeyPressEvent(KnTViewLib.ReturnInteger keyAscii)
    {
      this.keyAscii = keyAscii;
    }

    #endregion
  }
}
