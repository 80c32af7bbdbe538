/*
 * Bundles a cancel object, a short verScroll and a ReturnLong newViewTopItem, all assigned by the
 * constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_BeforeVerScrollEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    /// <summary>
    /// Copied by value; later changes to the caller's variable don't reach it.
    /// </summary>
    public  short verScroll;
    public  KnTViewLib.ReturnLong newViewTopItem;

    #region _DKnTViewEvents_BeforeVerScrollEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_BeforeVerScrollEvent(KnTViewLib.ReturnBoolean cancel, short verScroll, KnTViewLib.ReturnLong newViewTopItem)
    {
      this.cancel = cancel;
      this.verScroll = verScroll;
      this.newViewTopItem = newViewTopItem;
    }

    #endregion
  }
}
