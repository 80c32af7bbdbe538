/*
 * Couples a cancel object and a PrintDialogInfo object in one instance; the constructor stores
 * both unchecked, and the fields stay writable afterwards.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_BeforePrintDialogEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    public  KnTViewLib.PrintDialogInfo printDialogInfo;

    #region _DKnTViewEvents_BeforePrintDialogEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_BeforePrintDialogEvent(KnTViewLib.ReturnBoolean cancel, KnTViewLib.PrintDialogInfo printDialogInfo)
    {
      this.cancel = cancel;
      this.printDialogInfo = printDialogInfo;
    }

    #endregion
  }
}
