/*
 * Groups a cancel object, two untyped bounds named minTime and maxTime, and a Piece, each stored
 * as passed.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_BeforePieceDivideMouseChangeEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    /// <summary>
    /// Typed as object, so any value, boxed value type or null fits; readers must cast.
    /// </summary>
    public  object minTime;
    public  object maxTime;
    public  KnTViewLib.Piece piece;

    #region _DKnTViewEvents_BeforePieceDivideMouseChangeEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_BeforePieceDivideMouseChangeEvent(KnTViewLib.ReturnBoolean cancel, object minTime, object maxTime, KnTViewLib.Piece piece)
    {
      this.cancel = cancel;
      this.minTime = minTime;
      this.maxTime = maxTime;
      this.piece = piece;
    }

    #endregion
  }
}
