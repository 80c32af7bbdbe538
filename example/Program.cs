using System;
using AxKnTViewLib;

namespace Example
{
  /// <summary>
  /// Does the control's part for one event: a piece is dragged, the application's handler narrows
  /// the bounds of the drag, and the control reads them back from its own wrappers.
  /// </summary>
  public static class Program
  {
    //-------------------------------------------
    static void OnBeforePieceMoveMouseChange2(object sender, _DKnTViewEvents_BeforePieceMoveMouseChange2Event e)
    {
      // Keep the piece inside office hours of the same days.
      e.minTime.Value = ((DateTime)e.minTime.Value).Date.AddHours(9);
      e.maxTime.Value = ((DateTime)e.maxTime.Value).Date.AddHours(17);
    }

    //-------------------------------------------
    public static void Main()
    {
      var cancel = new KnTViewLib.ReturnBoolean();
      var minTime = new KnTViewLib.ReturnVariant { Value = new DateTime(2026, 12, 14) };
      var maxTime = new KnTViewLib.ReturnVariant { Value = new DateTime(2026, 12, 19) };
      var piece = new KnTViewLib.Piece();

      OnBeforePieceMoveMouseChange2(null, new _DKnTViewEvents_BeforePieceMoveMouseChange2Event(cancel, minTime, maxTime, piece));

      Console.WriteLine("cancel:  " + cancel.Value);
      Console.WriteLine("minTime: " + ((DateTime)minTime.Value).ToString("yyyy-MM-dd HH:mm"));
      Console.WriteLine("maxTime: " + ((DateTime)maxTime.Value).ToString("yyyy-MM-dd HH:mm"));
    }
  }
}
