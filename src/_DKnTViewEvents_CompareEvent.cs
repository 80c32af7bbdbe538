/*
 * Groups a swap object with leftItem and rightItem, stored in the order given by the constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_CompareEvent
  {
    public KnTViewLib.ReturnBoolean swap;
    /// <summary>
    /// Passing the same Item as both left and right is not prevented.
    /// </summary>
    public  KnTViewLib.Item leftItem;
    public  KnTViewLib.Item rightItem;

    #region _DKnTViewEvents_CompareEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_CompareEvent(KnTViewLib.ReturnBoolean swap, KnTViewLib.Item leftItem, KnTViewLib.Item rightItem)
    {
      this.swap = swap;
      this.leftItem = leftItem;
      this.rightItem = rightItem;
    }

    #endregion
  }
}
