/*
 * Gathers a cancel object, a float width and a ColumnHeader into one instance the constructor
 * fills.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_AfterColumnWidthChangeEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    public  float width;
    /// <summary>
    /// Nothing here ties this header to width; the two are only stored side by side.
    /// </summary>
    public  KnTViewLib.ColumnHeader columnHeader;

    #region _DKnTViewEvents_AfterColumnWidthChangeEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_AfterColumnWidthChangeEvent(KnTViewLib.ReturnBoolean cancel, float width, KnTViewLib.ColumnHeader columnHeader)
    {
      this.cancel = cancel;
      this.width = width;
      this.columnHeader = columnHeader;
    }

    #endregion
  }
}
