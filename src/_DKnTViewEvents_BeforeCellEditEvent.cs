/*
 * Holds one cancel object, set by the constructor; the parameter shares the field's name, hence
 * the this. qualifier on the store.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_BeforeCellEditEvent
  {
    public KnTViewLib.ReturnBoolean cancel;

    #region _DKnTViewEvents_BeforeCellEditEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_BeforeCellEditEvent(KnTViewLib.ReturnBoolean cancel)
    {
      this.cancel = cancel;
    }

    #endregion
  }
}
