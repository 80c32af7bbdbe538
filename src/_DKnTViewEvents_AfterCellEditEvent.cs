/*
 * Bundles a cancel object and a newValue object into one instance; the constructor stores each
 * argument unchecked, so a null argument leaves a null field.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_AfterCellEditEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    public  KnTViewLib.ReturnVariant newValue;

    #region _DKnTViewEvents_AfterCellEditEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_AfterCellEditEvent(KnTViewLib.ReturnBoolean cancel, KnTViewLib.ReturnVariant newValue)
    {
      this.cancel = cancel;
      this.newValue = newValue;
    }

    #endregion
  }
}
