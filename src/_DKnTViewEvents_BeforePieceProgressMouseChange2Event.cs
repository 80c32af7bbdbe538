/*
 * Gathers six values, a cancel object, a bool from, minPercent and maxPercent ReturnVariant
 * objects, a Piece and an int progressIndex, into one instance.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_BeforePieceProgressMouseChange2Event
  {
    public KnTViewLib.ReturnBoolean cancel;
    public  bool from;
    /// <summary>
    /// These bounds are ReturnVariant objects, not the plain object of the sibling class.
    /// </summary>
    public  KnTViewLib.ReturnVariant minPercent;
    public  KnTViewLib.ReturnVariant maxPercent;
    public  KnTViewLib.Piece piece;
    /// <summary>
    /// Any int is stored; no range check.
    /// </summary>
    public  int progressIndex;

    #region _DKnTViewEvents_BeforePieceProgressMouseChange2Event member methods

    //-------------------------------------------
    public _DKnTViewEvents_BeforePieceProgressMouseChange2Event(KnTViewLib.ReturnBoolean cancel, bool from, KnTViewLib.ReturnVariant minPercent, KnTViewLib.ReturnVariant maxPercent, KnTViewLib.Piece piece, int progressIndex)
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
