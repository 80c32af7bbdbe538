/*
 * Gathers a bool from, a float newPercent, a Piece and an int progressIndex into one object filled
 * by its constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_AfterPieceProgressMouseChangeEvent
  {
    public bool from;
    /// <summary>
    /// No range is enforced; a value such as 150 or -5 is stored unchanged.
    /// </summary>
    public  float newPercent;
    public  KnTViewLib.Piece piece;
    public  int progressIndex;

    #region _DKnTViewEvents_AfterPieceProgressMouseChangeEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_AfterPieceProgressMouseChangeEvent(bool from, float newPercent, KnTViewLib.Piece piece, int progressIndex)
    {
      this.from = from;
      this.newPercent = newPercent;
      this.piece = piece;
      this.progressIndex = progressIndex;
    }

    #endregion
  }
}
