/*
 * Result form that holds report text in two HorizontalScrollSyncTextBox controls, one for export
 * and one for display, with export and close controls, a fixed listing style and a fixed field
 * list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using com.mivenia.framework.common.logging;
using com.mivenia.framework.common.xpertutil;
using System.Net.Sockets;
using com.mivenia.framework.common.ui.XMessageBox;

namespace com.mivenia.drariNix
{
    public class dlgReportResult : Form
    {
        IContainer components;
        LinkLabel lnkExport;
        Button btnClose;
        Button btnExport;
        Label lblTitle;
        /// <summary>
        /// Each of these boxes accepts its Buddy only once.
        /// </summary>
        HorizontalScrollSyncTextBox txtRCExport;
        HorizontalScrollSyncTextBox txtRCDisplay;

        static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        readonly ToolTip tt;
        readonly string listingStyle;
        readonly IEnumerable<string> dbListingFields;

    }
}
