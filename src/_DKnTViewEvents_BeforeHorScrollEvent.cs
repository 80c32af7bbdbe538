/*
 * Bundles a cancel object, a short horScroll value and a date object newViewTopTime, all set by
 * the constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_BeforeHorScrollEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    /// <summary>
    /// Copied by value; any short, negative included, is accepted.
    /// </summary>
    public  short horScroll;
    public  KnTViewLib.ReturnDate newViewTopTime;

    #region _DKnTViewEvents_BeforeHorScrollEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_BeforeHorScrollEvent(KnTViewLib.ReturnBoolean cancel, short horScroll, KnTViewLib.ReturnDate newViewTopTime)
    {
      this.cancel = cancel;
      this.horScroll = horScroll;
      this.newViewTopTime = newViewTopTime;
    }

    #endregion
  }
}
