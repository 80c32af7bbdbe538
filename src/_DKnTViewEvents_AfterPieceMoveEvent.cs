/*
 * Pairs a cancel object with an int count named minutes, both stored as given by the constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_AfterPieceMoveEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    /// <summary>
    /// Any int fits, including zero or negative counts.
    /// </summary>
    public  int minutes;

    #region _DKnTViewEvents_AfterPieceMoveEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_AfterPieceMoveEvent(KnTViewLib.ReturnBoolean cancel, int minutes)
    {
      this.cancel = cancel;
      this.minutes = minutes;
    }

    #endregion
  }
}
