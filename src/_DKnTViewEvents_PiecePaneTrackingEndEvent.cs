/*
 * Holds a KnTViewLib.Point topLeft with float width and height, all assigned by the constructor.
 */
using System.Windows.Forms;
using System.Drawing;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_PiecePaneTrackingEndEvent
  {
    /// <summary>
    /// The prefix avoids System.Drawing.Point.
    /// </summary>
    public KnTViewLib.Point topLeft;
    /// <summary>
    /// Floats stored unchecked; zero or negative sizes are kept.
    /// </summary>
    public  float width;
    public  float height;

    #region _DKnTViewEvents_PiecePaneTrackingEndEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_PiecePaneTrackingEndEvent(KnTViewLib.Point topLeft, float width, float height)
    {
      this.topLeft = topLeft;
      this.width = width;
      this.height = height;
    }

    #endregion
  }
}
