/*
 * Groups a cancel object, start and current KnTViewLib.Point values and a Piece into one
 * constructor-filled instance.
 */
using System.Windows.Forms;
using System.Drawing;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_PieceMoveStartEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    /// <summary>
    /// Qualified as KnTViewLib.Point because the System.Drawing import would otherwise make Point
    /// mean System.Drawing.Point.
    /// </summary>
    public  KnTViewLib.Point startPoint;
    public  KnTViewLib.Point currentPoint;
    public  KnTViewLib.Piece piece;

    #region _DKnTViewEvents_PieceMoveStartEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_PieceMoveStartEvent(KnTViewLib.ReturnBoolean cancel, KnTViewLib.Point startPoint, KnTViewLib.Point currentPoint, KnTViewLib.Piece piece)
    {
      this.cancel = cancel;
      this.startPoint = startPoint;
      this.currentPoint = currentPoint;
      this.piece = piece;
    }

    #endregion
  }
}
