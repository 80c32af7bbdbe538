/*
 * Pairs a HitTestResult with an object-typed tipText, both stored as passed by the constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_RequestTipTextEvent
  {
    public  KnTViewLib.HitTestResult result;
    /// <summary>
    /// Any value, null included, fits; readers must cast.
    /// </summary>
    public  object tipText;

    #region _DKnTViewEvents_RequestTipTextEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_RequestTipTextEvent(KnTViewLib.HitTestResult result, object tipText)
    {
      this.result = result;
      this.tipText = tipText;
    }

    #endregion
  }
}
