/*
 * Wraps a single cancel object in a class whose constructor stores it; a null argument leaves the
 * field null.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_BeforeBalloonEditEvent
  {
    public KnTViewLib.ReturnBoolean cancel;

    #region _DKnTViewEvents_BeforeBalloonEditEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_BeforeBalloonEditEvent(KnTViewLib.ReturnBoolean cancel)
    {
      this.cancel = cancel;
    }

    #endregion
  }
}
