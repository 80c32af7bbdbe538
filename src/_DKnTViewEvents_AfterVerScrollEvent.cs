/*
 * Wraps one short verScroll value, copied in by the constructor and kept in a public, writable
 * field.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_AfterVerScrollEvent
  {
    public short verScroll;

    #region _DKnTViewEvents_AfterVerScrollEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_AfterVerScrollEvent(short verScroll)
    {
      this.verScroll = verScroll;
    }

    #endregion
  }
}
