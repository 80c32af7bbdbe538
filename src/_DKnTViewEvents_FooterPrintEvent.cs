/*
 * Packs seven ints, hdc, four edge coordinates and current and total page counts, into one
 * instance filled by the constructor.
 */
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_FooterPrintEvent
  {
    public int hdc;
    /// <summary>
    /// Edges are stored as given; nothing checks left &lt; right or top &lt; bottom, nor curPage
    /// &lt;= numPages.
    /// </summary>
    public  int left;
    public  int top;
    public  int right;
    public  int bottom;
    public  int curPage;
    public  int numPages;

    #region _DKnTViewEvents_FooterPrintEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_FooterPrintEvent(int hdc, int left, int top, int right, int bottom, int curPage, int numPages)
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
