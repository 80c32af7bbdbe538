/*
 * Holds a cancel object, a short which and a date object time, each set by the constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_AfterPieceTimeChangeEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    /// <summary>
    /// Any short is accepted; no set of codes is enforced here.
    /// </summary>
    public  short which;
    public  KnTViewLib.ReturnDate time;

    #region _DKnTViewEvents_AfterPieceTimeChangeEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_AfterPieceTimeChangeEvent(KnTViewLib.ReturnBoolean cancel, short which, KnTViewLib.ReturnDate time)
    {
      this.cancel = cancel;
      this.which = which;
      this.time = time;
    }

    #endregion
  }
}
