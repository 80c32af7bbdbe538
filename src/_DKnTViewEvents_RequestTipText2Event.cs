/*
 * Pairs a HitTestResult with a ReturnVariant tipText, both taken unchanged from the constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_RequestTipText2Event
  {
    public  KnTViewLib.HitTestResult result;
    /// <summary>
    /// ReturnVariant here, where the sibling class without the 2 uses object.
    /// </summary>
    public  KnTViewLib.ReturnVariant tipText;

    #region _DKnTViewEvents_RequestTipText2Event member methods

    //-------------------------------------------
    public _DKnTViewEvents_RequestTipText2Event(KnTViewLib.HitTestResult result, KnTViewLib.ReturnVariant tipText)
    {
      this.result = result;
      this.tipText = tipText;
    }

    #endregion
  }
}
