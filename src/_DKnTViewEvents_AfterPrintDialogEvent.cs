/*
 * Couples a cancel object with a PrintDialogInfo object so both travel as one instance, assigned
 * once by the constructor and mutable afterwards.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_AfterPrintDialogEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    public  KnTViewLib.PrintDialogInfo printDialogInfo;

    #region _DKnTViewEvents_AfterPrintDialogEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_AfterPrintDialogEvent(KnTViewLib.ReturnBoolean cancel, KnTViewLib.PrintDialogInfo printDialogInfo)
    {
      this.cancel = cancel;
      this.printDialogInfo = printDialogInfo;
    }

    #endregion
  }
}
