/*
 * Carries a cancel object and a newValue object together in one instance, filled by its
 * constructor and left open to change through public fields.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_AfterBalloonEditEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    public  KnTViewLib.ReturnVariant newValue;

    #region _DKnTViewEvents_AfterBalloonEditEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_AfterBalloonEditEvent(KnTViewLib.ReturnBoolean cancel, KnTViewLib.ReturnVariant newValue)
    {
      this.cancel = cancel;
      this.newValue = newValue;
    }

    #endregion
  }
}
