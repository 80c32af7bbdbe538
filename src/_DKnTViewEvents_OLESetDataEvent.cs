/*
 * Pairs a KnTViewLib.DataObject with a short dataFormat, both assigned by the constructor.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace AxKnTViewLib
{
  public class _DKnTViewEvents_OLESetDataEvent
  {
    /// <summary>
    /// Fully qualified because the unqualified name would resolve to
    /// System.Windows.Forms.DataObject through the using directive.
    /// </summary>
    public KnTViewLib.DataObject data;
    public  short dataFormat;

    #region _DKnTViewEvents_OLESetDataEvent member methods

    //-------------------------------------------
    public _DKnTViewEvents_OLESetDataEvent(KnTViewLib.DataObject data, short dataFormat)
    {
      this.data = data;
      this.dataFormat = dataFormat;
    }

    #endregion
  }
}
