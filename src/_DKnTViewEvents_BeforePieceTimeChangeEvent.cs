/*
 * Pairs a cancel object with a short which, both assigned by the constructor as passed.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_BeforePieceTimeChangeEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    /// <summary>
    /// Any short is kept; no set of allowed values is enforced.
    /// </summary>
    public  short which;

    #region _DKnTViewEvents_BeforePieceTimeChangeEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_BeforePieceTimeChangeEvent(KnTViewLib.ReturnBoolean cancel, short which)
    {
      this.cancel = cancel;
      this.which = which;
    }

    #endregion
  }
}
