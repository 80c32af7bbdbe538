/*
 * Collects a cancel object, object-typed minTime and maxTime, and a Piece into one
 * constructor-filled instance.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_BeforePieceMoveMouseChangeEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    /// <summary>
    /// Any value fits these object fields, so a caller reading them must test or cast the type.
    /// </summary>
    public  object minTime;
    public  object maxTime;
    public  KnTViewLib.Piece piece;

    #region _DKnTViewEvents_BeforePieceMoveMouseChangeEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_BeforePieceMoveMouseChangeEvent(KnTViewLib.ReturnBoolean cancel, object minTime, object maxTime, KnTViewLib.Piece piece)
    {
      this.cancel = cancel;
      this.minTime = minTime;
      this.maxTime = maxTime;
      this.piece = piece;
    }

    #endregion
  }
}
