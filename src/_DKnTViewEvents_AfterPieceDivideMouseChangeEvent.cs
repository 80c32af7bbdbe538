/*
 * Records three DateTime values and a Piece; the times are copied by value, so caller-side changes
 * don't reach them.
 */
using System;
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_AfterPieceDivideMouseChangeEvent
  {
    public DateTime srcFinish;
    /// <summary>
    /// No order among srcFinish, divideStart and divideFinish is enforced; values are stored as
    /// passed.
    /// </summary>
    public  DateTime divideStart;
    public  DateTime divideFinish;
    public  KnTViewLib.Piece piece;

    #region _DKnTViewEvents_AfterPieceDivideMouseChangeEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_AfterPieceDivideMouseChangeEvent(DateTime srcFinish, DateTime divideStart, DateTime divideFinish, KnTViewLib.Piece piece)
    {
      this.srcFinish = srcFinish;
      this.divideStart = divideStart;
      this.divideFinish = divideFinish;
      this.piece = piece;
    }

    #endregion
  }
}
