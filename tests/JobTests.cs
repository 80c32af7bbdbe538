/*
 * Drives the control's events by hand: each test builds an event object around wrapper instances
 * it keeps, passes it to a lambda that plays the application's handler, and then inspects those
 * same wrappers, because writing into them is the handler's only way to answer. Handle runs a
 * handler on an event that is already built. Vetoed and Bounds first create the cancel wrapper
 * (and, for Bounds, the two bound wrappers), so their raise delegate can place them in the
 * constructor. Values a handler can only read are checked through what it adds to a local list,
 * string or flag. The tests share only the read-only Monday value.
 */
using System;
using System.Collections.Generic;
using AxKnTViewLib;
using KnTViewLib;
using Xunit;
using DataFormats = System.Windows.Forms.DataFormats;

namespace Tests
{
  /// <summary>
  /// One test for each job of ../shared/JOBS.md. Each does the control's part: it builds the event
  /// from its own wrappers, runs a handler standing for the application's, and then reads back its
  /// own wrappers (or, for a report, what the handler made of the fields).
  /// </summary>
  public class JobTests
  {
    /// <summary>
    /// Midnight at the start of a day; every time below is built from it with AddHours or AddDays,
    /// so the assertions compare exact values.
    /// </summary>
    static readonly DateTime Monday = new DateTime(2026, 12, 14);

    //-------------------------------------------
    static void Handle<T>(T e, Action<T> handler)
    {
      // The caller already holds references to the wrappers inside e, so after this returns it
      // reads the handler's writes straight from them.
      handler(e);
    }

    //-------------------------------------------
    static bool Vetoed<T>(Func<ReturnBoolean, T> raise, Action<T> handler)
    {
      // A new wrapper starts false, so a true result can only come from the handler writing to the
      // instance the raise delegate put into the event.
      var cancel = new ReturnBoolean();
      // The raise delegate decides where cancel goes among the constructor's arguments, so one
      // helper serves every event type that takes the cancel wrapper.
      handler(raise(cancel));
      return cancel.Value;
    }

    //-------------------------------------------
    static object[] Bounds<T>(object min, object max, Func<ReturnBoolean, ReturnVariant, ReturnVariant, T> raise, Action<T> handler)
    {
      var cancel = new ReturnBoolean();
      // min and max are typed object so one helper takes both DateTime bounds and float percents;
      // they are boxed into the wrappers, and the handler replaces them.
      var minWrapper = new ReturnVariant { Value = min };
      var maxWrapper = new ReturnVariant { Value = max };
      handler(raise(cancel, minWrapper, maxWrapper));
      // Returned as cancel, min, max so a test compares the whole outcome with one object array;
      // cancel is boxed, so the expected array must hold false in the first slot.
      return new[] { cancel.Value, minWrapper.Value, maxWrapper.Value };
    }

    // The older mouse-change forms are vetoed in Job3, the print dialogs in Job9.
    [Fact]
    public void Job1_HandlerVetoesAnAction()
    {
      var item = new Item();
      var piece = new Piece();
      var cell = new Cell();
      var point = new KnTViewLib.Point();
      // Each lambda here sets cancel unconditionally, so each assertion only checks that the
      // wrapper reaches the handler through that event's constructor; the other arguments are
      // empty wrappers or shared objects.
      Assert.True(Vetoed(c => new _DKnTViewEvents_BeforeCellEditEvent(c), e => e.cancel.Value = true));
      Assert.True(Vetoed(c => new _DKnTViewEvents_AfterCellEditEvent(c, new ReturnVariant()), e => e.cancel.Value = true));
      Assert.True(Vetoed(c => new _DKnTViewEvents_BeforeBalloonEditEvent(c), e => e.cancel.Value = true));
      Assert.True(Vetoed(c => new _DKnTViewEvents_AfterBalloonEditEvent(c, new ReturnVariant()), e => e.cancel.Value = true));
      // This veto is conditional: it holds only if the event hands back the same item instance and
      // time, so it also checks that the constructor keeps its arguments in place.
      Assert.True(Vetoed(c => new _DKnTViewEvents_BeforePieceAddEvent(c, Monday, item), e => e.cancel.Value = e.item == item && e.time == Monday));
      Assert.True(Vetoed(c => new _DKnTViewEvents_AfterPieceAddEvent(c, new ReturnDate(), new ReturnDate(), item), e => e.cancel.Value = true));
      Assert.True(Vetoed(c => new _DKnTViewEvents_BeforePieceMoveEvent(c), e => e.cancel.Value = true));
      Assert.True(Vetoed(c => new _DKnTViewEvents_AfterPieceMoveEvent(c, 30), e => e.cancel.Value = true));
      Assert.True(Vetoed(c => new _DKnTViewEvents_PieceMoveStartEvent(c, point, point, piece), e => e.cancel.Value = true));
      // Likewise, the veto depends on which arriving unchanged as 1.
      Assert.True(Vetoed(c => new _DKnTViewEvents_BeforePieceTimeChangeEvent(c, 1), e => e.cancel.Value = e.which == 1));
      Assert.True(Vetoed(c => new _DKnTViewEvents_AfterPieceTimeChangeEvent(c, 1, new ReturnDate()), e => e.cancel.Value = true));
      Assert.True(Vetoed(c => new _DKnTViewEvents_BeforePieceTimeMouseChange2Event(c, new ReturnVariant(), new ReturnVariant(), piece, default(TivTime)), e => e.cancel.Value = true));
      Assert.True(Vetoed(c => new _DKnTViewEvents_BeforePieceMoveMouseChange2Event(c, new ReturnVariant(), new ReturnVariant(), piece), e => e.cancel.Value = true));
      Assert.True(Vetoed(c => new _DKnTViewEvents_BeforePieceDivideMouseChange2Event(c, new ReturnVariant(), new ReturnVariant(), piece), e => e.cancel.Value = true));
      Assert.True(Vetoed(c => new _DKnTViewEvents_BeforePieceProgressMouseChange2Event(c, true, new ReturnVariant(), new ReturnVariant(), piece, 0), e => e.cancel.Value = true));
      Assert.True(Vetoed(c => new _DKnTViewEvents_BeforeCellIndentMouseChange2Event(c, new ReturnLong(), new ReturnLong(), cell), e => e.cancel.Value = true));
      Assert.True(Vetoed(c => new _DKnTViewEvents_BeforeHorScrollEvent(c, 1, new ReturnDate()), e => e.cancel.Value = true));
      Assert.True(Vetoed(c => new _DKnTViewEvents_BeforeVerScrollEvent(c, 1, new ReturnLong()), e => e.cancel.Value = true));
      Assert.True(Vetoed(c => new _DKnTViewEvents_AfterColumnWidthChangeEvent(c, 80, new KnTViewLib.ColumnHeader()), e => e.cancel.Value = true));
      Assert.True(Vetoed(c => new _DKnTViewEvents_AfterCellPaneWidthChangeEvent(c, 200), e => e.cancel.Value = true));
      Assert.True(Vetoed(c => new _DKnTViewEvents_AfterWidthPerScaleChangeEvent(c, 30), e => e.cancel.Value = true));
    }

    [Fact]
    public void Job2_HandlerReplacesTheValueTheControlApplies()
    {
      // The spaces make trimming visible; trim casts to string, so it expects a string value in
      // each wrapper.
      var cellValue = new ReturnVariant { Value = " 42 " };
      var balloonValue = new ReturnVariant { Value = " note " };
      Action<ReturnVariant> trim = value => value.Value = ((string)value.Value).Trim();
      Handle(new _DKnTViewEvents_AfterCellEditEvent(new ReturnBoolean(), cellValue), e => trim(e.newValue));
      Handle(new _DKnTViewEvents_AfterBalloonEditEvent(new ReturnBoolean(), balloonValue), e => trim(e.newValue));
      Assert.Equal(new object[] { "42", "note" }, new[] { cellValue.Value, balloonValue.Value });

      var item = new Item();
      var start = new ReturnDate { Value = Monday.AddHours(9) };
      var finish = new ReturnDate { Value = Monday.AddHours(10) };
      // Order matters: finish is computed from the original start before start moves, so 09:00
      // gives finish 17:00 and then start 08:00. Swapping the two lines would give a finish of
      // 16:00.
      Handle(new _DKnTViewEvents_AfterPieceAddEvent(new ReturnBoolean(), start, finish, item), e =>
      {
        if (e.item != item) return;
        e.finish.Value = e.start.Value.AddHours(8);
        e.start.Value = e.start.Value.AddHours(-1);
      });
      Assert.Equal(new[] { Monday.AddHours(8), Monday.AddHours(17) }, new[] { start.Value, finish.Value });

      var time = new ReturnDate { Value = Monday.AddHours(9).AddMinutes(47) };
      Handle(new _DKnTViewEvents_AfterPieceTimeChangeEvent(new ReturnBoolean(), 1, time), e =>
      {
        // Rounds down to the hour: Date plus Hour turns 09:47 into 09:00, dropping the minutes.
        if (e.which == 1) e.time.Value = e.time.Value.Date.AddHours(e.time.Value.Hour);
      });
      Assert.Equal(Monday.AddHours(9), time.Value);

      var topTime = new ReturnDate { Value = Monday.AddHours(15) };
      var topItem = new ReturnLong { Value = 47 };
      Handle(new _DKnTViewEvents_BeforeHorScrollEvent(new ReturnBoolean(), 3, topTime), e =>
      {
        // Date truncates 15:00 to midnight of the same day, which equals Monday.
        if (e.horScroll == 3) e.newViewTopTime.Value = e.newViewTopTime.Value.Date;
      });
      Handle(new _DKnTViewEvents_BeforeVerScrollEvent(new ReturnBoolean(), 3, topItem), e =>
      {
        // Subtracting the remainder rounds down to a multiple of ten: 47 - 47 % 10 = 47 - 7 = 40.
        if (e.verScroll == 3) e.newViewTopItem.Value -= e.newViewTopItem.Value % 10;
      });
      Assert.Equal(Monday, topTime.Value);
      Assert.Equal(40, topItem.Value);
    }

    [Fact]
    public void Job3_HandlerBoundsAMouseDrag()
    {
      var piece = new Piece();
      var cell = new Cell();
      // The cast gives the TivTime value this test calls finish; the handler compares the event's
      // which against this same value.
      var finish = (TivTime)1;
      var friday = Monday.AddDays(4);
      // officeHours adds hours to whatever bounds arrive, so it relies on midnight values: Monday
      // and Friday midnight become Monday 09:00 and Friday 17:00. It leaves other pieces
      // untouched.
      Action<Piece, ReturnVariant, ReturnVariant> officeHours = (p, min, max) =>
      {
        if (p != piece) return;
        min.Value = ((DateTime)min.Value).AddHours(9);
        max.Value = ((DateTime)max.Value).AddHours(17);
      };
      // The expected Bounds result: not cancelled, narrowed min, narrowed max.
      var narrowed = new object[] { false, Monday.AddHours(9), friday.AddHours(17) };
      Assert.Equal(narrowed, Bounds(Monday, friday, (c, min, max) => new _DKnTViewEvents_BeforePieceTimeMouseChange2Event(c, min, max, piece, finish), e =>
      {
        // officeHours runs only when the drag is on the finish time, so a drag with any other
        // which would come back unchanged.
        if (e.which == finish) officeHours(e.piece, e.minTime, e.maxTime);
      }));
      Assert.Equal(narrowed, Bounds(Monday, friday, (c, min, max) => new _DKnTViewEvents_BeforePieceMoveMouseChange2Event(c, min, max, piece), e => officeHours(e.piece, e.minTime, e.maxTime)));
      Assert.Equal(narrowed, Bounds(Monday, friday, (c, min, max) => new _DKnTViewEvents_BeforePieceDivideMouseChange2Event(c, min, max, piece), e => officeHours(e.piece, e.minTime, e.maxTime)));
      // Percents are boxed floats, so the literals need the f suffix. With 0 and 100 the handler
      // returns 10 and 90; an int literal would make the (float) unboxing throw.
      Assert.Equal(new object[] { false, 10f, 90f }, Bounds(0f, 100f, (c, min, max) => new _DKnTViewEvents_BeforePieceProgressMouseChange2Event(c, true, min, max, piece, 2), e =>
      {
        if (!e.from || e.progressIndex != 2 || e.piece != piece) return;
        e.minPercent.Value = (float)e.minPercent.Value + 10;
        e.maxPercent.Value = (float)e.maxPercent.Value - 10;
      }));
      // Indents use ReturnLong wrappers held directly, because Bounds only builds ReturnVariant
      // ones; the handler narrows 0..8 to 1..7.
      var minIndent = new ReturnLong { Value = 0 };
      var maxIndent = new ReturnLong { Value = 8 };
      Handle(new _DKnTViewEvents_BeforeCellIndentMouseChange2Event(new ReturnBoolean(), minIndent, maxIndent, cell), e =>
      {
        if (e.cell != cell) return;
        e.minIndentLevel.Value += 1;
        e.maxIndentLevel.Value -= 1;
      });
      Assert.Equal(new[] { 1, 7 }, new[] { minIndent.Value, maxIndent.Value });

      // The older forms only hand the bounds over: the handler refuses a drag that spans too much.
      Func<Piece, object, object, bool> tooWide = (p, min, max) => p == piece && (DateTime)max - (DateTime)min > TimeSpan.FromDays(3);
      // Monday to Friday midnight spans four days, which is more than three, so each of these
      // three drags is vetoed.
      Assert.True(Vetoed(c => new _DKnTViewEvents_BeforePieceTimeMouseChangeEvent(c, Monday, friday, piece, finish), e => e.cancel.Value = e.which == finish && tooWide(e.piece, e.minTime, e.maxTime)));
      Assert.True(Vetoed(c => new _DKnTViewEvents_BeforePieceMoveMouseChangeEvent(c, Monday, friday, piece), e => e.cancel.Value = tooWide(e.piece, e.minTime, e.maxTime)));
      Assert.True(Vetoed(c => new _DKnTViewEvents_BeforePieceDivideMouseChangeEvent(c, Monday, friday, piece), e => e.cancel.Value = tooWide(e.piece, e.minTime, e.maxTime)));
      // 0 to 100 spans 100, which is over 50, and every other condition matches, so this drag is
      // vetoed.
      Assert.True(Vetoed(c => new _DKnTViewEvents_BeforePieceProgressMouseChangeEvent(c, true, 0f, 100f, piece, 2), e =>
        e.cancel.Value = e.from && e.progressIndex == 2 && e.piece == piece && (float)e.maxPercent - (float)e.minPercent > 50));
      // A range of 2..8 has a minimum above 0 and a span of 6, which is over 4, so this drag is
      // vetoed.
      Assert.True(Vetoed(c => new _DKnTViewEvents_BeforeCellIndentMouseChangeEvent(c, 2, 8, cell), e =>
        e.cancel.Value = e.cell == cell && e.minIndentLevel > 0 && e.maxIndentLevel - e.minIndentLevel > 4));
    }

    [Fact]
    public void Job4_HandlerRedirectsAProgressDrag()
    {
      // Each index is shifted by a different amount so that mixed-up constructor arguments would
      // show: 1, 2, 3 become 11, 22, 33.
      var item = new ReturnLong { Value = 1 };
      var piece = new ReturnLong { Value = 2 };
      var progress = new ReturnLong { Value = 3 };
      Handle(new _DKnTViewEvents_PreBeforePieceProgressMouseChange2Event(true, item, piece, progress), e =>
      {
        if (!e.from) return;
        e.itemIndex.Value += 10;
        e.pieceIndex.Value += 20;
        e.progressIndex.Value += 30;
      });
      Assert.Equal(new[] { 11, 22, 33 }, new[] { item.Value, piece.Value, progress.Value });

      string seen = null;
      // The older form hands the indices over as plain values, so the handler can only read them;
      // it records them as 1/2/3.
      Handle(new _DKnTViewEvents_PreBeforePieceProgressMouseChangeEvent(true, 1, 2, 3), e =>
      {
        if (e.from) seen = $"{e.itemIndex}/{e.pieceIndex}/{e.progressIndex}";
      });
      Assert.Equal("1/2/3", seen);
    }

    [Fact]
    public void Job5_HandlerRewritesAKey()
    {
      const short shiftKey = 1;
      // Only keyCode 13 with the shift bit set maps to 9; any other code passes through. shift is
      // tested as a bitmask, so other modifier bits set alongside it don't stop the mapping.
      Func<short, short, short> shiftEnterToTab = (keyCode, shift) => keyCode == 13 && (shift & shiftKey) != 0 ? (short)9 : keyCode;
      var down = new ReturnInteger { Value = 13 };
      var up = new ReturnInteger { Value = 13 };
      var press = new ReturnInteger { Value = (short)'a' };
      Handle(new _DKnTViewEvents_KeyDownEvent(down, shiftKey), e => e.keyCode.Value = shiftEnterToTab(e.keyCode.Value, e.shift));
      Handle(new _DKnTViewEvents_KeyUpEvent(up, shiftKey), e => e.keyCode.Value = shiftEnterToTab(e.keyCode.Value, e.shift));
      // KeyPress carries a character code; upper-casing 'a' gives 'A'.
      Handle(new _DKnTViewEvents_KeyPressEvent(press), e => e.keyAscii.Value = (short)char.ToUpperInvariant((char)e.keyAscii.Value));
      Assert.Equal(new short[] { 9, 9, (short)'A' }, new[] { down.Value, up.Value, press.Value });
    }

    [Fact]
    public void Job6_HandlerSuppliesATooltip()
    {
      var onPiece = new HitTestResult();
      // Tips are keyed by the HitTestResult instance, so the lookup needs the event to hand back
      // the same object; an unknown key would throw KeyNotFoundException.
      var tips = new Dictionary<HitTestResult, string> { { onPiece, "Piece 7" } };
      var tipText = new ReturnVariant();
      Handle(new _DKnTViewEvents_RequestTipText2Event(onPiece, tipText), e => e.tipText.Value = tips[e.result]);
      Assert.Equal("Piece 7", tipText.Value);

      var tip = new ReturnString();
      // Times are built as Monday plus 9 and 17 hours; the drag pattern prints as its integer, 2.
      Handle(new _DKnTViewEvents_DragTipFormatEvent((TivDragPattern)2, Monday.AddHours(9), Monday.AddHours(17), 3, 5, tip), e =>
        e.tip.Value = $"{(int)e.dragPattern}: {e.startTime:HH:mm}-{e.finishTime:HH:mm}, rows {e.startIndex}-{e.finishIndex}");
      Assert.Equal("2: 09:00-17:00, rows 3-5", tip.Value);

      object seen = null;
      // In this older form tipText is a plain value the handler can only read, so it is joined
      // into seen rather than written back.
      Handle(new _DKnTViewEvents_RequestTipTextEvent(onPiece, "default"), e => seen = tips[e.result] + " / " + e.tipText);
      Assert.Equal("Piece 7 / default", seen);
    }

    [Fact]
    public void Job7_HandlerOrdersItemsInACustomSort()
    {
      var first = new Item();
      var second = new Item();
      var rank = new Dictionary<Item, int> { { first, 2 }, { second, 1 } };
      var swap = new ReturnBoolean();
      // swap is set when the left item ranks higher: first has 2 and second has 1, so 2 > 1 asks
      // for a swap. Equal ranks leave swap false.
      Handle(new _DKnTViewEvents_CompareEvent(swap, first, second), e => e.swap.Value = rank[e.leftItem] > rank[e.rightItem]);
      Assert.True(swap.Value);
    }

    [Fact]
    public void Job8_HandlerTakesPartInOleDragAndDrop()
    {
      // The effect flags combine bitwise: copy | move is 3, and masking with move keeps only 2.
      const int copy = 1, move = 2;
      const short cfText = 1;
      // KnTViewLib.DataObject derives from the Windows Forms DataObject, so SetData and GetData
      // store and read text by format name.
      var startData = new KnTViewLib.DataObject();
      var allowed = new ReturnLong();
      Handle(new _DKnTViewEvents_OLEStartDragEvent(startData, allowed), e =>
      {
        e.data.SetData(DataFormats.Text, "piece 7");
        e.allowedEffects.Value = copy | move;
      });
      Assert.Equal("piece 7", startData.GetData(DataFormats.Text));
      Assert.Equal(copy | move, allowed.Value);

      var setData = new KnTViewLib.DataObject();
      Handle(new _DKnTViewEvents_OLESetDataEvent(setData, cfText), e =>
      {
        if (e.dataFormat == cfText) e.data.SetData(DataFormats.Text, "piece 8");
      });
      Assert.Equal("piece 8", setData.GetData(DataFormats.Text));

      var effect = new ReturnLong { Value = copy | move };
      var defaultCursors = new ReturnBoolean { Value = true };
      Handle(new _DKnTViewEvents_OLEGiveFeedbackEvent(effect, defaultCursors), e =>
      {
        // Acts only while default cursors are on, then turns them off; an effect of 3 & 2 leaves
        // 2, the move flag.
        if (!e.defaultCursors.Value) return;
        e.effect.Value &= move;
        e.defaultCursors.Value = false;
      });
      Assert.Equal(move, effect.Value);
      Assert.False(defaultCursors.Value);

      var moved = false;
      // The final effect is only read here; moved becomes true when it equals move.
      Handle(new _DKnTViewEvents_OLECompleteDragEvent(new ReturnLong { Value = move }), e => moved = e.effect.Value == move);
      Assert.True(moved);
    }

    [Fact]
    public void Job9_HandlerTakesPartInPrinting()
    {
      var printed = new List<string>();
      // Header and footer get a different number in each position so that a swapped constructor
      // argument would show in the string.
      Handle(new _DKnTViewEvents_HeaderPrintEvent(7, 10, 20, 300, 40, 2, 5), e =>
        printed.Add($"header {e.hdc}: {e.left},{e.top},{e.right},{e.bottom} page {e.curPage}/{e.numPages}"));
      Handle(new _DKnTViewEvents_FooterPrintEvent(7, 11, 21, 301, 41, 3, 6), e =>
        printed.Add($"footer {e.hdc}: {e.left},{e.top},{e.right},{e.bottom} page {e.curPage}/{e.numPages}"));
      // The enum values print as integers, so the check depends on no meaning of 1, 2 or 3.
      Handle(new _DKnTViewEvents_EndPrintEvent((TivPrintMethod)1, (TivPrintResult)2, (TivPrintDetail)3), e =>
        printed.Add($"end {(int)e.printMethod} {(int)e.printResult} {(int)e.printDetail}"));
      Assert.Equal(new[] { "header 7: 10,20,300,40 page 2/5", "footer 7: 11,21,301,41 page 3/6", "end 1 2 3" }, printed);

      var info = new PrintDialogInfo();
      // The veto depends on the event handing back the same PrintDialogInfo instance.
      Assert.True(Vetoed(c => new _DKnTViewEvents_BeforePrintDialogEvent(c, info), e => e.cancel.Value = e.printDialogInfo == info));
      Assert.True(Vetoed(c => new _DKnTViewEvents_AfterPrintDialogEvent(c, info), e => e.cancel.Value = e.printDialogInfo == info));
    }

    [Fact]
    public void Job10_HandlerHearsWhatHappened()
    {
      var piece = new Piece();
      var cell = new Cell();
      var header = new KnTViewLib.ColumnHeader();
      // Names keyed by instance turn each object the event hands back into a readable word; a
      // different instance would throw.
      var names = new Dictionary<object, string> { { piece, "piece" }, { cell, "cell" }, { header, "header" } };
      var log = new List<string>();
      Handle(new _DKnTViewEvents_AfterHorScrollEvent(1), e => log.Add($"hor {e.horScroll}"));
      Handle(new _DKnTViewEvents_AfterVerScrollEvent(2), e => log.Add($"ver {e.verScroll}"));
      Handle(new _DKnTViewEvents_PieceStartEvent(piece), e => log.Add($"start {names[e.piece]}"));
      Handle(new _DKnTViewEvents_PieceFinishEvent(piece), e => log.Add($"finish {names[e.piece]}"));
      // The minutes may be negative: -90 reaches the log unchanged.
      Handle(new _DKnTViewEvents_AfterPieceMoveEvent(new ReturnBoolean(), -90), e => log.Add($"moved {e.minutes}"));
      Handle(new _DKnTViewEvents_AfterCellIndentMouseChangeEvent(3, cell), e => log.Add($"indent {names[e.cell]} {e.newIndentLevel}"));
      // Only the hours are formatted, so 12:00, 13:00 and 17:00 give 12|13-17.
      Handle(new _DKnTViewEvents_AfterPieceDivideMouseChangeEvent(Monday.AddHours(12), Monday.AddHours(13), Monday.AddHours(17), piece), e =>
        log.Add($"divide {names[e.piece]} {e.srcFinish:HH}|{e.divideStart:HH}-{e.divideFinish:HH}"));
      Handle(new _DKnTViewEvents_AfterPieceProgressMouseChangeEvent(true, 40, piece, 2), e =>
        log.Add($"progress {names[e.piece]} {e.progressIndex} {e.from} {e.newPercent}"));
      Handle(new _DKnTViewEvents_PiecePaneTrackingEndEvent(new KnTViewLib.Point { X = 5, Y = 6 }, 70, 80), e =>
        log.Add($"track {e.topLeft.X},{e.topLeft.Y} {e.width}x{e.height}"));
      // Logs the drag offset, current minus start: (4 - 1, 6 - 2) = 3,4.
      Handle(new _DKnTViewEvents_PieceMoveStartEvent(new ReturnBoolean(), new KnTViewLib.Point { X = 1, Y = 2 }, new KnTViewLib.Point { X = 4, Y = 6 }, piece), e =>
        log.Add($"drag {names[e.piece]} {e.currentPoint.X - e.startPoint.X},{e.currentPoint.Y - e.startPoint.Y}"));
      Handle(new _DKnTViewEvents_AfterColumnWidthChangeEvent(new ReturnBoolean(), 120, header), e => log.Add($"column {names[e.columnHeader]} {e.width}"));
      Handle(new _DKnTViewEvents_AfterCellPaneWidthChangeEvent(new ReturnBoolean(), 200), e => log.Add($"pane {e.width}"));
      Handle(new _DKnTViewEvents_AfterWidthPerScaleChangeEvent(new ReturnBoolean(), 30), e => log.Add($"scale {e.width}"));
      // The log's order matches the order of the Handle calls, since each handler runs before the
      // next line starts.
      Assert.Equal(new[]
      {
        "hor 1", "ver 2", "start piece", "finish piece", "moved -90", "indent cell 3", "divide piece 12|13-17",
        "progress piece 2 True 40", "track 5,6 70x80", "drag piece 3,4", "column header 120", "pane 200", "scale 30",
      }, log);
    }
  }
}
