/*
 * Gathers a cancel object, a bool from, object-typed minPercent and maxPercent, a Piece and an int
 * progressIndex, all stored by the constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_BeforePieceProgressMouseChangeEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    public  bool from;
    /// <summary>
    /// Object fields take any value, for example a boxed 0 or 100 or null; callers cast to use
    /// them.
    /// </summary>
    public  object minPercent;
    public  object maxPercent;
    public  KnTViewLib.Piece piece;
    public  int progressIndex;

    #region _DKnTViewEvents_BeforePieceProgressMouseChangeEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_BeforePieceProgressMouseChangeEvent(KnTViewLib.ReturnBoolean cancel, bool from, object minPercent, object maxPercent, KnTViewLib.Piece piece, int progressIndex)
    {
      this.cancel = cancel;
      this.from = from;
      this.minPercent = minPercent;
      this.maxPercent = maxPercent;
      this.piece = piece;
      this.progressIndex = progressIndex;
    }

    #endregion
  }
}
