/*
 * Bundles a cancel object, object-typed minTime and maxTime, a Piece and a TivTime which, all set
 * by the constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_BeforePieceTimeMouseChangeEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    /// <summary>
    /// Object lets any value through, boxed or null, so readers must check its type.
    /// </summary>
    public  object minTime;
    public  object maxTime;
    public  KnTViewLib.Piece piece;
    public  KnTViewLib.TivTime which;

    #region _DKnTViewEvents_BeforePieceTimeMouseChangeEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_BeforePieceTimeMouseChangeEvent(KnTViewLib.ReturnBoolean cancel, object minTime, object maxTime, KnTViewLib.Piece piece, KnTViewLib.TivTime which)
    {
      this.cancel = cancel;
      this.minTime = minTime;
      this.maxTime = maxTime;
      this.piece = piece;
      this.which = which;
    }

    #endregion
  }
}
