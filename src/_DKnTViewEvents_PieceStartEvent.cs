/*
 * Wraps one Piece reference set by the constructor, in the same shape as the PieceFinish class.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_PieceStartEvent
  {
    public KnTViewLib.Piece piece;

    #region _DKnTViewEvents_PieceStartEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_PieceStartEvent(KnTViewLib.Piece piece)
    {
      this.piece = piece;
    }

    #endregion
  }
}
