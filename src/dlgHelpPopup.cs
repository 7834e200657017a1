/*
 * Small help form holding a text, a width, a second form reference, a tooltip, a close button and
 * a label; the text and width are readonly and so fixed after construction.
 */
using System.ComponentModel;
using System.Windows.Forms;
using com.mivenia.framework.common.logging;

namespace com.mivenia.drariNix
{
    public class dlgHelpPopup : Form
    {
        static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        readonly ToolTip tt;
        #region private fields

        readonly string helpText;
        readonly int helpTextWidth;
        Form helpForm;
        IContainer components;
        Button btnClose;
        Label label1;

        #endregion


    }
}
