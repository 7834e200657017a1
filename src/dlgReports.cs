/*
 * Report form in which radio buttons pick the report kind and date pickers, text boxes and browse
 * links supply its parameters. Buttons start, export, import or compare, and the form also holds a
 * save dialog and two string list caches.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using com.mivenia.framework.common.logging;

namespace com.mivenia.drariNix
{
    /// <summary>
    /// Report-Dialog für Anzeige von Bildern ausgewählter Urheber
    /// </summary>
    public class dlgReports : Form
    {
        IContainer components;
        Button btnCancel;
        Button btnExecute;
        GroupBox grpCriteria;
        /// <summary>
        /// In WinForms, radio buttons with the same parent container are mutually exclusive, so
        /// which options can be combined depends on how they are placed in grpCriteria, grpMigraDB
        /// and grpBeschraenkungen.
        /// </summary>
        RadioButton optCresListByImage;
        RadioButton optUrheberaufstellung;
        RadioButton optBildspezification;
        RadioButton optCresListByVVerab;
        GroupBox grpMigraDB;
        RadioButton optIstEE;
        RadioButton optVVerbot;
        LinkLabel lblHelp01;
        RadioButton optSollEE;
        DateTimePicker dateImageCreated;
        RadioButton optRemCresList;
        DateTimePicker dateRemCres;
        TextBox txtFileName;
        LinkLabel lnkBrowse01;
        Button btnOutpFolder;
        Button btnImport01;
        RadioButton optCresListByExpiry;
        TextBox txtOutputFolder;
        LinkLabel lnkBrowse02;
        RadioButton optMetaQuality;
        Button btnCompare01;
        RadioButton optDataCollection;
        Label label1;
        Label label2;
        Button btnHelpCR;
        Button btnHelpVA;
        RadioButton optVVerabUrheber;
        TextBox txtUrheber;
        RadioButton optVVerabPerson;
        RadioButton optForeignUrheber;
        GroupBox grpBeschraenkungen;
        Button btnExport;
        Button btnBrowseUrheber;
        TextBox txtPerson;
        TextBox txtFilter;
        RadioButton optExpiredEE;
        RadioButton optCresListByPerson;
        RadioButton optUnknownPerson;
        Label label3;
        LinkLabel lnkHelp02;
        SaveFileDialog dlgSaveFile;
        DateTimePicker dateFrom;
        DateTimePicker dateTo;

        static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        #region private fields
        /// <summary>
        /// Neither cache is readonly or initialized, so both are null until assigned and may be
        /// replaced later.
        /// </summary>
        List<string> authorCache;
        List<string> dummyTextCache;
        #endregion
    }
}
