// Stand-in for the message box of the maker's framework com.mivenia.framework.common, which no
// package registry serves: it shows a plain Windows Forms message box.
using System.Windows.Forms;

namespace com.mivenia.framework.common.ui.XMessageBox
{
    public static class XMessageBox
    {
        /// <summary>
        /// The last flag belongs to the framework's own box; this stand-in has no use for it.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, bool flag)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
