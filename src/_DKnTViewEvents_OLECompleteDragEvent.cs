/*
 * Wraps one ReturnLong effect object, assigned by the constructor and publicly writable
 * afterwards.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_OLECompleteDragEvent
  {
    public KnTViewLib.ReturnLong effect;

    #region _DKnTViewEvents_OLECompleteDragEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_OLECompleteDragEvent(KnTViewLib.ReturnLong effect)
    {
      this.effect = effect;
    }

    #endregion
  }
}
