/*
 * Bundles a bool from with three ints, itemIndex, pieceIndex and progressIndex, copied in by value
 * by the constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_PreBeforePieceProgressMouseChangeEvent
  {
    public bool from;
    /// <summary>
    /// No bounds are checked, so -1 or any out-of-range index is stored.
    /// </summary>
    public  int itemIndex;
    public  int pieceIndex;
    public  int progressIndex;

    #region _DKnTViewEvents_PreBeforePieceProgressMouseChangeEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_PreBeforePieceProgressMouseChangeEvent(bool from, int itemIndex, int pieceIndex, int progressIndex)
    {
      this.from = from;
      this.itemIndex = itemIndex;
      this.pieceIndex = pieceIndex;
      this.progressIndex = progressIndex;
    }

    #endregion
  }
}
