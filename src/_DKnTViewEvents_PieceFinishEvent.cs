/*
 * Wraps a single Piece reference, assigned by the constructor without a null check.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_PieceFinishEvent
  {
    public KnTViewLib.Piece piece;

    #region _DKnTViewEvents_PieceFinishEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_PieceFinishEvent(KnTViewLib.Piece piece)
    {
      this.piece = piece;
    }

    #endregion
  }
}
