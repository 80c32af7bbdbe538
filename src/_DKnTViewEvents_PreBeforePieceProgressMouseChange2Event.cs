/*
 * Bundles a bool from with ReturnLong itemIndex, pieceIndex and progressIndex objects, all stored
 * by the constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_PreBeforePieceProgressMouseChange2Event
  {
    public bool from;
    /// <summary>
    /// The three indices are ReturnLong objects here, where the class without the 2 holds plain
    /// ints.
    /// </summary>
    public  KnTViewLib.ReturnLong itemIndex;
    public  KnTViewLib.ReturnLong pieceIndex;
    public  KnTViewLib.ReturnLong progressIndex;

    #region _DKnTViewEvents_PreBeforePieceProgressMouseChange2Event member methods

    //-------------------------------------------
    public _DKnTViewEvents_PreBeforePieceProgressMouseChange2Event(bool from, KnTViewLib.ReturnLong itemIndex, KnTViewLib.ReturnLong pieceIndex, KnTViewLib.ReturnLong progressIndex)
    {
      this.from = from;
      this.itemIndex = itemIndex;
      this.pieceIndex = pieceIndex;
      this.progressIndex = progressIndex;
    }

    #endregion
  }
}
