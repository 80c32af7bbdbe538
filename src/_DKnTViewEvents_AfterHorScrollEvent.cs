/*
 * Wraps a single short horScroll value, copied in by the constructor and readable or writable
 * through a public field.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_AfterHorScrollEvent
  {
    public short horScroll;

    #region _DKnTViewEvents_AfterHorScrollEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_AfterHorScrollEvent(short horScroll)
    {
      this.horScroll = horScroll;
    }

    #endregion
  }
}
