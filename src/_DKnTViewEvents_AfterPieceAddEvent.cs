/*
 * Holds a cancel object, start and finish date objects and an Item, all assigned unchecked by the
 * constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_AfterPieceAddEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    public  KnTViewLib.ReturnDate start;
    /// <summary>
    /// Nothing here requires finish to come after start; any ordering the caller passes is kept.
    /// </summary>
    public  KnTViewLib.ReturnDate finish;
    public  KnTViewLib.Item item;

    #region _DKnTViewEvents_AfterPieceAddEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_AfterPieceAddEvent(KnTViewLib.ReturnBoolean cancel, KnTViewLib.ReturnDate start, KnTViewLib.ReturnDate finish, KnTViewLib.Item item)
    {
      this.cancel = cancel;
      this.start = start;
      this.finish = finish;
      this.item = item;
    }

    #endregion
  }
}
