/*
 * Collects a cancel object, minTime and maxTime ReturnVariant objects and a Piece, each assigned
 * by the constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_BeforePieceMoveMouseChange2Event
  {
    public KnTViewLib.ReturnBoolean cancel;
    /// <summary>
    /// The bounds use ReturnVariant, where the sibling class without the 2 uses object.
    /// </summary>
    public  KnTViewLib.ReturnVariant minTime;
    public  KnTViewLib.ReturnVariant maxTime;
    public  KnTViewLib.Piece piece;

    #region _DKnTViewEvents_BeforePieceMoveMouseChange2Event member methods

    //-------------------------------------------
    public _DKnTViewEvents_BeforePieceMoveMouseChange2Event(KnTViewLib.ReturnBoolean cancel, KnTViewLib.ReturnVariant minTime, KnTViewLib.ReturnVariant maxTime, KnTViewLib.Piece piece)
    {
      // Assignments follow parameter order; none depends on another.
      this.cancel = cancel;
      this.minTime = minTime;
      this.maxTime = maxTime;
      this.piece = piece;
    }

    #endregion
  }
}
