/*
 * Holds three Tiv-typed values, printMethod, printResult and printDetail, set together by the
 * constructor and exposed as public fields.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_EndPrintEvent
  {
    /// <summary>
    /// Unlike most classes beside it, this one has no cancel field.
    /// </summary>
    public KnTViewLib.TivPrintMethod printMethod;
    public  KnTViewLib.TivPrintResult printResult;
    public  KnTViewLib.TivPrintDetail printDetail;

    #region _DKnTViewEvents_EndPrintEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_EndPrintEvent(KnTViewLib.TivPrintMethod printMethod, KnTViewLib.TivPrintResult printResult, KnTViewLib.TivPrintDetail printDetail)
    {
      this.printMethod = printMethod;
      this.printResult = printResult;
      this.printDetail = printDetail;
    }

    #endregion
  }
}
