/*
 * Pairs a KnTViewLib.DataObject data with a ReturnLong allowedEffects object, both stored by the
 * constructor.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_OLEStartDragEvent
  {
    /// <summary>
    /// The namespace prefix keeps this from binding to System.Windows.Forms.DataObject.
    /// </summary>
    public KnTViewLib.DataObject data;
    public  KnTViewLib.ReturnLong allowedEffects;

    #region _DKnTViewEvents_OLEStartDragEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_OLEStartDragEvent(KnTViewLib.DataObject data, KnTViewLib.ReturnLong allowedEffects)
    {
      this.data = data;
      this.allowedEffects = allowedEffects;
    }

    #endregion
  }
}
