/*
 * Groups a cancel object, minTime and maxTime as ReturnVariant objects, and a Piece, all set by
 * the constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_BeforePieceDivideMouseChange2Event
  {
    public KnTViewLib.ReturnBoolean cancel;
    /// <summary>
    /// Here the bounds are ReturnVariant objects; the class without the 2 keeps them as plain
    /// object.
    /// </summary>
    public  KnTViewLib.ReturnVariant minTime;
    public  KnTViewLib.ReturnVariant maxTime;
    public  KnTViewLib.Piece piece;

    #region _DKnTViewEvents_BeforePieceDivideMouseChange2Event member methods

    //-------------------------------------------
    public _DKnTViewEvents_BeforePieceDivideMouseChange2Event(KnTViewLib.ReturnBoolean cancel, KnTViewLib.ReturnVariant minTime, KnTViewLib.ReturnVariant maxTime, KnTViewLib.Piece piece)
    {
      this.cancel = cancel;
      this.minTime = minTime;
      this.maxTime = maxTime;
      // A null piece is stored unchecked.
      this.piece = piece;
    }

    #endregion
  }
}
