/*
 * Pairs a ReturnLong effect object with a ReturnBoolean defaultCursors object, both stored as
 * passed by the constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_OLEGiveFeedbackEvent
  {
    public KnTViewLib.ReturnLong effect;
    /// <summary>
    /// Kept in a public field, so any holder may replace it.
    /// </summary>
    public  KnTViewLib.ReturnBoolean defaultCursors;

    #region _DKnTViewEvents_OLEGiveFeedbackEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_OLEGiveFeedbackEvent(KnTViewLib.ReturnLong effect, KnTViewLib.ReturnBoolean defaultCursors)
    {
      this.effect = effect;
      this.defaultCursors = defaultCursors;
    }

    #endregion
  }
}
