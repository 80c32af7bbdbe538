/*
 * Bundles a cancel object, ReturnVariant minTime and maxTime, a Piece and a TivTime which into one
 * constructor-filled instance.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_BeforePieceTimeMouseChange2Event
  {
    public KnTViewLib.ReturnBoolean cancel;
    public  KnTViewLib.ReturnVariant minTime;
    /// <summary>
    /// The bounds are ReturnVariant objects here, object in the class without the 2.
    /// </summary>
    public  KnTViewLib.ReturnVariant maxTime;
    public  KnTViewLib.Piece piece;
    /// <summary>
    /// Stored unchecked, like every other field here.
    /// </summary>
    public  KnTViewLib.TivTime which;

    #region _DKnTViewEvents_BeforePieceTimeMouseChange2Event member methods

    //-------------------------------------------
    public _DKnTViewEvents_BeforePieceTimeMouseChange2Event(KnTViewLib.ReturnBoolean cancel, KnTViewLib.ReturnVariant minTime, KnTViewLib.ReturnVariant maxTime, KnTViewLib.Piece piece, KnTViewLib.TivTime which)
    {
      this.cancel = cancel;
      this.minTime = minTime;
      this.maxTime = maxTime;
      this.piece = piece;
      this.which = which;
    }

    #endregion
  }
}
