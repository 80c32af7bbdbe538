/*
 * Holds a cancel object, a DateTime and an Item; System is imported for DateTime, which is copied
 * in by value.
 */
using System;
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_BeforePieceAddEvent
  {
    public KnTViewLib.ReturnBoolean cancel;
    public  DateTime time;
    /// <summary>
    /// A null Item is stored without complaint.
    /// </summary>
    public  KnTViewLib.Item item;

    #region _DKnTViewEvents_BeforePieceAddEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_BeforePieceAddEvent(KnTViewLib.ReturnBoolean cancel, DateTime time, KnTViewLib.Item item)
    {
      this.cancel = cancel;
      this.time = time;
      this.item = item;
    }

    #endregion
  }
}
