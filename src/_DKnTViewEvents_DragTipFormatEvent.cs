/*
 * Gathers a TivDragPattern, start and finish DateTimes, start and finish indices and a
 * ReturnString tip into one constructor-filled object.
 */
using System;
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_DragTipFormatEvent
  {
    public KnTViewLib.TivDragPattern dragPattern;
    /// <summary>
    /// DateTimes are copied by value; a start after the finish is not rejected.
    /// </summary>
    public  DateTime startTime;
    public  DateTime finishTime;
    /// <summary>
    /// Unchecked ints; -1 is stored as is.
    /// </summary>
    public  int startIndex;
    public  int finishIndex;
    public  KnTViewLib.ReturnString tip;

    #region _DKnTViewEvents_DragTipFormatEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_DragTipFormatEvent(KnTViewLib.TivDragPattern dragPattern, DateTime startTime, DateTime finishTime, int startIndex, int finishIndex, KnTViewLib.ReturnString tip)
    {
      this.dragPattern = dragPattern;
      this.startTime = startTime;
      this.finishTime = finishTime;
      this.startIndex = startIndex;
      this.finishIndex = finishIndex;
      this.tip = tip;
    }

    #endregion
  }
}
