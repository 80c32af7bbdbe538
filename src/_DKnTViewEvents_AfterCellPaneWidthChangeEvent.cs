/*
 * Pairs a cancel object with a float width, both stored by the constructor exactly as given.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_AfterCellPaneWidthChangeEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    /// <summary>
    /// Unchecked: negative or NaN widths are kept as given.
    /// </summary>
    public  float width;

    #region _DKnTViewEvents_AfterCellPaneWidthChangeEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_AfterCellPaneWidthChangeEvent(KnTViewLib.ReturnBoolean cancel, float width)
    {
      this.cancel = cancel;
      this.width = width;
    }

    #endregion
  }
}
