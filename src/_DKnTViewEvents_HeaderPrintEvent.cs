/*
 * Carries seven ints, hdc, left, top, right and bottom, then curPage and numPages, each copied by
 * value by the constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_HeaderPrintEvent
  {
    public int hdc;
    public  int left;
    public  int top;
    public  int right;
    public  int bottom;
    /// <summary>
    /// No relation is enforced, so curPage 3 with numPages 2 would be stored unchanged.
    /// </summary>
    public  int curPage;
    public  int numPages;

    #region _DKnTViewEvents_HeaderPrintEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_HeaderPrintEvent(int hdc, int left, int top, int right, int bottom, int curPage, int numPages)
    {
      this.hdc = hdc;
      this.left = left;
      this.top = top;
      this.right = right;
      this.bottom = bottom;
      this.curPage = curPage;
      this.numPages = numPages;
    }

    #endregion
  }
}
