/*
 * Form with a list of people, add and remove buttons, a tooltip and a file name shared across
 * instances.
 */
using System.ComponentModel;
using System.Net.Sockets;
using System.Windows.Forms;
using com.mivenia.framework.common.logging;

namespace com.mivenia.drariNix
{
    /// <summary>
    /// Pflege der abgebildeten Personen.
    /// </summary>
    public class dlgPersonenliste : Form
    {
        IContainer components;

        GroupBox pnlPeople;
        ListBox lstPeople;
        Button btnAdd;
        Button btnRemove;

        /// <summary> 
        /// Defining the logger
        /// </summary>
        static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        #region IDesigner generated code
        /// <summary>
        /// Static, so every instance of the dialog shares one file name value, which starts as
        /// null.
        /// </summary>
        static string PeopleLabelData_Filename;
        readonly ToolTip tt;
        #endregion
    }


}
