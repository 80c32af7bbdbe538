// Stand-in for the control's type library KnTViewLib, which can't be had here: only the types and
// members that this project's code uses, written from its callers. The control itself is not here.
using System;

namespace KnTViewLib
{
  /// <summary>
  /// A bool that a handler writes and the control reads back after the event.
  /// </summary>
  public class ReturnBoolean
  {
    public bool Value;
  }

  /// <summary>
  /// A variant that a handler writes and the control reads back after the event.
  /// </summary>
  public class ReturnVariant
  {
    public object Value;
  }

  /// <summary>
  /// A date that a handler writes and the control reads back after the event.
  /// </summary>
  public class ReturnDate
  {
    public DateTime Value;
  }

  /// <summary>
  /// A 32-bit integer that a handler writes and the control reads back after the event.
  /// </summary>
  public class ReturnLong
  {
    public int Value;
  }

  /// <summary>
  /// A 16-bit integer that a handler writes and the control reads back after the event.
  /// </summary>
  public class ReturnInteger
  {
    public short Value;
  }

  /// <summary>
  /// A string that a handler writes and the control reads back after the event.
  /// </summary>
  public class ReturnString
  {
    public string Value;
  }

  /// <summary>
  /// The data of an OLE drag, which a handler fills.
  /// </summary>
  public class DataObject : System.Windows.Forms.DataObject
  {
  }

  /// <summary>
  /// A point in the control's float coordinates.
  /// </summary>
  public class Point
  {
    public float X;
    public float Y;
  }

  /// <summary>
  /// A cell of the control.
  /// </summary>
  public class Cell
  {
  }

  /// <summary>
  /// A column header of the control.
  /// </summary>
  public class ColumnHeader
  {
  }

  /// <summary>
  /// An item (row) of the control.
  /// </summary>
  public class Item
  {
  }

  /// <summary>
  /// A piece (bar) of an item.
  /// </summary>
  public class Piece
  {
  }

  /// <summary>
  /// The settings of the control's print dialog.
  /// </summary>
  public class PrintDialogInfo
  {
  }

  /// <summary>
  /// What lies under a point of the control.
  /// </summary>
  public class HitTestResult
  {
  }

  /// <summary>
  /// The kind of a piece drag.
  /// </summary>
  public enum TivDragPattern
  {
  }

  /// <summary>
  /// How printing was started.
  /// </summary>
  public enum TivPrintMethod
  {
  }

  /// <summary>
  /// How printing ended.
  /// </summary>
  public enum TivPrintResult
  {
  }

  /// <summary>
  /// The detail of how printing ended.
  /// </summary>
  public enum TivPrintDetail
  {
  }

  /// <summary>
  /// Which time of a piece, its start or its finish.
  /// </summary>
  public enum TivTime
  {
  }
}
