/*
 * Wraps a single cancel object as its only state, stored unchanged by the constructor, null
 * included.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_BeforePieceMoveEvent
  {
    public KnTViewLib.ReturnBoolean cancel;

    #region _DKnTViewEvents_BeforePieceMoveEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_BeforePieceMoveEvent(KnTViewLib.ReturnBoolean cancel)
    {
      this.cancel = cancel;
    }

    #endregion
  }
}
