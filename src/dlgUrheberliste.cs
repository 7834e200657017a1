/*
 * Form with a list box named lstPeople, add, remove, new, load, save and cancel buttons, a file
 * path box and an isDirty flag.
 */
using System.ComponentModel;
using System.Windows.Forms;
using com.mivenia.framework.common.logging;

namespace com.mivenia.drariNix
{
    /// <summary>
    /// Pflege der Urheber.
    /// </summary>
    public class dlgUrheberliste : Form
    {
        static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        #region private fields
        /// <summary>
        /// Stores the label data file name.
        /// </summary>
        static string CreatorLabelData_Filename;
        readonly ToolTip tt;
        /// <summary>
        /// This flag is per instance and false for each new dialog, unlike the static file name
        /// that every instance shares.
        /// </summary>
        bool isDirty = false;
        IContainer components;
        GroupBox grpCreators;
        ListBox lstPeople;
        Button btnAdd;
        Button btnRemove;
        Button btnSave;
        Button btnCancel;
        TextBox txtFilePath;
        Button btnNew;
        Button btnLoad;
        #endregion

    }
}
